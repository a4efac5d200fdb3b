using System;
using System.IO;
using System.Reflection;

namespace Fab.Server.Core
{
    /// <summary>
    /// Mono's System.Data.Entity lacks its embedded schema files (System.Data.Resources.*), so every
    /// metadata load fails. Mono asks AppDomain.ResourceResolve for them; EntityFramework.dll, copied
    /// beside the program from the EntityFramework package, carries the same resources.
    /// </summary>
    public static class EntitySchemaResources
    {
        private static bool registered;

        /// <summary>
        /// Call once before the first context is created.
        /// </summary>
        public static void Register()
        {
            if (registered)
            {
                return;
            }
            registered = true;
            Assembly schemas = null;
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
            {
                if (!args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal))
                {
                    return null;
                }
                return schemas ?? (schemas = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EntityFramework.dll")));
            };
        }
    }
}
