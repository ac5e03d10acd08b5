/*
 * Two choices, include only or exclude, for how a my-items filter applies.
 */
namespace Highrise.UI
{
    public enum MyItemsInclusionFilter
    {
        IncludeOnly,
        Exclude
    }
}
