/*
 * Keeps a highlight level between 0 and 1, which each Update moves toward 1 while constantly is
 * set, or toward 0 otherwise.
 */
using UnityEngine;

public class HighlightableObject : MonoBehaviour {

	public bool constantly;
	public float level;

	public void ConstantSwitch () { constantly = !constantly; }

	public void ConstantSwitchImmediate () { ConstantSwitch(); level = constantly ? 1 : 0; }

	public void Off () { constantly = false; level = 0; }

	public virtual void Update () {
		// With deltaTime 0.5 and constantly true, 0.8 becomes 1.3, clamped to 1.
		level = Math.Clamp(level + (constantly ? 1 : -1) * Time.deltaTime, 0, 1);
	}
}
