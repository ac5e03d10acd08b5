using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    // The closet as a look's post editor holds it: the closet shown now, the looks it edits, the
    // scene it renders in and how the editor lays it out.
    public partial class UICloset
    {
        /// <summary>The camera a post's picture of the closet's avatar is taken with.</summary>
        public class PostCamera
        {
            public Camera Camera { get; set; }
        }

        /// <summary>The closet shown now; null while none is.</summary>
        public static UICloset Instance { get; private set; }

        /// <summary>Whether the closet shown now shows its back button.</summary>
        public static bool HasBackButton => Instance?._backButton != null && Instance._backButton.style.display != DisplayStyle.None;

        /// <summary>Raised when the drawer of the closet shown now settles: whether it is open.</summary>
        public static event Action<bool> onAnyButtonPress;

        /// <summary>Whether the avatar in the closet shown now wears a premium palette colour, which asks for the unlock.</summary>
        public static bool checkAvatarTriggersUnlockPopup() => Instance?.Outfit?.Clothing?.Any(c => c.ColorId.IsPremium) == true;

        /// <summary>Tells the user the palette tried on is not theirs: the closet's upgrade popup.</summary>
        public static void ShowPaletteUserDoesntHave() => _ = UIClosetUpgradePopup.Instantiate().AwaitForClose(null);

        private bool _showDoneButton;

        /// <summary>The closet open now (the closet shown now).</summary>
        public UICloset CurrentlyOpenUICloset => Instance;

        /// <summary>The look the closet edits.</summary>
        public Look CurrentClosetLook { get; set; }

        /// <summary>The look edited in this closet: the one it edits.</summary>
        public Look localClosetLook => CurrentClosetLook;

        /// <summary>The look as it was last saved, that the edited one is told apart from.</summary>
        public Look previouslySavedLook { get; set; }

        /// <summary>The scene of the closet's own avatar view, pictured by its post camera; null before it has a view.</summary>
        public ClosetScene IvLibraryScene => AvatarView == null ? null : new ClosetScene(AvatarView, postCamera.Camera);

        /// <summary>The scene a closet made on this one renders in.</summary>
        public ClosetScene LocalAndroidClosetScene => Scene;

        /// <summary>A scene given to the closet to render in, in place of its own.</summary>
        public ClosetScene localScene;

        public ClosetScene Scene => localScene ?? IvLibraryScene;

        /// <summary>The element the closet is put in a container by: the closet itself.</summary>
        public VisualElement wrapper => this;

        /// <summary>Whether the closet's save button shows, as the editor's done.</summary>
        public bool ShowDoneButton
        {
            get => _showDoneButton;
            set
            {
                _showDoneButton = value;
                if (_saveButton != null)
                    _saveButton.style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
            }
        }

        /// <summary>Whether the closet dresses the avatar of its own view (else the editor's).</summary>
        public bool applyAvatarToClosetView = true;

        public readonly PostCamera postCamera = new PostCamera();

        /// <summary>The editor's element that shows the avatar the closet dresses.</summary>
        public VisualElement character2dView;

        /// <summary>The editor's element that holds what is shown around that avatar.</summary>
        public VisualElement attachmentsView;

        /// <summary>The outfit type the closet styles (any, or closet-only pieces).</summary>
        public OutfitType styleOutfitNumberOnMem;

        /// <summary>Whether the closet shows a look from the user's history.</summary>
        public bool showingUserHistoryClosetLook;

        /// <summary>Whether the closet renders its avatar every frame itself.</summary>
        public bool enableRenderLoop = true;

        /// <summary>Whether the closet keeps the bottom margin of a drawer.</summary>
        public bool styleClosetBottomMarginAsDrawer;

        /// <summary>The outfit the closet shows now.</summary>
        public Outfit getUpdatedOutfit() => Outfit;

        /// <summary>What the closet's avatar wears now (its outfit).</summary>
        public Outfit getUpdatedCurrentWardrobe() => Outfit;

        /// <summary>The version of what the closet shows: the id of its outfit now.</summary>
        public string VersionString => Outfit?.Id.ToString();

        /// <summary>Shows the look the closet edits: its outfit, and the drawer's margin.</summary>
        public void UpdateView()
        {
            EnableInClassList("closet--drawer-margin", styleClosetBottomMarginAsDrawer);
            var outfit = CurrentClosetLook?.GetOutfit();
            if (outfit != null)
                SetOutfit(outfit, isInitialOutfit: true);
        }

        /// <summary>
        /// Runs handler on each signal of type: for OutfitChanged, each change of the closet's
        /// outfit; for another type, each group signal of it, while the closet listens.
        /// </summary>
        public void Subscribe(SignalType type, Action handler)
        {
            if (type == SignalType.OutfitChanged)
                OnOutfitChanged += handler;
            else
                Subscribe<GroupSignal>(this, signal =>
                {
                    if (signal.Type == type)
                        handler();
                });
        }

        /// <summary>Takes the closet out of the editor it was put in and lets its resources go.</summary>
        public void Unload()
        {
            if (IsDisposed)
                return;
            RemoveFromHierarchy();
            Dispose();
        }
    }
}
