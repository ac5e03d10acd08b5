using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A bottom sheet's pull tab: the handle the user drags the sheet by, its look a StyleElement
    /// inside it.
    /// </summary>
    public class PullTab : VisualElement, IDisposable
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlFactory<PullTab> { }

        /// <summary>The element that draws the tab; null until its layout is cloned in.</summary>
        public VisualElement PullTabElement => this.Q<StyleElement>();

        /// <summary>Takes the tab's layout out again.</summary>
        public void Dispose()
        {
            Clear();
        }
    }
}
