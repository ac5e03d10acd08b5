namespace Highrise.CodeGeneration
{
    /// <summary>
    /// The type that a script's own (Lua-defined) type stands as where a managed type is asked
    /// for: a component lookup of it goes on to the Lua behaviours' base types.
    /// </summary>
    public sealed class Delegate
    {
    }
}
