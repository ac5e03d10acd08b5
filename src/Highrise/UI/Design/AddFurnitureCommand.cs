/*
 * Records the addition of a piece of furniture as an undoable command; it adds no behavior of its
 * own, so everything it does comes from FurnitureCommand.
 */
using fbs.furniture;
using Highrise.Client.Analytics;
using Highrise.Client.Analytics.GameEvent;
using Highrise.Core;
using Highrise.Logging.Contexts;
using Highrise.VirtualWorld;

namespace Highrise.UI.Design
{
    public class AddFurnitureCommand : FurnitureCommand
    {
        public static AddFurnitureCommand Create(IContext ctx, Furniture furniture)
        {
            var command = new AddFurnitureCommand(ctx, furniture);

            return command;
        }

        protected AddFurnitureCommand(IContext ctx, Furniture furniture) : base(ctx, furniture)
        {
        }
    }
}
