/*
 * Holds a batch of matched descriptors of one type together with a page count.
 */
#nullable disable
namespace Highrise;

public struct ItemSearchResults<TDescriptor> : IItemSearchResults where TDescriptor : IItemDescriptor
{
  public TDescriptor[] Descriptors;

  public int PageCount { readonly get; set; }
}
