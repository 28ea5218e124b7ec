/*
 * Calls the public static parameterless Initialize method of each class carrying the Initialize
 * attribute, across every assembly already loaded into the current domain. Classes are visited in
 * the order GetTypes returns them, so no Initialize method can count on another having run first.
 */
using System;
using System.Reflection;

namespace Engine.Framework.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class Initialize : Attribute
    {
        public static void StartUp()
        {
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
            foreach (Assembly a in assemblies)
            {
                Type[] types = a.GetTypes();
                foreach (Type t in types)
                {
                    if (t.IsClass)
                    {
                        object[] attrs = t.GetCustomAttributes(false);
                        foreach (object o in attrs)
                        {
                            if (o is Initialize)
                            {
                                System.Reflection.MethodInfo m = t.GetMethod("Initialize");
                                // A null target works only for a static method; an instance method
                                // here throws TargetException.
                                m.Invoke(null, null);
                            }
                        }
                    }
                }
            }
        }
    }

}
