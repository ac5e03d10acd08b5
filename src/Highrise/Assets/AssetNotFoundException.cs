/*
 * Exception for a missing asset, with three constructors that build the message from an id alone,
 * or from an id plus a Type's name or the name of the Type an AssetType maps to.
 */
using System;
using Peltabex.Assets;

namespace Highrise.Assets
{
    public class AssetNotFoundException : Exception
    {
        public AssetNotFoundException(string id)
            : base(string.Format("No asset found with id '{0}'.", id))
        {
        }

        public AssetNotFoundException(Type type, string id)
            : base(string.Format("Could not find a loaded '{0}' with id '{1}'.", type.Name, id))
        {
        }

        public AssetNotFoundException(AssetType type, string id)
            : base(string.Format("Could not find a loaded '{0}' with id '{1}'.", type.ToType().Name, id))
        {
        }
    }
}
