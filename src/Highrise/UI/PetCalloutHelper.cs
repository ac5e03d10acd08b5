using System.Threading.Tasks;

namespace Highrise.UI;

/// <summary>
/// Opens the pet callouts, the short explanations that play one after another on a first naming.
/// </summary>
public static class PetCalloutHelper
{
    /// <summary>
    /// Opens a TCallout over parent (over the app's views when parent is null) and completes when
    /// the player has dismissed it, so that several callouts play in turn.
    /// </summary>
    public static async Task OpenMultipleCalloutDialogAsync<TCallout>(UIView parent) where TCallout : PetCallout, new()
    {
        var callout = UIView.Instantiate<TCallout>();
        if (parent == null)
        {
            await Some.UI.PushAsync(callout);
            return;
        }

        var dismissed = callout.Popped;
        parent.Add(callout);
        await dismissed;
    }
}
