/*
 * Runs the whole program on scripted console input and checks its log: Run swaps Console input and
 * output for strings, runs Program.Main until the input ends, and returns everything printed,
 * including one state line per input line.
 */
using System;
using System.IO;
using Xunit;

public class GameTests
{
    private const string DialogShown = "\nmenu False, exit dialog True";

    private static string Run(string input)
    {
        StringWriter output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        Program.Main();
        return output.ToString();
    }

    [Fact]
    public void BannerIsShownAtTheBottomAtStart()
    {
        Assert.StartsWith("banner ad unexpected_platform at Bottom\n", Run(""));
    }

    [Fact]
    public void InterstitialIsShownOnceItHasLoaded()
    {
        Assert.Single(Run("\n\n").Split('\n'), line => line == "interstitial ad unexpected_platform");
    }

    [Fact]
    public void EscapeTogglesTheExitDialogAgainstTheMenu()
    {
        // Escape opens the dialog, Space is no KeyCode so the next frame keeps it open, and the
        // second Escape closes it.
        Assert.EndsWith(DialogShown + DialogShown + "\nmenu True, exit dialog False\n", Run("Escape\nSpace\nEscape\n"));
    }

    [Theory]
    [InlineData("noBtnScript", "menu True, exit dialog False")]
    [InlineData("playBtnScript", "load scene 1" + DialogShown)]
    [InlineData("moreBtnScript", "open https://developer.example/" + DialogShown)]
    [InlineData("rateBtnScript", "open https://play.google.com/store/apps/details?id=com.example.realbussimulator" + DialogShown)]
    [InlineData("yesBtnScript", "quit" + DialogShown)]
    public void EachButtonPlaysTheClickSoundThenDoesItsAct(string button, string act)
    {
        // Escape first opens the exit dialog, then the button name reaches the menu as a method
        // call.
        Assert.EndsWith("\nsound\n" + act + "\n", Run("Escape\n" + button + "\n"));
    }
}
