/// <summary>
/// The three boards.
/// </summary>
public enum GameType
{
	Rectangle,
	Hexagon,
	Octagon,
}
