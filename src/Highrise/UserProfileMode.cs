/*
 * Declares five profile mode values numbered 0 to 4, Default being 0, so an unset mode reads as
 * Default.
 */
using CaltaNia;

namespace Highrise;

public enum UserProfileMode
{
    Default,
    OutfitInspector,
    AvatarMenu,
    ProfileDrawerExpandedDefault,
    Alt
}
