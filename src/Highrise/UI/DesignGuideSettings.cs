using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// A design guide's texts and colours for the views: a text left null keeps the view's own.
    /// </summary>
    public class DesignGuideSettings
    {
        /// <summary>The room settings' description of the visitor limit; null for the default text.</summary>
        public string MaxVisitorsDescription { get; set; }

        /// <summary>The colour of a text field's cursor and selection.</summary>
        public Color DefaultCursorColor { get; set; } = Color.white;
    }
}
