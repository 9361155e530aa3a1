/// <summary>
/// Two enum values naming a language: English and Korean.
/// </summary>
public enum LanguageType
{
	English,
	Korean,
}
