/*
 * Sections a navigation can target: none, or the gift store.
 */
namespace Highrise.UI;

public enum NavigableSection
{
    None,
    GiftStore
}
