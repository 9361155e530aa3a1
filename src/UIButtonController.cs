using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A UI button whose click plays a sound and calls clickDelegate.
/// </summary>
public class UIButtonController : MonoBehaviour
{
	public MainController mainController;
	public Action clickDelegate;

	void Start() {
		GetComponent<Button> ().onClick.AddListener (delegate {
			mainController.playEventSound (AudioType.Took);
			if (clickDelegate != null) {
				clickDelegate ();
			}
		});
	}
}
