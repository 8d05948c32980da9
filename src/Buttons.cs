/*
 * Draws two UP and two LOW 50-pixel buttons near the bottom screen corners on each OnGUI pass.
 */
using System;

[System.Serializable]
public class Buttons : UnityEngine.MonoBehaviour
{
    public float speed;
    public Buttons()
    {
        this.speed = 5f;
    }

    public virtual void OnGUI()
    {

        // Button returns true once on release, while the RepeatButton calls below stay true every
        // frame while held. Height - 150 sits 100 pixels above the LOW row.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width - 75, UnityEngine.Screen.height - 150, 50, 50), "UP"))
        {
        }
        if (UnityEngine.GUI.RepeatButton(new UnityEngine.Rect(25, UnityEngine.Screen.height - 150, 50, 50), "UP"))
        {

        }

        if (UnityEngine.GUI.RepeatButton(new UnityEngine.Rect(25, UnityEngine.Screen.height - 50, 50, 50), "LOW"))
        {

        }

        if (UnityEngine.GUI.RepeatButton(new UnityEngine.Rect(UnityEngine.Screen.width - 75, UnityEngine.Screen.height - 50, 50, 50), "LOW"))
        {

        }

    }

    public virtual void Main()
    {
    }
}
