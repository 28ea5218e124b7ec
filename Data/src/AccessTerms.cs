/*
 * Holds one text entry in five languages, read from XML attributes, and returns the string for the
 * client's current language. The component's Load only keeps the device screen from sleeping.
 */
using UnityEngine;
using System.Xml;

public class AccessTerms : MonoBehaviour
{
    public class Info
    {
        public string KR;
        public string EN;
        public string JP;
        public string CN;
        public string TW;

        /// <summary>
        /// Reads the child element called name under root and copies its KR, EN, JP, CN and TW
        /// attributes. A missing element or a missing attribute throws a NullReferenceException,
        /// because each one is dereferenced without a check.
        /// </summary>
        public void Load(XmlNode root, string name)
        {
            XmlAttributeCollection attributes = root[name].Attributes;
            KR = attributes["KR"].Value; EN = attributes["EN"].Value; JP = attributes["JP"].Value; CN = attributes["CN"].Value; TW = attributes["TW"].Value;
        }
        public string GetText()
        {
            // A language with no case below returns this empty string. Chinese and
            // ChineseSimplified both use the CN text.
            string text = string.Empty;
            switch (ClientOption.Instance.Language)
            {
                case SystemLanguage.Korean: text = KR; break;
                case SystemLanguage.English: text = EN; break;
                case SystemLanguage.ChineseSimplified:
                case SystemLanguage.Chinese: text = CN; break;
                case SystemLanguage.ChineseTraditional: text = TW; break;
                case SystemLanguage.Japanese: text = JP; break;
            }
            return text;
        }
    }
    public Info InfoA = new Info();
    public void Load()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }
}
