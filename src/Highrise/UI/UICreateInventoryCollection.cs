/*
 * Builds a dialog for naming an inventory collection, picking its icon, and creating or updating
 * it through InventoryCollectionsManager. Instantiate binds the UI elements first, then SetUp
 * wires the handlers and stores the collection and a snapshot of the items. Typing in the name
 * field copies the text to the title and re-checks whether the action button is enabled. Pressing
 * the button creates the collection when it has no Id and adjusts it otherwise. Both paths write
 * the chosen icon into the collection's Data, await the manager, pass the result to the callback
 * and close the dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using Highrise.Client.Cameras;
using Highrise.Lua.Generated;
using Highrise.Lua.Wardrobes;
using Highrise.Localization;
using Highrise.UI.Decoration;
using Highrise.UI.Moderation;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Cursor = UnityEngine.Cursor;

namespace Highrise.UI
{
    public class UICreateInventoryCollection : UIView
    {
        /// <summary>
        /// Shortest name that can enable the action button: ValidateButton compares the name's
        /// length to it, so "ab" keeps the button disabled and "abc" can enable it.
        /// </summary>
        private const int MinNameLength = 3;
        private const int MaxNameLength = 30;

        [Bind] private UILabel _titleLabel;
        [Bind] private UITextField _nameInput;
        [Bind] private UIButton _button;
        [Bind] private UILabel _buttonLabel;
        [Bind] private UILabel _cancelButton;
        [Bind] private UILabel _editIconLabel;
        [Bind] private UIImage _icon;

        private InventoryCollection _collection;
        private GameItem[] _items;
        /// <summary>
        /// Context for the render-frame wait after an icon is picked; it is replaced on each pick
        /// and cancelled on dispose.
        /// </summary>
        private AsyncContext _waitingContext;
        /// <summary>
        /// Context created in SetUp that runs the create and update requests; it is cancelled in
        /// OnDispose.
        /// </summary>
        private AsyncContext _context;
        /// <summary>
        /// Called with the collection returned by either create or adjust, just before the dialog
        /// disposes itself.
        /// </summary>
        private Action<InventoryCollection> _onCreated;
        private string[] _availableIcons;
        /// <summary>
        /// Icon chosen for the collection; a null or empty value makes a save clear Data.
        /// </summary>
        private string _selectedIconUrl;

        public static UICreateInventoryCollection Instantiate(InventoryCollection collection, IEnumerable<GameItem> items, Action<InventoryCollection> onCreated)
        {
            UICreateInventoryCollection cell = new UICreateInventoryCollection();
            // Binding must run before SetUp, because SetUp attaches handlers to the bound elements
            // and reads them.
            cell.Initialize();
            cell.SetUp(collection, items, onCreated);
            return cell;
        }

        protected override void Bind()
        {
            this.Bind(this.Q<UILabel>("createInventoryCollection__titleLabel"));
            this.Bind(this.Q<UITextField>("createInventoryCollection__nameInput"));
            this.Bind(this.Q<UIButton>("createInventoryCollection__createButton"));
            this.Bind(this.Q<UILabel>("createInventoryCollection__createButtonLabel"));
            this.Bind(this.Q<UILabel>("createInventoryCollection__cancelButton"));
            this.Bind(this.Q<UILabel>("createInventoryCollection__editIconLabel"));
            this.Bind(this.Q<UIImage>("createInventoryCollection__icon"));
        }

        protected override void OnDispose()
        {
            // Cancelling both contexts stops work this dialog still has scheduled once it is
            // disposed. The fields are then nulled, so a second disposal skips them.
            if (this._waitingContext != null)
            {
                this._waitingContext.Cancel();
                this._waitingContext = null;
            }
            
            if (this._context != null)
            {
                this._context.Cancel();
                this._context = null;
            }
            base.OnDispose();
        }

        protected override void OnDisplayBegin()
        {
            // Makes the mouse cursor visible each time the dialog starts displaying.
            Cursor.visible = true;
            base.OnDisplayBegin();
        }

        private void SetUp(InventoryCollection collection, IEnumerable<GameItem> items, Action<InventoryCollection> onCreated)
        {
            this._context = AsyncContext.Create(this);
            
            this._button.clicked += this.OnButtonPress;
            this._cancelButton.OnPress(OnCancel);
            this._onCreated = onCreated;
            this._editIconLabel.OnPress(OnEditIconPress);
            
            // Sets the button's starting enabled state from the field's current value, before any
            // change event has fired.
            this.ValidateButton(this._nameInput.value);
            this._nameInput.RegisterValueChangedCallback(OnNameChanged);

            this._collection = collection;
            // Copies the items into an array once. A null sequence becomes an empty array, so the
            // create call always gets an array.
            this._items = items?.ToArray() ?? new GameItem[0];
            LoadIcons();
        }
        
        private string GetButtonTitle(bool isEditing)
        {
            if (isEditing)
            {
                return HighriseLocalization.GetString("ui.inventory_collections.action.save", "Save");
            }

            // With no name argument, this asks the manager whether the collection's name is
            // available: available gives "Create", otherwise "Adjust". The localized strings fall
            // back to the English defaults shown.
            return InventoryCollectionsManager.Instance.IsCollectionNameAvailable(this._collection, default) ? 
                HighriseLocalization.GetString("ui.inventory_collections.action.create", "Create") :
                HighriseLocalization.GetString("ui.inventory_collections.action.adjust", "Adjust");
        }
        
        private void LoadIcons()
        {
            this._availableIcons = new string[]
            {
                $"lootbox",
                $"trophies",
            };
        }

        private void SetIconUrl(string iconUrl)
        {
            // Builds the icon texture through the texture manager and stores the URL, which is the
            // value later saved into the collection's Data.
            this._icon.style.backgroundImage = new StyleBackground(UnityEngine.UIElements.Background.FromTexture2D(Client.World.TextureManager.CreateInventoryCollectionIcon(iconUrl)));
            this._selectedIconUrl = iconUrl;
        }

        private void SetRandomIcon()
        {
            // With no icons to choose from, this shows the texture manager's default icon and
            // clears the selection.
            if (this._availableIcons.Length == 0)
            {
                this._icon.style.backgroundImage = new StyleBackground(UnityEngine.UIElements.Background.FromTexture2D(Client.World.TextureManager.CreateInventoryCollectionIcon()));
                this._selectedIconUrl = null;
                return;
            }
            
            // Random.Range with int bounds excludes the upper bound, so the index always stays
            // inside the array; for two icons it is 0 or 1.
            this.SetIconUrl(this._availableIcons[UnityEngine.Random.Range(0, this._availableIcons.Length)]);
        }
        
        private void OnButtonPress()
        {
            // Both label changes happen at once, while the save itself is only scheduled. The
            // label therefore ends on the Create/Adjust title, not on Save.
            this._buttonLabel.text = this.GetButtonTitle(true);

            // A collection without an Id has not been created yet, so it is created; otherwise its
            // name and icon are adjusted.
            if (this._collection.Id == null)
            {
                this.CreateCollection();
            }
            else
            {
                this.UpdateCollection();
            }
            
            this._buttonLabel.text = this.GetButtonTitle(false);
        }
        
        private void OnCancel()
        {
            Dispose();
        }

        private void OnNameChanged(ChangeEvent<string> evt)
        {
            this._titleLabel.text = evt.newValue;
            this.ValidateButton(evt.newValue);
        }

        private void ValidateButton(string name)
        {
            // The button is enabled only when the manager reports the name as available for this
            // collection and the name has at least MinNameLength characters.
            this._button.SetEnabled(InventoryCollectionsManager.Instance.IsCollectionNameAvailable(this._collection, name) && name.Length >= MinNameLength);
            this._buttonLabel.enableRichText = true;
        }

        private void CreateCollection()
        {
            // The name is read at press time, so edits made while the request is pending do not
            // change what is saved.
            string name = this._nameInput.value;
            this._context.Schedule(async context =>
            {
                this._collection.Name = name;
                // Data holds only the iconUrl key. An unset or empty icon sets Data to null rather
                // than to an empty dictionary.
                if (this._selectedIconUrl == null || this._selectedIconUrl == "")
                {
                    this._collection.Data = null;
                }
                else
                {
                    this._collection.Data = new Dictionary<string, string>()
                    {
                        {"iconUrl", this._selectedIconUrl}
                    };
                }

                // Sends the collection along with the item snapshot taken in SetUp; the second
                // element of the returned tuple is ignored.
                var (collection, _) = await InventoryCollectionsManager.Instance.CreateCollection(this._collection, this._items, default);
                Debug.Log("--> Inventory collection created " + collection);

                this._onCreated?.Invoke(collection);

                this.Dispose();
            });
        }

        private void UpdateCollection()
        {
            string name = this._nameInput.value;
            this._context.Schedule(async context =>
            {
                this._collection.Name = name;
                if (this._selectedIconUrl == null || this._selectedIconUrl == "")
                {
                    this._collection.Data = null;
                }
                else
                {
                    this._collection.Data = new Dictionary<string, string>()
                    {
                        {"iconUrl", this._selectedIconUrl}
                    };
                }
                
                // Unlike creation, adjusting sends no items, only the renamed collection with its
                // icon data.
                var (collection, _) = await InventoryCollectionsManager.Instance.AdjustCollection(this._collection, default);
                Debug.Log($"--> Inventory collection {collection} updated ");

                this._onCreated?.Invoke(collection);

                this.Dispose();
            });
        }
        
        private void OnEditIconPress()
        {
            // Only the icons from the third on are passed to the picker.
            UIEditInventoryCollectionIcon view = UIEditInventoryCollectionIcon.Instantiate(this._selectedIconUrl, this._availableIcons[2..]);
            // The picker calls back with the chosen URL and then closes itself.
            view.OnSelected += OnIconSelected;
            UIManager.PushView(view);
        }

        private void OnIconSelected(string iconUrl)
        {
            this.SetIconUrl(iconUrl);
            // Cancelling the previous wait means only the latest pick leads to a redisplay.
            this._waitingContext?.Cancel();
            this._waitingContext = AsyncContext.Create(this);
            this._waitingContext.Schedule(async context =>
            {
                // Waits for render frames, then displays this dialog again with the new icon.
                await context.WaitForRenderFrames();
                this.Display(true);
            });
        }

        /// <summary>
        /// Lets UXML instantiate this view; Preserve keeps the type from being stripped from
        /// builds.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UICreateInventoryCollection, VisualElement.UxmlTraits>
        {
        }
    }
}
