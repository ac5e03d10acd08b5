/*
 * Undo command that keeps a context for reading and replacing the current outfit, along with an
 * outfit value and flags for palette, layering and height changes.
 */
using Highrise.Design;

namespace Highrise;

public class OutfitUndoCommand : UndoCommand
{
    private IContext _ctx;
    private Outfit _outfit;
    private bool _isPaletteUpdate;
    private bool _isLayeringUpdate;
    private bool _isHeightUpdate;

    public interface IContext
    {
        Outfit GetOutfit();
        void SetOutfit(Outfit outfit, bool isInitialOutfit = false, bool isPaletteUpdate = false, bool petItem = false);
    }
}
