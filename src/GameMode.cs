/// <summary>
/// Chooses how BlockController settles a dropped block and how MainController pads the camera.
/// </summary>
public enum GameMode
{
	AlchemyMode,
	InfinityMode,
}
