using UnityEngine;

/// <summary>
/// Moves, scales and turns its object over time, driven by Update. A duration of 0 with no delay
/// takes effect at once; a new animation of a kind replaces the running one.
/// </summary>
public class TransformController : MonoBehaviour
{
	class Tween
	{
		public Vector3 from;
		public Vector3 to;
		public float delay;
		public float duration;
		public float elapsed;
		public bool started;
	}

	public Vector3 originalScale = new Vector3 (1, 1, 1);
	public Vector3 originalRotation;

	Tween positionTween;
	Tween scaleTween;
	Tween rotationTween;

	public void initTransformFactor() {
		originalScale = transform.localScale;
		originalRotation = transform.eulerAngles;
	}

	/// <summary>
	/// Stops every animation and gives back the original scale and rotation.
	/// </summary>
	public void resetTransformFactor() {
		positionTween = null;
		scaleTween = null;
		rotationTween = null;
		transform.localScale = originalScale;
		transform.eulerAngles = originalRotation;
	}

	public void setPositionAnimation(Vector3 position, float duration, float delay = 0) {
		positionTween = newTween (position, duration, delay);
		if (positionTween == null) {
			transform.position = position;
		}
	}

	public void setPositionDelay(Vector3 position, float delay) {
		setPositionAnimation (position, 0, delay);
	}

	public void setScaleAnimation(Vector3 scale, float duration) {
		scaleTween = newTween (scale, duration, 0);
		if (scaleTween == null) {
			transform.localScale = scale;
		}
	}

	/// <summary>
	/// Turns the object by angle degrees about the z axis over duration.
	/// </summary>
	public void setRotationAnimation(float angle, float duration) {
		Vector3 rotation = transform.eulerAngles + new Vector3 (0, 0, angle);
		rotationTween = newTween (rotation, duration, 0);
		if (rotationTween == null) {
			transform.eulerAngles = rotation;
		}
	}

	Tween newTween(Vector3 to, float duration, float delay) {
		if (duration <= 0 && delay <= 0) {
			return null;
		}
		return new Tween { to = to, duration = duration, delay = delay };
	}

	void Update() {
		if (stepTween (positionTween, transform.position, out Vector3 position)) {
			transform.position = position;
		}
		if (stepTween (scaleTween, transform.localScale, out Vector3 scale)) {
			transform.localScale = scale;
		}
		if (stepTween (rotationTween, transform.eulerAngles, out Vector3 rotation)) {
			transform.eulerAngles = rotation;
		}
	}

	/// <summary>
	/// Advances the tween by one frame; false while it waits for its delay or when there is none.
	/// The start value is taken when the delay is over.
	/// </summary>
	bool stepTween(Tween tween, Vector3 current, out Vector3 value) {
		value = current;
		if (tween == null || tween.elapsed >= tween.delay + tween.duration) {
			return false;
		}

		tween.elapsed += Time.deltaTime;
		if (tween.elapsed < tween.delay) {
			return false;
		}

		if (!tween.started) {
			tween.started = true;
			tween.from = current;
		}
		float progress = tween.duration <= 0 ? 1 : (tween.elapsed - tween.delay) / tween.duration;
		value = Vector3.Lerp (tween.from, tween.to, progress);
		return true;
	}
}
