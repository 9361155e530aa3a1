/// <summary>
/// Where ButtonController.hideButton drifts a shrinking button: one unit down, or at random.
/// </summary>
public enum HideDirection
{
	Down,
	Random,
}
