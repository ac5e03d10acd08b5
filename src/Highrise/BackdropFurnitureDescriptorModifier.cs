/*
 * Turns a backdrop descriptor table into plain values: one colour per option, plus the portrait
 * and landscape thumbnail URLs. All of them are read once in the constructor and fixed after.
 */
using fbs.furniture;
using UnityEngine;

namespace Highrise {
    public class BackdropFurnitureDescriptorModifier : IFurnitureDescriptorModifier
    {
        public Color[] Colors => _colors;
        public string PortraitUrl => _portraitThumbnailUrl;
        public string LandscapeUrl => _landscapeThumbnailUrl;
        
        public BackdropFurnitureDescriptorModifier(FurnitureDescriptorModifierBackdrop fbs)
        {
            // Colour i matches option i, and zero options give an empty array rather than null.
            _colors = new Color[fbs.OptionsLength];
            for(int i = 0; i<fbs.OptionsLength; ++i) {
                _colors[i] = new BackdropMaterialData(fbs.Options(i).Value).Color;
            }
            
            _portraitThumbnailUrl = fbs.OptionsPortraitThumbnailUrl;
            _landscapeThumbnailUrl = fbs.OptionsLandscapeThumbnailUrl;
        }
        
        readonly Color[] _colors;
        readonly string _portraitThumbnailUrl;
        readonly string _landscapeThumbnailUrl;
    }
}
