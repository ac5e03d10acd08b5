/*
 * Wraps another items context, keeping only its Tool, and lets every item be picked as a whole
 * stack.
 */
namespace Highrise.UI
{
    /// <summary>Picks any of the user's items, whole stacks.</summary>
    public class SimpleSelectableContextWrapper : SelectableMyItemsContext
    {
        public SimpleSelectableContextWrapper(SelectableMyItemsContext inner)
        {
            // Only Tool is copied from inner; its selection rules are replaced by the overrides
            // below.
            Tool = inner.Tool;
        }

        protected override MyItemsSelectionMode GetSelectionMode() => MyItemsSelectionMode.WholeStack;

        protected override bool IsItemSelectableInternal(Item item) => true;
    }
}
