using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILanguagesPicker
    {
        public const string UssChipsHidden = "languages-picker--chips-hidden";
        public const string UssMenuFlexGrowing = "languages-picker--menu-flex-growing";

        /// <summary>The menu of the picker's languages: shown or hidden, and what its dismissal does.</summary>
        public class Menu
        {
            private readonly VisualElement _element = new VisualElement();

            /// <summary>Told when the menu is dismissed.</summary>
            public Action OnDismiss;

            public VisualElement Element => _element;

            public void Show() => _element.SetVisibility(true);

            public void Hide()
            {
                _element.SetVisibility(false);
                OnDismiss?.Invoke();
            }
        }

        private readonly UIView _owner;

        public UILanguagesPicker()
        {
        }

        /// <summary>A picker of the view owner.</summary>
        public UILanguagesPicker(UIView owner)
        {
            _owner = owner;
        }

        /// <summary>The picker's element (the picker itself).</summary>
        public VisualElement View => this;

        /// <summary>The menu of the picker's languages.</summary>
        public Menu LanguagesMenu => _menu ??= CreateMenu();

        private Menu _menu;

        private Menu CreateMenu()
        {
            var menu = new Menu();
            Add(menu.Element);
            menu.Element.SetVisibility(false);
            return menu;
        }

        /// <summary>Told with the languages chosen in the menu.</summary>
        public Action<ContentLanguage[]> OnLanguagesMenuChanged;

        /// <summary>Whether the chips of the chosen languages are hidden.</summary>
        public bool IsChipContainerHidden
        {
            get => ClassListContains(UssChipsHidden);
            set => EnableInClassList(UssChipsHidden, value);
        }

        /// <summary>Whether the picker's menu grows to fill its row.</summary>
        public bool AllowLanguagesPickerMenuFlexGrowing
        {
            get => ClassListContains(UssMenuFlexGrowing);
            set => EnableInClassList(UssMenuFlexGrowing, value);
        }

        /// <summary>Binds the picker's elements, where it was made by code.</summary>
        public void BindView() => BindHierarchy(this);

        /// <summary>Chooses the settings' languages again (all of them when none is chosen).</summary>
        public void ResetToDefaultLanguages()
        {
            var selected = Settings.Instance.SelectedContentLanguages;
            _selectedLanguages = (selected != null && selected.Length > 0 ? selected : Settings.Instance.AvailableContentLanguages?.ToArray());
        }

        public void HideChipsContainer() => IsChipContainerHidden = true;

        /// <summary>Closes the picker and its menu.</summary>
        public void HidePicker()
        {
            if (_menu != null)
                _menu.Element.SetVisibility(false);
        }

        /// <summary>Shows a chip a chosen language.</summary>
        public void RenderChips()
        {
            IsChipContainerHidden = _selectedLanguages == null || _selectedLanguages.Length == 0;
        }

        /// <summary>Shows languages as chosen in the menu, a row each of groups' languages.</summary>
        public void RenderMenu(ContentLanguage[] languages, ICollection<LanguageGroup> groups)
        {
            var element = LanguagesMenu.Element;
            element.Clear();
            foreach (var group in groups ?? Array.Empty<LanguageGroup>())
                foreach (var language in group.Languages)
                {
                    var row = new Toggle(language.DisplayName) { value = Array.IndexOf(languages ?? Array.Empty<ContentLanguage>(), language) >= 0 };
                    var chosen = language;
                    row.RegisterValueChangedCallback(evt => OnMenuToggled(chosen, evt.newValue));
                    element.Add(row);
                }
        }

        /// <summary>A language was chosen or unchosen in the menu: OnLanguagesMenuChanged is told the languages chosen now.</summary>
        private void OnMenuToggled(ContentLanguage language, bool chosen)
        {
            var languages = new List<ContentLanguage>(_selectedLanguages ?? Array.Empty<ContentLanguage>());
            languages.Remove(language);
            if (chosen)
                languages.Add(language);
            _selectedLanguages = languages.ToArray();
            OnLanguagesMenuChanged?.Invoke(_selectedLanguages);
        }

        /// <summary>Opens the picker on languages (the menu too, when autoOpenMenu is what sender acts on).</summary>
        public void OpenLanguagesPicker(ContentLanguage[] languages, ICollection<LanguageGroup> groups, LanguagePickerActions sender, LanguagePickerActions autoOpenMenu)
        {
            _selectedLanguages = languages;
            RenderMenu(languages, groups);
            if (sender == autoOpenMenu)
                LanguagesMenu.Show();
        }

        /// <summary>Takes in languages as chosen (as withLanguagePicker chose them).</summary>
        public void UpdateUI(ContentLanguage[] languages, ICollection<LanguageGroup> groups, UILanguagesPicker withLanguagePicker, LanguagePickerActions sender)
        {
            _selectedLanguages = languages ?? withLanguagePicker?.SelectedLanguages;
            RenderChips();
        }
    }
}
