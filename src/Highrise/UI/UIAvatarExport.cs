using UnityEngine;

namespace Highrise.UI
{
    /// <summary>The export of the user's avatar as a picture, to share.</summary>
    public class UIAvatarExport : UIView
    {
        private const int PictureSize = 720;

        /// <summary>
        /// The share button: the avatar of the closet shown now (else the local user's) is
        /// pictured as the closet scene shows it and shared; nothing without an outfit.
        /// </summary>
        public static void ShareButtonTapped()
        {
            var closet = UICloset.Instance;
            var outfit = closet?.Outfit ?? User.Local?.Outfit;
            if (outfit == null)
                return;

            var texture = outfit.ToClosetImageTexture(closet?.IvLibraryScene, new ClosetLookData(outfit, closet?.CurrentClosetLook),
                new Vector2Int(PictureSize, PictureSize));
            var ctx = new AsyncContext();
            ctx.Shared("cx.screenshot", texture);
            ctx.Shared("cx.screenshot.name", $"{CommonExportUtils.ImagePrefix}_{System.DateTime.Now:dd_MM_yyyy_hh_mm_ss_tt}.jpg");
            ShareLook(ctx, default, null);
        }
    }
}
