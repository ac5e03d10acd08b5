/*
 * Asks the player for a pet name and passes it to UIPetNameConfirmation, which does the rename.
 * Instantiate pushes the view and calls SetUp, which works out one of three states from the
 * nametag and the isInitialNaming flag. That state picks the background color, the titles, which
 * of the cancel and later buttons are visible, and the shortest name the continue button accepts.
 * The text field starts with the pet's current name, or empty, and is limited to MaxNameLength
 * characters. This view closes itself when the confirmation reports success through
 * OnRenamingFinished, or when cancel or later is pressed.
 */
using Highrise.Localization;
using Highrise.Client;
using Highrise.Client;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine;
using CynoRix;
using Pet = Highrise.GameItem;

namespace Highrise.UI
{
    public class UIPetName : UINavigationView
    {
        // Constants
        private const int MaxNameLength = 30;

        // UI
        [Bind] private UIImage _image;
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _subtitleLabel;
        [Bind] private UIButton _continue;
        [Bind] private UIButton _cancel;
        [Bind] private UIButton _later;
        [Bind] private UITextField _input;
        [Bind] private UITextFieldCounter _counter;
        [Bind] private UIImage _background;

        private Pet _pet;
        private CharacterInventoryItem _nametag;
        /// <summary>
        /// Fixed once in SetUp; all layout choices and the continue rule read it.
        /// </summary>
        private State _state;

        public static UIPetName Instantiate(Pet pet, CharacterInventoryItem nametag, bool isInitialNaming)
        {
            var instance = Push<UIPetName>();
            instance.SetUp(pet, nametag, isInitialNaming);
            return instance;
        }

        protected override void Bind()
        {
            base.Bind();
            _input.RegisterValueChangedCallback(OnInputValueChanged);
            _continue.clicked += OnContinuePress;
            _cancel.clicked += OnCancelPress;
            _later.clicked += OnLaterPress;
        }

        /// <summary>
        /// The back handler is only registered while the view is displayed, and OnDisplayEnd
        /// removes it again.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            AddSystemBackHandler(OnSystemBackPress);
        }

        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();
            RemoveSystemBackHandler(OnSystemBackPress);
        }

        private void SetUp(Pet pet, CharacterInventoryItem nametag, bool isInitialNaming)
        {
            _pet = pet;
            _nametag = nametag;
            _state = GetState(nametag, isInitialNaming);
            SetUpImage();
            SetUpTitles();
            _input.maxLength = MaxNameLength;
            // With no metadata or no saved name the field starts empty.
            _input.value = _pet.Metadata?.PetMetadata?.PetName ?? "";
            _input.Focus();
            _cancel.SetVisible(_state == State.InitialNaming);
            // Cancel shows only for InitialNaming; later shows for InitialNaming and
            // RenamingWithNametag, so plain Renaming shows neither.
            _later.SetVisible(_state == State.InitialNaming || _state == State.RenamingWithNametag);
            UpdateContinueButton();
        }

        private void SetUpImage()
        {
            _image.SetGameItemImage(_pet);
            switch (_state)
            {
                case State.InitialNaming:
                    // InitialNaming gets one background color and every other state gets the
                    // second one.
                    _background.style.backgroundColor = new Color(0.086f, 0.141f, 0.188f);
                    break;
                default:
                    _background.style.backgroundColor = new Color(0.043f, 0.094f, 0.137f);
                    break;
            }
        }

        private void SetUpTitles()
        {
            switch (_state)
            {
                case State.InitialNaming:
                // Renaming uses the same titles as InitialNaming; only the nametag state has its
                // own text.
                case State.Renaming:
                    _titleLabel.text = LocalizationManager.GetText("UIPetName.Title.InitialNaming");
                    _subtitleLabel.text = LocalizationManager.GetText("UIPetName.Subtitle.InitialNaming");
                    break;
                case State.RenamingWithNametag:
                    _titleLabel.text = LocalizationManager.GetText("UIPetName.Title.LaterRenaming");
                    _subtitleLabel.text = LocalizationManager.GetText("UIPetName.Subtitle.LaterRenaming");
                    break;
            }
        }

        /// <summary>
        /// InitialNaming needs at least one character, while the other states accept an empty
        /// field. The check counts the untrimmed text, so a field holding only spaces enables the
        /// button and OnContinuePress then passes an empty string.
        /// </summary>
        private void UpdateContinueButton()
        {
            var minLength = _state == State.InitialNaming ? 1 : 0;
            _continue.SetEnabled(_input.value.Length >= minLength);
        }

        private void OnInputValueChanged(ChangeEvent<string> evt)
        {
            UpdateContinueButton();
        }

        /// <summary>
        /// The trimmed name goes to the confirmation view along with the nametag;
        /// OnRenamingFinished is called back there after a successful rename.
        /// </summary>
        private void OnContinuePress()
        {
            UpdateContinueButton();

            var petName = _input.value.Trim();
            UIPetNameConfirmation.Instantiate(_pet, _nametag, petName, OnRenamingFinished);
        }

        private void OnRenamingFinished()
        {
            Close<UIPetName>();
        }

        private void OnCancelPress()
        {
            Close<UIPetName>();
        }

        /// <summary>
        /// Both paths close the view; the InitialNaming path goes through OnLaterPressConfirmation,
        /// which only closes it as well.
        /// </summary>
        private void OnLaterPress()
        {
            if (_state == State.InitialNaming)
            {
                OnLaterPressConfirmation();
                return;
            }
            Close<UIPetName>();
        }

        private void OnLaterPressConfirmation()
        {
            Close<UIPetName>();
        }

        private bool OnSystemBackPress()
        {
            return true;
        }

        /// <summary>
        /// A nametag takes priority over the flag: a non-null nametag with isInitialNaming true
        /// still gives RenamingWithNametag.
        /// </summary>
        private State GetState(CharacterInventoryItem nametag, bool isInitialNaming)
        {
            if (nametag != null)
            {
                return State.RenamingWithNametag;
            }
            return isInitialNaming ? State.InitialNaming : State.Renaming;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPetName, VisualElement.UxmlTraits>
        {}

        private enum State
        {
            InitialNaming,
            Renaming,
            RenamingWithNametag
        }
    }
}
