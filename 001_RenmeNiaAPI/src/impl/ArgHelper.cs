/*
 * Creates argument objects from a K_ARGTAG value. The static constructor indexes, by simple name,
 * every exported type of the assembly holding SrvId whose name begins with "ARG_". CreateArgByTag
 * then looks up "ARG_" plus the tag's enum name and invokes that type's parameterless constructor,
 * casting the result to T.
 */
using System.Collections.Generic;
using System.Reflection;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    internal static class ArgHelper
    {
        private static readonly Dictionary<string, System.Type> ARG_DICT = new System.Collections.Generic.Dictionary<string, System.Type>();
        static ArgHelper()
        {
            System.Type[] types = Assembly.GetAssembly(typeof(SrvId)).GetExportedTypes();
            foreach (System.Type t in types)
            {
                string name = t.Name;
                if(name.StartsWith("ARG_"))
                {
                    ARG_DICT.Add(name, t);
                }
            }
        }

        internal static T CreateArgByTag<T>(K_ARGTAG tag) where T : class
        {
            string tagStr = tag.ToString();
            string name = "ARG_" + tagStr;
            T arg;
            System.Type argClass = ARG_DICT[name];
            if(argClass!=null)
            {
                // If the type has no public parameterless constructor, GetConstructor yields null
                // and arg ends up null.
                arg =(T) argClass.GetConstructor(System.Type.EmptyTypes)?.Invoke(null);
            }
            else
            {
                throw new System.InvalidOperationException();
            }
            return arg;
        }
    }
}
