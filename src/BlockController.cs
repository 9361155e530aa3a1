using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One block or background tile: the cell it is settled on, the neighbour count it wants and has,
/// and the drag that takes it to another cell.
/// </summary>
public class BlockController : MonoBehaviour
{
	public int settledXIndex;
	public int settledYIndex;
	public int besideCount;
	public int currentBesideCount;
	public BlockType blockType;
	public GameMode gameMode = GameMode.AlchemyMode;

	GameController gameController;
	Vector3 dragOffset;

	// The cell units of GameController; hexagon columns of odd x sit half a cell higher.
	const float rectangleWidthUnit = 1.05f;
	const float rectangleHeightUnit = 1.05f;
	const float hexagonWidthUnit = 0.8f;
	const float hexagonHeightUnit = 0.92f;
	const float octagonWidthUnit = 1.05f;
	const float octagonHeightUnit = 1.05f;

	const int settledLayer = 1;		// tiles stay at 0
	const int draggingLayer = 2;
	const float settleDuration = 0.1f;
	static readonly Color matchColor = new Color32 (153, 230, 153, 255);
	static readonly Color bestAnswerColor = new Color32 (153, 204, 255, 255);

	/// <summary>
	/// The world position of cell (xIndex, yIndex) for a block of that shape.
	/// </summary>
	public static Vector3 getPositionFromIndex(BlockType blockType, int xIndex, int yIndex) {
		switch (blockType) {
		case BlockType.Rectangle:
			return new Vector3 (xIndex * rectangleWidthUnit, yIndex * rectangleHeightUnit, 0);
		case BlockType.Hexagon:
			float yOffset = xIndex % 2 != 0 ? 0.5f : 0f;
			return new Vector3 (xIndex * hexagonWidthUnit, (yIndex + yOffset) * hexagonHeightUnit, 0);
		default:
			return new Vector3 (xIndex * octagonWidthUnit, yIndex * octagonHeightUnit, 0);
		}
	}

	/// <summary>
	/// The cell nearest to position that this shape may hold: on the octagon board octagons take
	/// only cells of even x+y, the small rectangles only odd ones.
	/// </summary>
	public int[] getNearestIndex(Vector3 position) {
		// Cell (2, 1) is two widths right and one height up on every board.
		Vector3 unit = getPositionFromIndex (blockType, 2, 1);
		int centerX = Mathf.RoundToInt (position.x / (unit.x / 2));
		int centerY = Mathf.RoundToInt (position.y / unit.y);

		int[] nearestIndex = null;
		float nearestDistance = float.MaxValue;
		for (int x = centerX - 1; x <= centerX + 1; x++) {
			for (int y = centerY - 1; y <= centerY + 1; y++) {
				bool isEven = (x + y) % 2 == 0;
				if ((blockType == BlockType.Octagon && !isEven) || ((blockType == BlockType.OctagonRectangle || blockType == BlockType.OctagonRectangleWideCollider) && isEven)) {
					continue;
				}

				Vector3 difference = getPositionFromIndex (blockType, x, y) - position;
				float distance = difference.x * difference.x + difference.y * difference.y;
				if (distance < nearestDistance) {
					nearestDistance = distance;
					nearestIndex = new int[] { x, y };
				}
			}
		}
		return nearestIndex;
	}

	public void setGameController(GameController gameController) {
		this.gameController = gameController;
	}

	public void setBlockType(BlockType blockType) {
		this.blockType = blockType;
	}

	public void setSettledLayer() {
		GetComponent<SpriteRenderer> ().sortingOrder = settledLayer;
	}

	/// <summary>
	/// Makes a new or pooled block as new: no counts, full size, not turned, in its layer.
	/// </summary>
	public void initBlockFactor() {
		setBesideCount (0);
		updateCurrentBesideCount (0);
		GetComponent<TransformController> ().resetTransformFactor ();
		setSettledLayer ();
		GetComponent<SpriteRenderer> ().color = Color.white;
	}

	public void setBesideCount(int besideCount) {
		this.besideCount = besideCount;
		transform.Find ("Beside Count").GetComponent<Text> ().text = besideCount.ToString ();
	}

	public void updateCurrentBesideCount(int currentBesideCount) {
		this.currentBesideCount = currentBesideCount;
		transform.Find ("Current Beside Count").GetComponent<Text> ().text = currentBesideCount.ToString ();
		GetComponent<SpriteRenderer> ().color = isBesideCountMatch () ? matchColor : Color.white;
	}

	public bool isBesideCountMatch() {
		return besideCount == currentBesideCount;
	}

	public void setColliderEnabled(bool isEnabled) {
		GetComponent<Collider2D> ().enabled = isEnabled;
	}

	/// <summary>
	/// Frozen and tinted as a block of the shown answer.
	/// </summary>
	public void setBestAnswerStatus() {
		setColliderEnabled (false);
		GetComponent<SpriteRenderer> ().color = bestAnswerColor;
	}

	public void settleToPositionForce(int xIndex, int yIndex, float duration) {
		settledXIndex = xIndex;
		settledYIndex = yIndex;
		moveToIndexForce (xIndex, yIndex, duration);
		// A hidden block comes back at full size when it is settled.
		TransformController transformController = GetComponent<TransformController> ();
		transformController.setScaleAnimation (transformController.originalScale, duration);
	}

	public void settleToPosition(int xIndex, int yIndex, float duration) {
		settleToPositionForce (xIndex, yIndex, duration);
	}

	/// <summary>
	/// Moves the block to the cell and leaves its settled cell as it is.
	/// </summary>
	public void moveToIndexForce(int xIndex, int yIndex, float duration) {
		GetComponent<TransformController> ().setPositionAnimation (getPositionFromIndex (blockType, xIndex, yIndex), duration);
	}

	/// <summary>
	/// For background tiles: settles on the cell and moves there after a short random delay.
	/// </summary>
	public void settleToIndexDelay(int xIndex, int yIndex, float duration) {
		settledXIndex = xIndex;
		settledYIndex = yIndex;
		GetComponent<TransformController> ().setPositionAnimation (getPositionFromIndex (blockType, xIndex, yIndex), duration, Random.Range (0, 50) / 100f);
	}

	Vector3 getMouseWorldPosition() {
		return Camera.main.ScreenToWorldPoint (Input.mousePosition);
	}

	void OnMouseDown() {
		GetComponent<TransformController> ().setPositionAnimation (transform.position, 0);
		dragOffset = transform.position - getMouseWorldPosition ();
		GetComponent<SpriteRenderer> ().sortingOrder = draggingLayer;
	}

	void OnMouseDrag() {
		Vector3 position = getMouseWorldPosition () + dragOffset;
		transform.position = new Vector3 (position.x, position.y, transform.position.z);
	}

	void OnMouseUp() {
		setSettledLayer ();
		int fromXIndex = settledXIndex;
		int fromYIndex = settledYIndex;
		int[] toIndex = getNearestIndex (transform.position);

		if (gameMode == GameMode.AlchemyMode) {
			settleToPosition (toIndex [0], toIndex [1], settleDuration);
			if (toIndex [0] != fromXIndex || toIndex [1] != fromYIndex) {
				gameController.alchemyBlockMoved (fromXIndex, fromYIndex, toIndex [0], toIndex [1]);
				gameController.checkBesideCountAndAdjustCamera ();
			}
		} else if (gameController.isOnEmptyInfinityMap (toIndex [0], toIndex [1])) {
			// A placed block stays where it is.
			settleToPosition (toIndex [0], toIndex [1], settleDuration);
			setColliderEnabled (false);
			gameController.infinityBlockMoved (fromXIndex, fromYIndex, toIndex [0], toIndex [1]);
		} else {
			settleToPosition (fromXIndex, fromYIndex, settleDuration);
		}
	}
}
