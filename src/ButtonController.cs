using System;
using UnityEngine;

/// <summary>
/// Makes a block a button: a click plays a sound and calls clickDelegate; hideButton shrinks it
/// away.
/// </summary>
public class ButtonController : MonoBehaviour
{
	public MainController mainController;
	public Action clickDelegate;

	void OnMouseDown() {
		mainController.playEventSound (AudioType.Took);
		if (clickDelegate != null) {
			clickDelegate ();
		}
	}

	/// <summary>
	/// Shrinks the object to nothing over duration while it drifts one unit down or in a random
	/// direction.
	/// </summary>
	public void hideButton(HideDirection hideDirection, float duration) {
		Vector3 drift = new Vector3 (0, -1, 0);
		if (hideDirection == HideDirection.Random) {
			drift = new Vector3 (UnityEngine.Random.Range (-1f, 1f), UnityEngine.Random.Range (-1f, 1f), 0);
		}

		TransformController transformController = GetComponent<TransformController> ();
		transformController.setPositionAnimation (transform.position + drift, duration);
		transformController.setScaleAnimation (new Vector3 (0, 0, 0), duration);
	}
}
