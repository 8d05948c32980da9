/*
 * Plays the attached Animation component's Howl clip from Update, so Play is called again every
 * frame.
 */
using System;

[System.Serializable]
public class howl : UnityEngine.MonoBehaviour
{
    public howl()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        UnityEngine.Animation animation = this.animation;
        animation.Play("Howl");
    }

    public virtual void Main()
    {
    }
}
