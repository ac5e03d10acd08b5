/*
 * Undoable command that switches a furniture piece to a named state and back, remembering at
 * construction the state it must return to.
 */
using Core.UndoRedo;
using Highrise.Client.Analytics.GameEvent;
using Highrise.Core;
using Highrise.Logging.Contexts;
using Highrise.VirtualWorld;

namespace Highrise.UI.Design
{
    public class ChangeFurnitureStateCommand : FurnitureCommand
    {
        public string State { get; private set; }
        private string _state;

        public ChangeFurnitureStateCommand(IContext context, Furniture furniture, string state) : base(context, furniture)
        {
            State = state;
            // The state the piece is in before the change, which an undo sets again.
            _state = furniture.State.Name;
        }

        protected override void Apply()
        {
            // One method serves both directions: an undo restores the captured prior name, while a
            // redo or first run sets State.
            Furniture.ChangeStateAsync(IsUndo ? _state : State, DefaultAsyncContext);
        }
    }
}
