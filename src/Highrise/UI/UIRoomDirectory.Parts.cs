using UnityEngine;

namespace Highrise.UI
{
    public partial class UIRoomDirectory
    {
        /// <summary>Whether the state TState is on.</summary>
        private static bool IsShown<TState>() where TState : UIState => UIStates.IsOn<TState>();

        /// <summary>Whether the state TState is off.</summary>
        private static bool IsHidden<TState>() where TState : UIState => !UIStates.IsOn<TState>();

        /// <summary>The languages the pickers chose (none before they are set up).</summary>
        private ContentLanguage[] GetSelectedLanguages() => _languagesPicker?.SelectedLanguages ?? new ContentLanguage[0];

        /// <summary>Tells the view the directory stands in to navigate to destination.</summary>
        private void TriggerParentInitiatedNavigation(string destination) =>
            Signal.Post(new ParentNavigationRequested(destination));

        /// <summary>Leaves the directory: its view goes.</summary>
        private void ExitDirectory() => UIManager.PopView();

        /// <summary>How opaque the top bar's background is.</summary>
        private void SetTopBarBackgroundAlpha(float alpha) => _stickyTopBar.style.opacity = alpha;

        /// <summary>The colour the top bar's elements are tinted with.</summary>
        private void SetTopBarColorModifier(Color color) => _stickyTopBar.style.unityBackgroundImageTintColor = color;
    }
}
