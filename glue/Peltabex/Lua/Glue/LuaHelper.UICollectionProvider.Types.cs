using Highrise.UI;

namespace Peltabex.Lua.Glue
{
    internal static partial class UICollectionProviderGlue
    {
        /// <summary>The code of the userdata its callbacks take as self: this glue's type.</summary>
        private const ulong UserDataType = TypeCode;

        /// <summary>The code of a view argument.</summary>
        private static readonly ulong UIViewType = Highrise.Lua.LuaInterop.GetTypeCode(typeof(UIView));
    }
}
