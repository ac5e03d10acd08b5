namespace Highrise
{
    /// <summary>
    /// The case of a type match that no value reaches: a selector over the kinds of T names it
    /// last, for a value of none of them.
    /// </summary>
    public sealed class TypeSelectorError<T>
    {
    }
}
