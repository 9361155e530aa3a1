/// <summary>
/// Block shapes; BlockController picks cell spacing and allowed cells (x+y parity) by them.
/// </summary>
public enum BlockType
{
	Rectangle,
	Hexagon,
	Octagon,
	OctagonRectangle,
	OctagonRectangleWideCollider,
}
