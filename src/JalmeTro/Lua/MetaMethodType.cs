/*
 * Mirrors the native MetaMethodType as an int-backed enum whose members take implicit values from
 * zero in order, so None is 0 and ToString is 10.
 */
namespace JalmeTro.Lua
{
    /// <summary>
    /// The values of the native Highrise.Lua.MetaMethodType.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.lua.dll", "Highrise.Lua", "MetaMethodType")]
    public enum MetaMethodType : int
    {
        /// <summary>
        /// Values are implicit, so inserting or reordering members shifts every later value.
        /// </summary>
        None,
        Addition,
        Subtraction,
        Multiply,
        Division,
        Modulus,
        UnaryNegation,
        Equality,
        LessThan,
        LessThanOrEqual,
        ToString
    }
}
