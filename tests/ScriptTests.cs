/// <summary>
/// Checks the scripts by their console text: Printed sends Console output into a buffer, runs one
/// callback and splits what it wrote into lines for each test to search.
/// </summary>
public class ScriptTests
{
    private static string[] Printed(System.Action frame)
    {
        System.IO.StringWriter output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        frame();
        return output.ToString().Split(System.Environment.NewLine);
    }

    [Xunit.Fact]
    public void OnGUIDrawsButtonsInLowerCorners()
    {
        string[] lines = Printed(new Buttons().OnGUI);
        Xunit.Assert.Contains("Button UP Rect { x = 725, y = 450, width = 50, height = 50 }", lines);
        Xunit.Assert.Contains("RepeatButton LOW Rect { x = 725, y = 550, width = 50, height = 50 }", lines);
    }

    [Xunit.Fact]
    public void UpdatePlaysHowl()
    {
        howl wolf = new howl();
        wolf.animation = new UnityEngine.Animation();
        // The stub's Play prints only when its argument equals clip, so "Play Howl" appears only
        // if Update plays "Howl".
        wolf.animation.clip = "Howl";
        Xunit.Assert.Contains("Play Howl", Printed(wolf.Update));
    }
}
