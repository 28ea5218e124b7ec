// Stands in for UnityEngine.SystemLanguage (Unity engine): the languages that 003_Data names.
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
