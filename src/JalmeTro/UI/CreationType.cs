/*
 * Creation kinds, valued by declared order: Item 0, Room 1, World 2.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "CreationType")]
public enum CreationType
{
    Item,
    Room,
    World
}
