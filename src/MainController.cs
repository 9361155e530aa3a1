using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Joins the game together: starts the modes, answers GameController's and
/// AlchemyLevelController's callbacks, shows the move count, score and messages, plays the sounds
/// and frames the camera.
/// </summary>
public class MainController : MonoBehaviour
{
	public GameController gameController;
	public AlchemyLevelController alchemyLevelController;
	public TimerController timerController;

	public GameObject moveCountText;
	public GameObject scoreText;
	public GameObject messageText;

	public AudioSource audioSource;
	public AudioClip tookClip;
	public AudioClip tongSoundClip;
	public AudioClip celeDrumShortClip;

	public Camera mainCamera;

	int infinityScore;
	float[] previousIndex;		// xMin, yMin, xMax, yMax of the last camera box
	float cameraSizeFrom;
	float cameraSizeTo;
	float cameraSizeDuration;
	float cameraSizeElapsed;

	// Alchemy Mode ////////////////////////////////////////
	public void showAlchemyLevelList(int packageIndex) {
		alchemyLevelController.hideAlchemyPackageList ();
		alchemyLevelController.showAlchemyLevelList (packageIndex);
	}

	public void startAlchemyGame(AlchemyLevel alchemyLevel) {
		alchemyLevelController.hideAlchemyLevelList ();
		gameController.clearCurrentInfinityBlocks (0);
		updateAlchemyMoveCount (0);
		gameController.startAlchemyGame (alchemyLevel);
	}

	/// <summary>
	/// Shows the move count; a move also takes away the last message.
	/// </summary>
	public void updateAlchemyMoveCount(int moveCount) {
		moveCountText.GetComponent<Text> ().text = moveCount.ToString ();
		messageText.GetComponent<Text> ().text = string.Empty;
	}

	/// <summary>
	/// Records the move count, shows the stars of this clear, and shortly after takes the blocks
	/// away and shows the level list again with the new stars.
	/// </summary>
	public void onAlchemyLevelCompleted() {
		int moveCount = gameController.currentAlchemyMoveCount;
		alchemyLevelController.updateBestMove (moveCount);

		AlchemyLevel completedLevel = gameController.currentAlchemyLevel;
		completedLevel.updateCompleteStatus (moveCount);
		messageText.GetComponent<Text> ().text = new string ('*', completedLevel.completeStatus);

		timerController.setTimeout (1.5f, false, delegate {
			gameController.clearCurrentAlchemyBlocks (0.5f);
			alchemyLevelController.showAlchemyLevelList ();
		});
	}

	public void onGameBlockNotConnected() {
		messageText.GetComponent<Text> ().text = LanguageManager.getText ("should_be_together");
	}

	// Infinity Mode ///////////////////////////////////////
	public void startInfinityGame(GameType gameType) {
		alchemyLevelController.hideAlchemyPackageList ();
		alchemyLevelController.hideAlchemyLevelList ();
		gameController.clearCurrentInfinityBlocks (0);

		infinityScore = 0;
		scoreText.GetComponent<Text> ().text = infinityScore.ToString ();
		messageText.GetComponent<Text> ().text = string.Empty;
		gameController.startInfinityGame (gameType);
	}

	public void addInfinityScore(int comboCount, int blockCount) {
		infinityScore += blockCount * comboCount;
		scoreText.GetComponent<Text> ().text = infinityScore.ToString ();
	}

	public void handleInfinityGameOver() {
		messageText.GetComponent<Text> ().text = "Game Over\n" + infinityScore;
	}

	// Sound ///////////////////////////////////////////////
	public void playEventSound(AudioType audioType) {
		switch (audioType) {
		case AudioType.Took:
			audioSource.PlayOneShot (tookClip);
			break;
		case AudioType.TongSound:
			audioSource.PlayOneShot (tongSoundClip);
			break;
		case AudioType.CeleDrumShort:
			audioSource.PlayOneShot (celeDrumShortClip);
			break;
		}
	}

	// Camera //////////////////////////////////////////////
	/// <summary>
	/// Centres the camera on the box of cells and sizes it so the whole box shows, over duration.
	/// An Alchemy box holds cell centres, so it gets one cell for the cells themselves and one on
	/// each side to drag into; an Infinity box is already the board's edge. The same box twice in
	/// a row is skipped.
	/// </summary>
	public void setCameraAccordingToIndex(GameMode gameMode, float widthUnit, float heightUnit, float xMin, float yMin, float xMax, float yMax, float duration) {
		float[] index = new float[] { xMin, yMin, xMax, yMax };
		if (previousIndex != null && System.Linq.Enumerable.SequenceEqual (previousIndex, index)) {
			return;
		}
		previousIndex = index;

		float padding = gameMode == GameMode.AlchemyMode ? 3 : 0;
		float halfWidth = (xMax - xMin + padding) * widthUnit / 2;
		float halfHeight = (yMax - yMin + padding) * heightUnit / 2;
		Vector3 center = new Vector3 ((xMin + xMax) / 2 * widthUnit, (yMin + yMax) / 2 * heightUnit, mainCamera.transform.position.z);

		mainCamera.GetComponent<TransformController> ().setPositionAnimation (center, duration);
		cameraSizeFrom = mainCamera.orthographicSize;
		cameraSizeTo = Mathf.Max (halfHeight, halfWidth / mainCamera.aspect);
		cameraSizeDuration = duration;
		cameraSizeElapsed = 0;
		if (duration <= 0) {
			mainCamera.orthographicSize = cameraSizeTo;
		}
	}

	public void initPreviousIndex() {
		previousIndex = null;
	}

	void Update() {
		if (cameraSizeElapsed < cameraSizeDuration) {
			cameraSizeElapsed += Time.deltaTime;
			mainCamera.orthographicSize = Mathf.Lerp (cameraSizeFrom, cameraSizeTo, cameraSizeElapsed / cameraSizeDuration);
		}
	}

	// Level Making ////////////////////////////////////////
	public void checkPackageIntegrity() {
		foreach (AlchemyLevelPackage package in alchemyLevelController.alchemyPackageList) {
			Debug.Log (package.packageTitle + " - " + package.checkLevelDicIntegrity ());
		}
	}
}
