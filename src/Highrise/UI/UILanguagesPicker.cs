/*
 * Language picker view wrapping a bound popup picker; it keeps the chosen ContentLanguage array
 * and a configured flag, and reports choices through a public callback taking that array.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILanguagesPicker : UIView
    {
        /// <summary>
        /// Public field, so any caller may replace or clear it with plain assignment.
        /// </summary>
        public System.Action<ContentLanguage[]> OnLanguageSelected;

        private ContentLanguage[] _selectedLanguages;
        private bool _isConfigured;
        
        [Bind] private UIPopupPicker _picker;
        
        public static UILanguagesPicker Instantiate()
        {
            return null;
        }

        public void OpenPickerView()
        {
        }

        public void SelectLanguages(ContentLanguage[] languages)
        {
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, and null before any assignment.
        /// </summary>
        public ContentLanguage[] SelectedLanguages => _selectedLanguages;

        protected override void Bind()
        {
        }

        public void SetUpLanguagesPicker()
        {
        }

        private void OnLanguagesChanged(ChangeEvent<IEnumerable<int>> changeEvent)
        {
        }
        
        private IEnumerable<ContentLanguage> GetLanguages(IEnumerable<int> indices)
        {
            return null;
        }

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UILanguagesPicker, VisualElement.UxmlTraits>
        {
        }
    }
}
