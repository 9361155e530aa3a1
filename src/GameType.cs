/// <summary>
/// The three boards. Each level package calls them by names of its own; those names are the same
/// boards, so every switch on the board sees one of the first three.
/// </summary>
public enum GameType
{
	Rectangle,
	Hexagon,
	Octagon,

	TILT = Rectangle, SWIPE = Hexagon, TAP = Octagon,	// Alchemy005AtomPackage
	BreakwallPuzzle = Rectangle, CooldownPuzzle = Hexagon, IcePuzzle = Octagon,	// Alchemy006AtomPackage
	Ice = Rectangle, Iron = Hexagon, Rust = Octagon,	// Alchemy007AtomPackage
	MIX = Rectangle, PARITY = Hexagon, COLORREMOVE = Octagon,	// Alchemy008AtomPackage
	normal = Rectangle, mirror = Hexagon, rotate = Octagon,	// Alchemy011AtomPackage
	alchemy = Rectangle, alchemyCustom = Hexagon, advance1 = Octagon,	// Alchemy012AtomPackage
	RemainBlockHint = Rectangle, EliminateAllHint = Hexagon, NoHint = Octagon,	// Alchemy013AtomPackage
	NORMAL = Rectangle, TIME_TRIAL = Hexagon, TAPPY = Octagon,	// Alchemy014AtomPackage
	Normal = Rectangle, Hard = Hexagon, Expert = Octagon,	// Alchemy015AtomPackage
}
