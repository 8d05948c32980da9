using System;

[System.Serializable]
public class Buttons : UnityEngine.MonoBehaviour
{
    public float speed;
    public Buttons()
    {
        // Default only; a serialized Inspector value replaces it.
        this.speed = 5f;
    }

    public virtual void OnGUI()
    {

        // 50-pixel squares with 25-pixel screen margins; Button fires once per click.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect((float)(UnityEngine.Screen.width - 75), (float)(UnityEngine.Screen.height - 150), (float)50, (float)50), "UP"))
        {
        }
        // RepeatButton returns true on every call while held.
        if (UnityEngine.GUI.RepeatButton(new UnityEngine.Rect((float)25, (float)(UnityEngine.Screen.height - 150), (float)50, (float)50), "UP"))
        {

        }

        if (UnityEngine.GUI.RepeatButton(new UnityEngine.Rect((float)25, (float)(UnityEngine.Screen.height - 50), (float)50, (float)50), "LOW"))
        {

        }

        if (UnityEngine.GUI.RepeatButton(new UnityEngine.Rect((float)(UnityEngine.Screen.width - 75), (float)(UnityEngine.Screen.height - 50), (float)50, (float)50), "LOW"))
        {

        }

    }

    public virtual void Main()
    {
    }
}
