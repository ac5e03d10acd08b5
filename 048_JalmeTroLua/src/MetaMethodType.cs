namespace JalmeTro.Lua
{
    /// <summary>
    /// The values of the native Highrise.Lua.MetaMethodType.
    /// </summary>
    public enum MetaMethodType : int
    {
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
