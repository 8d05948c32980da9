// A plain stand-in for the Unity engine: only the members that the scripts call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public UnityEngine.Animation animation;
    }

    public class Animation
    {
        public string clip;

        public bool Play(string name)
        {
            if (name != this.clip)
            {
                return false;
            }
            System.Console.WriteLine("Play " + name);
            return true;
        }
    }

    public record struct Rect(float x, float y, float width, float height);

    public static class Screen
    {
        public static int width = 800;
        public static int height = 600;
    }

    public static class GUI
    {
        // There is no pointer here, so no control is ever pressed.
        public static bool Button(UnityEngine.Rect position, string text)
        {
            System.Console.WriteLine("Button " + text + " " + position);
            return false;
        }

        public static bool RepeatButton(UnityEngine.Rect position, string text)
        {
            System.Console.WriteLine("RepeatButton " + text + " " + position);
            return false;
        }
    }
}
