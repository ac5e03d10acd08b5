using System.Collections.Generic;

namespace Highrise.VirtualWorld;

internal partial class StaticCharacterImageLoader
{
    /// <summary>
    /// Keeps the outfit and side for the base loader, and the image options and background this
    /// loader renders with; the set of hidden slots starts empty.
    /// </summary>
    public StaticCharacterImageLoader(CharacterOutfit outfit, CharacterSide side, CharacterImageOptions options, CharacterBackground background)
        : base(outfit, side)
    {
        _options = options;
        _background = background;
        _slots = new HashSet<ulong>();
    }
}
