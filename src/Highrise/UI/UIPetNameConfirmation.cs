/*
 * Asks the player to confirm a pet name chosen in UIPetName and sends the rename. SetUp stores the
 * pet, the optional nametag, the name and the callback, and derives the mode from whether a
 * nametag was given. The mode picks the description text and the background color. A
 * touch-and-hold on confirm starts RenameAsync, which calls RenameCharacterAsync under a loading
 * screen and, on a non-null result, closes the view and runs the callback that closes UIPetName.
 */
using Highrise.Localization;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Client;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine;
using CynoRix;
using Pet = Highrise.GameItem;

namespace Highrise.UI
{
    public class UIPetNameConfirmation : UINavigationView
    {
        // UI
        [Bind] private UIImage _image;
        [Bind] private UILabel _nameLabel;
        [Bind] private UILabel _descriptionLabel;
        [Bind] private UITouchAndHoldButton _confirm;
        [Bind] private UIButton _back;
        [Bind] private UIImage _background;

        private Pet _pet;
        private CharacterInventoryItem _nametag;
        private string _petName;
        /// <summary>
        /// Supplied by UIPetName; invoked only after RenameCharacterAsync returns a non-null
        /// result.
        /// </summary>
        private System.Action _onFinished;
        private AsyncContext _renameContext;
        private Mode _mode;

        public static UIPetNameConfirmation Instantiate(Pet pet, CharacterInventoryItem nametag, string name, System.Action onFinished)
        {
            var instance = Push<UIPetNameConfirmation>();
            instance.SetUp(pet, nametag, name, onFinished);
            return instance;
        }

        protected override void Bind()
        {
            base.Bind();
            // The confirm action fires only after a hold of 0.8 on the button, not on a single
            // tap.
            _confirm.holdTime = 0.8f;
            _confirm.OnTouchAndHold += OnConfirmPress;
            _back.clicked += OnBackPress;
        }

        private void SetUp(Pet pet, CharacterInventoryItem nametag, string petName, System.Action onFinished)
        {
            _pet = pet;
            _nametag = nametag;
            _petName = petName;
            _onFinished = onFinished;
            _mode = GetMode(nametag);
            SetupImage();
            SetupLabels();
        }

        private void SetupLabels()
        {
            // A null chosen name falls back to the pet's current name from its metadata.
            _nameLabel.text = _petName ?? _pet.Metadata?.PetMetadata?.PetName;
            switch (_mode)
            {
                case Mode.Renaming:
                    _descriptionLabel.text = LocalizationManager.GetText("UIPetNameConfirmation.Description.PetName");
                    break;
                case Mode.RenamingWithNametag:
                    // The name-tag mode compares the chosen name with the name tag in use.
                    var currentNametag = _nametag;
                    // The comparison ignores case in the current culture, so "Rex" against a
                    // nametag named "rex" counts as equal and picks the PetNameNoun key. The
                    // nametag's name is passed to Locale.Get as the argument.
                    _descriptionLabel.text =
                        Locale.Get(
                            !_nameLabel.text.Equals(currentNametag.Name, System.StringComparison.CurrentCultureIgnoreCase)
                            ? "UIPetNameConfirmation.Description.Pet"
                            : "UIPetNameConfirmation.Description.PetNameNoun",
                            currentNametag.Name);
                    break;
            }
        }

        private void SetupImage()
        {
            _image.SetGameItemImage(_pet);
            switch (_mode)
            {
                case Mode.Renaming:
                    // Renaming gets one background color and the nametag mode gets the second one.
                    _background.style.backgroundColor = new Color(0.086f, 0.141f, 0.188f);
                    break;
                default:
                    _background.style.backgroundColor = new Color(0.043f, 0.094f, 0.137f);
                    break;
            }
        }

        /// <summary>
        /// Each hold makes a new context and stores it in _renameContext; the rename task is
        /// started without being awaited.
        /// </summary>
        private void OnConfirmPress()
        {
            _renameContext = new AsyncContext();
            RenameAsync(_renameContext);
        }

        /// <summary>
        /// Both modes call RenameCharacterAsync with the pet, the name and the nametag. The loading
        /// screen is released when the using block ends. A null result neither closes the view nor
        /// runs the callback.
        /// </summary>
        private async Task RenameAsync(AsyncContext parentContext)
        {
            switch (_mode)
            {
                case Mode.Renaming:
                {
                    var itemType = string.IsNullOrEmpty(_petName) ? ItemType.PetName : ItemType.PetNoun;
                    // In this mode the view is closed before the request is sent.
                    Close();
                    var context = parentContext;
                    using (context.ShowLoadingScreen())
                    {
                        var renamed = await UserManager.Instance.RenameCharacterAsync(_pet, _petName, _nametag);
                        if (renamed != null)
                        {
                            Close();
                            _onFinished?.Invoke();
                        }
                    }

                    break;
                }

                case Mode.RenamingWithNametag:
                {
                    var context = parentContext;
                    using (context.ShowLoadingScreen())
                    {
                        var renamed = await UserManager.Instance.RenameCharacterAsync(_pet, _petName, _nametag);
                        if (renamed != null)
                        {
                            Close();
                            // Only the nametag mode shows a toast, and it includes the new name.
                            UIToastManager.Present(new UIToastManager.Toast() { Title = Locale.Get("UIPetName.Notification.PetRenamed", _petName) });
                            _onFinished?.Invoke();
                        }
                    }

                    break;
                }
            }
        }

        private void OnBackPress()
        {
            Close();
        }

        /// <summary>
        /// A null nametag gives Renaming; any nametag gives RenamingWithNametag.
        /// </summary>
        private Mode GetMode(CharacterInventoryItem nametag)
        {
            return nametag == null ? Mode.Renaming : Mode.RenamingWithNametag;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPetNameConfirmation, VisualElement.UxmlTraits>
        {}

        private enum Mode
        {
            Renaming,
            RenamingWithNametag
        }
    }
}
