/// <summary>
/// The event sounds; MainController.playEventSound plays a clip for each value.
/// </summary>
public enum AudioType
{
	Took,
	TongSound,
	CeleDrumShort,
}
