/*
 * Binds the rooms a user manages as a row of creation cards. BindCreations packs the locations and
 * the press, long-press and see-all callbacks into one Props for the inherited Bind, and a factory
 * lets UXML layouts create this view.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The row of the rooms a user manages, as a creation row of their cards.</summary>
    public class UIManagedWorldCardsScrollView : UICreationCardsScrollView
    {
        /// <summary>
        /// The arguments go into a new Props unchanged, with no checks here, so null callbacks or
        /// an empty locations array reach Bind as given.
        /// </summary>
        public void BindCreations(ILocationInfo[] locations, Action<WorldInfo> onPress,
            Action<WorldInfo, VisualElement> onLongPress, string sectionId, Action<string> onSeeAll) =>
            Bind(new Props
            {
                Locations = locations,
                OnPress = onPress,
                OnLongPress = onLongPress,
                SectionId = sectionId,
                OnSeeAll = onSeeAll
            });

        /// <summary>
        /// Preserve keeps code stripping from removing the factory, which UXML loading reaches
        /// without a direct reference; new hides the inherited UxmlFactory so layouts build this
        /// type.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIManagedWorldCardsScrollView, VisualElement.UxmlTraits>
        {
        }
    }
}
