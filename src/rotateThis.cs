/*
 * Spins this object every frame at the per-axis speeds, in degrees per second, defaulting to 90
 * around X only.
 */
using UnityEngine;

public class rotateThis : MonoBehaviour {

	public float rotationSpeedX = 90, rotationSpeedY, rotationSpeedZ;
	public Vector3 rotationVector;

	public rotateThis () {
		rotationVector = new Vector3(rotationSpeedX, rotationSpeedY, rotationSpeedZ);
	}
	
	// Update is called once per frame
	public virtual void Update () {
		// Scaling by deltaTime makes the rotation frame-rate independent; for example, a speed of
		// 90 over a 0.5 s frame turns 45 degrees.
		transform.Rotate(new Vector3(rotationSpeedX, rotationSpeedY, rotationSpeedZ) * Time.deltaTime);
	}
}
