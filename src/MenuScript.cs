/*
 * Runs a main menu: Escape toggles between the menu panel and an exit-confirm panel, and each
 * button handler plays the attached AudioSource before acting.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuScript : MonoBehaviour {

	public GameObject exitDialog;
	public GameObject menuDailog;
	 
	void Start () {
	
	}
	void Update ()
	{	
		// Each press swaps both panels, so they stay opposite if they start that way.
		if (Input.GetKeyDown (KeyCode.Escape)) {
						if (!exitDialog.activeSelf) {
								exitDialog.SetActive (true);
								menuDailog.SetActive(false);
						} else {
								exitDialog.SetActive (false);
								menuDailog.SetActive(true);
						}
				}
	
	}

	public void playBtnScript()
	{
		GetComponent<AudioSource>().Play ();
		// Build index 1 is the second scene in the build settings.
		SceneManager.LoadScene(1);
	}

	public void moreBtnScript()
	{
		GetComponent<AudioSource>().Play ();
		Application.OpenURL ("https://developer.example/");
	}

	public void rateBtnScript()
	{
		GetComponent<AudioSource>().Play ();
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.realbussimulator");

	}

	public void noBtnScript()
	{
		GetComponent<AudioSource>().Play ();
		exitDialog.SetActive (false);
		menuDailog.SetActive(true);

	}
	public void yesBtnScript()
	{
		GetComponent<AudioSource>().Play ();
			// Application.Quit does nothing in the editor.
			Application.Quit ();
	}



}
