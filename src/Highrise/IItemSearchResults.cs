/*
 * Search results exposing only how many pages there are.
 */
namespace Highrise
{
    public interface IItemSearchResults
    {
        public int PageCount { get; }
    }
}
