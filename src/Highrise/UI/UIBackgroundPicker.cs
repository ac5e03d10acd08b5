using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Highrise.Background;
using static Highrise.ColorPalette;
using Highrise.Daily;
using Highrise.Haptics;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows the available profile backgrounds. Includes the base-coloured (non-texture)
    /// backgrounds at the top and then the regular texture-based backgrounds below.
    /// </summary>
    public class UIBackgroundPicker : UIView
    {
        /// <summary>
        /// Kept so IL2CPP code stripping does not remove the factory that UXML uses to construct
        /// this view.
        /// </summary>
        [Preserve]
        public new class UxmlFactory
            : UxmlViewFactory<UIBackgroundPicker, VisualElement.UxmlTraits> { }

        [Bind] private UICollectionCells _backgroundItems;
        [Bind] private UICollectionSection _backgroundsSection;

        private UserProfile _profile;

        public ProfileBackgroundItem SelectedBackground { get; private set; }

        private ProfileBackgroundItem InitialBackground { get; set; }

        private Action<ProfileBackgroundItem> _onSave;

        public event Action BackgroundChanged;

        public UICollection Collection => this.Q<UICollection>();

        /// <summary>
        /// False when either side is null, so a picker with no starting background never reports
        /// unsaved changes.
        /// </summary>
        public bool IsModified
        {
            get
            {
                // Nothing changed vs. what we started with.
                if (SelectedBackground == null
                    || InitialBackground == null
                    || SelectedBackground.Id == InitialBackground.Id)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Shows the picker again for that profile.
        /// </summary>
        public void Bind(UserProfile profile) => BindContent(profile, _onSave);

        /// <summary>
        /// Both Initial and Selected start as the profile's background, or none, so IsModified is
        /// false right after binding.
        /// </summary>
        private UIBackgroundPicker BindContent(UserProfile profile, Action<ProfileBackgroundItem> onSave)
        {
            _profile = profile;
            _onSave = onSave;

            InitialBackground = profile.User?.ProfileBackground is { } background
                                ? new ProfileBackgroundItem(background, false) : null;
            SelectedBackground = InitialBackground;

            UpdateBackgroundItems();
            return this;
        }

        private void UpdateBackgroundItems()
        {
            // The profile's own background is the regular background that the client knows.
            var backgrounds = new[] { InitialBackground }.Where(bg => bg != null);
            var initialBackgroundId = InitialBackground?.Id;

            // Keep the initial background visible even if the user has not unlocked it yet.
            var initialBackgroundItem = backgrounds.FirstOrDefault(bg => bg.Id == initialBackgroundId);
            // A premium initial background counts as missing here, because the filter below drops
            // premium entries; it is then appended so the owned one stays listed.
            var hasInitialBackground = initialBackgroundItem != null && !initialBackgroundItem.IsPremium;

            // Regular (texture) backgrounds listed under the base-coloured ones.
            var regularBackgrounds = FilterPremiumItems(backgrounds);

            if (!hasInitialBackground && InitialBackground != null)
            {
                // Appended after the regular list, so it appears last and only once.
                regularBackgrounds = regularBackgrounds
                    .Append(InitialBackground);
            }

            // Every numbered color from the palette has a matching solid-color (base)
            // background, so list those first.
            var baseBackgrounds = Resources.Load<ColorPalette>(nameof(ColorPalette)).Colors
                .Select(c => new ProfileBackgroundItem(c));

            // Base colours come first, so cell indices below always follow this order: palette
            // colours, then regular, then any appended initial.
            var selectableBackgroundItems = baseBackgrounds
                .Concat(regularBackgrounds)
                .ToArray();

            _backgroundItems.SetEnabled(true);
            _backgroundItems.Clear();
            for (var i = 0; i < selectableBackgroundItems.Length; i++)
                bindCell(i, _backgroundItems.AddChild(new UIView()));

            void bindCell(int index, UIView view)
            {
                var background = selectableBackgroundItems[index];
                // A thumbnail like "color:ff0000" becomes "#ff0000" for hex parsing; other
                // thumbnails clear the inline colour.
                view.style.backgroundColor =
                    background.Descriptor?.ThumbnailUrl?.StartsWith("color:") == true
                        ? new StyleColor(Palettes.ColorHex.Hex(background.Descriptor.ThumbnailUrl.Replace("color:", "#")))
                        : new StyleColor(StyleKeyword.Null);
                // Selection is matched by Id, not reference, so a rebuilt item with the same Id
                // still shows as selected.
                view.style.borderTopColor =
                    background.Id == SelectedBackground.Id
                        ? Color.white
                        : new Color(1, 1, 1, 0.5f);
                view.onClick = () => OnBackgroundSelected(background, index);
            }
        }

        /// <summary>
        /// Lazy; the items are only enumerated when ToArray runs in UpdateBackgroundItems.
        /// </summary>
        private IEnumerable<ProfileBackgroundItem> FilterPremiumItems(IEnumerable<ProfileBackgroundItem> items)
        {
            foreach (var item in items)
            {
                if (!item.IsPremium)
                {
                    yield return item;
                }
            }
        }

        private void OnBackgroundSelected(ProfileBackgroundItem background, int index)
        {
            SelectedBackground = background;
            // Rebinds every cell so border highlights move to the new selection.
            UpdateBackgroundItems();
            BackgroundChanged?.Invoke();
        }

        public void Save()
        {
            // Don't let the user save a background they can't actually own yet.
            if (IsSelectedBackgroundPremiumLocked())
            {
                Close();
                return;
            }

            // The profile background is the selected entry's own (a palette entry's holds its
            // colour).
            ProfileBackground background = SelectedBackground.Descriptor;

            // Mirrors the change onto the profile's user so other views see it without reloading.
            _profile.User?.UpdateProfileBackground(background);
            _onSave?.Invoke(SelectedBackground);
        }

        private bool IsSelectedBackgroundPremiumLocked()
        {
            if (SelectedBackground == null || !SelectedBackground.IsPremium)
            {
                return false;
            }

            // Premium items can only stay selected if that's what was already owned.
            return InitialBackground?.Id != SelectedBackground.Id;
        }

        public static UIBackgroundPicker Instantiate(UserProfile profile, Action<ProfileBackgroundItem> onSave)
        {
            return UIView
                .Instantiate<UIBackgroundPicker>()
                .BindContent(profile, onSave);
        }
    }
}
