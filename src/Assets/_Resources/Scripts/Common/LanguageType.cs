/// <summary>
/// Languages the string database loads; the example parses these names from its first argument.
/// </summary>
public enum LanguageType
{
    Korean,
    English,
}
