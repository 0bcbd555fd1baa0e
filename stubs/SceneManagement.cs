// Scene loading of the Unity engine stand-in.

namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static void LoadScene(int sceneBuildIndex)
    {
        Debug.Log("load scene " + sceneBuildIndex);
    }
}
