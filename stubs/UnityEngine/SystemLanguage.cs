// Stands in for UnityEngine.SystemLanguage (Unity engine): the languages that the Data project names.
namespace UnityEngine
{
    public enum SystemLanguage
    {
        Chinese,
        English,
        Japanese,
        Korean,
        ChineseSimplified,
        ChineseTraditional,
    }
}
