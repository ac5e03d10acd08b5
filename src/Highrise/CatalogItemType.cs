namespace Highrise;

/// <summary>
/// What a catalog item stands for: a template shows a collectible definition as its type's generic item.
/// </summary>
public enum CatalogItemType
{
    Template
}
