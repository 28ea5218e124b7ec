// Stands in for UnityEngine.AndroidJavaObject and UnityEngine.AndroidJavaClass (Unity engine): with no Java VM
// here, an object keeps its Java class name and constructor arguments, and a static field reads as one object
// per class and field name.
using System.Collections.Generic;

namespace UnityEngine
{
    public class AndroidJavaObject
    {
        internal readonly string className;
        internal readonly object[] args;

        public AndroidJavaObject(string className, params object[] args)
        {
            this.className = className;
            this.args = args;
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        static readonly Dictionary<string, AndroidJavaObject> statics = new Dictionary<string, AndroidJavaObject>();

        public AndroidJavaClass(string className) : base(className)
        {
        }

        public FieldType GetStatic<FieldType>(string fieldName)
        {
            string name = className + "." + fieldName;
            lock (statics)
            {
                if (!statics.ContainsKey(name))
                    statics[name] = new AndroidJavaObject(name);
                return (FieldType)(object)statics[name];
            }
        }
    }
}
