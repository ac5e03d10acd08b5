using System;
using Newtonsoft.Json.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// Asks the avatar renderer for one image of a combination of items.
    /// </summary>
    public class GetSingleComboImageRequest
    {
        /// <summary>The items to draw, as the model representation lists them.</summary>
        public JObject items;

        /// <summary>The id the image is kept under; null lets the renderer name it.</summary>
        public string search;

        /// <summary>The background colour, e.g. "#FFFFFF".</summary>
        public string background;

        /// <summary>
        /// Called with the image's file name (its key in the avatar icon cache), whether it came
        /// from the cache, and an error text (null on success).
        /// </summary>
        public Action<string, bool, string> callback;
    }
}
