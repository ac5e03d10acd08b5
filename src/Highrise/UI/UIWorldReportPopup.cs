using Highrise.App;

namespace Highrise.UI
{
    /// <summary>A world's report: users report a world to support by email.</summary>
    public static class UIWorldReportPopup
    {
        public static void Show(WorldInfo world) =>
            Peltabex.UI.UIModalDialog.Open(world?.Name ?? string.Empty, Loc.Get("please_email_support_report_world"), Loc.Get("ok"), null, null);
    }
}
