using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What the registration steps set on the field: its label, placeholder, limit and delegate,
    /// whether it is required and editable, and the local check of a name before it is sent.
    /// </summary>
    public partial class UIUsernameField
    {
        private const string RequiredClass = "username-field-required";
        private const string FullContentClass = "username-field-full-content";

        private string _placeHolderText;

        /// <summary>
        /// True once the server has accepted the text in the field; each edit clears it.
        /// </summary>
        public bool Validated { get; set; }

        /// <summary>
        /// The accepted name, or null while the field holds none.
        /// </summary>
        public string ValidatedUsername => Validated ? Username : null;

        public string PlaceHolderText
        {
            get => _placeHolderText;
            set
            {
                _placeHolderText = value;
                _input.SetPlaceholderText(value);
            }
        }

        public string UsernameLabel
        {
            get => _input.label;
            set => _input.label = value;
        }

        public int MaxCharCount
        {
            get => _input.maxLength;
            set => _input.maxLength = value;
        }

        public IStringInputDelegate Delegate
        {
            get => _delegate;
            set => _delegate = value;
        }

        public void SetRequired(bool required) => EnableInClassList(RequiredClass, required);

        /// <summary>
        /// Leaves the layout that gives the field the whole width of its content.
        /// </summary>
        public void ClearFullContentMode() => RemoveFromClassList(FullContentClass);

        public void SetUnfocusOnTouch(VisualElement area) => _input.SetUnfocusOnTouch(area);

        public void SetInteractable(bool interactable) => _input.SetEnabled(interactable);

        /// <summary>
        /// Puts the name in the field (which checks it as an edit does) and selects it.
        /// </summary>
        public void SetUsernameAndSelect(string username)
        {
            Username = username;
            _input.SelectAll();
        }

        /// <summary>
        /// Shows the accepted mark while the field holds an accepted name, and no mark otherwise.
        /// </summary>
        public void UpdateStatusIcon()
        {
            EnableInClassList(SuccessClass, Validated);
            if (!Validated)
                EnableInClassList(ErrorClass, false);
        }

        /// <summary>
        /// The local check of a name (length and characters), with the reason shown when it fails.
        /// </summary>
        public StringInputCheckResponse Validate(string username)
        {
            var text = username ?? string.Empty;
            if (text.Length == 0)
                return new StringInputCheckResponse(false, "Please enter a name");
            if (System.Linq.Enumerable.Any(StringInputProfanityFilter.UnsupportedPunctuationWithExclusion, text.Contains))
                return new StringInputCheckResponse(false, "Unsupported characters");
            if (text.Length < StringInputConfigurationConstants.MinCharacterLimit)
                return new StringInputCheckResponse(false, $"Min {StringInputConfigurationConstants.MinCharacterLimit} characters");
            if (text.Length > StringInputConfigurationConstants.MaxCharacterLimit)
                return new StringInputCheckResponse(false, $"Max {StringInputConfigurationConstants.MaxCharacterLimit} characters");
            return new StringInputCheckResponse(true, null);
        }
    }
}
