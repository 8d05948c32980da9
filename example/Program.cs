/// <summary>
/// Runs one frame by hand: gives a howl a "Howl" clip, calls Start and Update, then Buttons.OnGUI.
/// </summary>
public static class Program
{
    public static void Main()
    {
        howl wolf = new howl();
        wolf.animation = new UnityEngine.Animation();
        wolf.animation.clip = "Howl";
        Buttons buttons = new Buttons();
        wolf.Start();
        wolf.Update();
        buttons.OnGUI();
    }
}
