using System.Linq;
using System.Threading.Tasks;
using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// The popup panels that flows open.
    /// </summary>
    public static class LuaCallbacks
    {
        /// <summary>
        /// Shows the flow's rewards in a popup of that category (its message over the items' names);
        /// when the player closes it, the flow completes.
        /// </summary>
        public static async Task ShowPopupPanel(AsyncContext context, RewardFlow flow, LuaPopupPanelCategory category)
        {
            var dialog = UIConfirmationDialog.Instantiate();
            dialog.AddToClassList($"popup-{category.ToString().ToLowerInvariant()}");
            dialog.SetUp(flow.Config.Message ?? "rewards".Localized(), string.Join(", ", flow.Config.Items.Select(i => i.Item?.Name)));
            await Some.UI.PushAsync(dialog);
            if (context == null || !context.IsCancelled)
                flow.Complete();
        }
    }
}
