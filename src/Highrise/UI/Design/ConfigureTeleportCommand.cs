/*
 * Undoable command that sets a teleport's configuration, keeping the one it replaces so that undo
 * can put it back.
 */
using Core.UndoRedo;
using Highrise.Logging.Contexts;
using Highrise.VirtualWorld;

namespace Highrise.UI.Design
{
    public class ConfigureTeleportCommand : FurnitureCommand
    {
        private readonly TeleportConfiguration _configuration;
        private readonly TeleportConfiguration _previousConfiguration;

        public TeleportConfiguration Configuration => _configuration;
        public TeleportConfiguration PreviousConfiguration => _previousConfiguration;

        public ConfigureTeleportCommand(IContext context, Furniture furniture, TeleportConfiguration configuration) : base(context, furniture)
        {
            _configuration = configuration;
            // Read at construction, so the command must be built before the furniture's
            // configuration is changed, or undo would restore the new value.
            _previousConfiguration = Furniture.TeleportConfiguration;
        }

        protected override void Apply()
        {
            Furniture.TeleportConfiguration = IsUndo ? _previousConfiguration : _configuration;
        }
    }
}
