/*
 * Draws the tile that starts adding a saved outfit; tapping it goes to the saved-outfit add screen
 * and clears AutoSaveCache.LastUsed.
 */
using JetBrains.Annotations;
using Highrise.Client;
using Highrise.Model;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISavedOutfitAddCell : UIView
    {
        public const string UssSavedOutfitAddCell = "saved-outfit-add-cell";
        
        private IOutfitProvider _outfitProvider;

        public UISavedOutfitAddCell()
        {
            AddToClassList(UssSavedOutfitAddCell);
        }

        protected override void Bind()
        {
            onClick = () =>
            {
                UISceneManager.Instance.GoToScreen(UIScreenNames.ClosetSavedOutfitAdd, 0.4f);
	            AutoSaveCache.LastUsed = null;
            };
        }

        /// <summary>
        /// Stores the outfit provider through PostBind and returns the same cell so the call can be
        /// chained after construction.
        /// </summary>
        [NotNull]
        public UISavedOutfitAddCell BindAdd(IOutfitProvider provider)
        {
            PostBind(() =>
            {
                _outfitProvider = provider;
            });
            
            return this;
        }

        public new class UxmlFactory : UxmlViewFactory<UISavedOutfitAddCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        { }
    }
}
