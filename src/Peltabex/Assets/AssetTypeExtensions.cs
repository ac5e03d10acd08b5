using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Peltabex.Assets
{
    public static class AssetTypeExtensions
    {
        private static readonly Dictionary<AssetType, Type> s_types = new Dictionary<AssetType, Type>();

        /// <summary>The URL scheme assets of this type are addressed by: the type's name in lower case.</summary>
        public static string GetScheme(this AssetType assetType)
        {
            return assetType.ToString().ToLowerInvariant();
        }

        /// <summary>
        /// The asset class of this type: the one the asset manager registered, else the class in
        /// an asset assembly whose AssetAttribute names the type; null when none does.
        /// </summary>
        public static Type ToType(this AssetType assetType)
        {
            lock (s_types)
            {
                if (s_types.TryGetValue(assetType, out Type type))
                {
                    return type;
                }
            }
            Type found = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => a.GetCustomAttribute<AssetsAttribute>() != null)
                .SelectMany(a => a.GetTypes())
                .FirstOrDefault(t => typeof(Asset).IsAssignableFrom(t) && t.GetCustomAttribute<AssetAttribute>()?.AssetType == assetType);
            if (found != null)
            {
                Register(assetType, found);
            }
            return found;
        }

        internal static void Register(AssetType assetType, Type type)
        {
            if (type == null)
            {
                return;
            }
            lock (s_types)
            {
                s_types[assetType] = type;
            }
        }
    }
}
