/*
 * Finds every class in every assembly already loaded that carries GenerateId directly (inherited
 * attributes are skipped by the false argument) and calls its public static parameterless
 * GenerateId method. Api fills Id<T>.Value this way, and both Serialize and Notifier read those
 * values, so StartUp must run before any message is framed.
 */
using System;
using System.Reflection;

namespace Engine.Framework.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class GenerateId : Attribute
    {
        public static void StartUp()
        {
            // The assembly list is taken once, so an assembly loaded after StartUp is not scanned.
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
                            if (o is GenerateId)
                            {
                                // A marked class with no public method of this name leaves m null,
                                // and the Invoke below then throws.
                                System.Reflection.MethodInfo m = t.GetMethod("GenerateId");
                                m.Invoke(null, null);
                            }
                        }
                    }
                }
            }
        }
    }

}
