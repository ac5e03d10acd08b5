/*
 * Shows an image with a glow behind it, built from the "missions-glowing-image" template. SetUp
 * loads the image and sets the glow's rarity class. It also toggles "no-anim" to stop or allow the
 * glow's animation.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIMissionsGlowImage : UIView
    {
        [Bind] private UIImage _image;
        [Bind] private UIImage _glow;

        public static UIMissionsGlowImage Instantiate(string imageUrl, ItemRarity rarity, bool shine)
        {
            var glowImage = UIView.Instantiate<UIMissionsGlowImage>("missions-glowing-image");
            glowImage.SetUp(imageUrl, rarity, shine);
            return glowImage;
        }

        private void SetUp(string imageUrl, ItemRarity rarity, bool shine)
        {
            _image.SetImage(imageUrl);
            // Clearing the four rarity classes first keeps only the class from ToStyles among them
            // on the glow.
            _glow.RemoveFromClassList("rares");
            _glow.RemoveFromClassList("collectibles");
            _glow.RemoveFromClassList("epics");
            _glow.RemoveFromClassList("legendaries");
            _glow.AddToClassList(rarity.ToStyles());

            // shine false adds "no-anim" and true removes it, so the flag fully decides that
            // class.
            if (!shine)
                _glow.AddToClassList("no-anim");
            else
                _glow.RemoveFromClassList("no-anim");
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsGlowImage, UxmlTraits>
        {
        }
    }
}
