using UnityEngine;

/// <summary>
/// Turns movingspeed degrees each frame, so it keeps spinning while paused.
/// </summary>
public class carrotation : MonoBehaviour
{
    //Adjusts the rotation speed.
    public float movingspeed;
	
	// Update is called once per frame
	void Update ()
    {
        //Rotates the object around its vertical axis.
        transform.Rotate(0, movingspeed, 0);
    }
}
