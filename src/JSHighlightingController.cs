/*
 * Adds a HighlightableObject on Awake, then each frame calls its ConstantSwitch,
 * ConstantSwitchImmediate or Off when Tab, Q or Z is pressed.
 */
using UnityEngine;

/** Just example */
public class JSHighlightingController : MonoBehaviour {

	protected HighlightableObject ho;

	public virtual void Awake () {
		ho = gameObject.AddComponent<HighlightableObject>();
	}	

	public virtual void Update () {
		// Because of the else, Q is ignored in a frame where Tab was pressed, while Z is checked
		// regardless.
		if ( Input.GetKeyDown ( KeyCode.Tab) ) ho.ConstantSwitch(); else
		if ( Input.GetKeyDown ( KeyCode.Q) ) ho.ConstantSwitchImmediate();
		if ( Input.GetKeyDown ( KeyCode.Z) ) ho.Off();
	}
}
