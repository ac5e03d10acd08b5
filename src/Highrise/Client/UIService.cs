/*
 * Exposes client UI operations to Lua scripts as a service registered under the name "UI", with a
 * global instance also called "UI". It holds the Lua events that scripts subscribe to, the visual
 * roots that UI is placed under, and a chat focus flag. Methods hidden with EditorBrowsable stay
 * callable but are kept out of editor completion. Season pass signals are turned into Lua events
 * by forwarding handlers at the end of the class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Client.Serializables;
using Highrise.Client.Models;
using CaltaNia.Tweening;
using Highrise.Signals;
using Highrise.UI;

using Peltabex;

namespace Highrise.Client
{
    [LuaType(OverrideLuaName = "UI", Serializable = false, IsService = true, Include = new[] { "UnityEngine.UIElements", "Highrise.UI"}, GlobalInstanceName = "UI")]
    public partial class UIService
    {
        // Filled through the Inject attribute, not by the constructor below, which only stores the
        // game client.
        [Inject] private IAppCommandExecutor _commandExecutor;
        [Inject] private IUserManager _userManager;
        private UIView _closetUI;
        private UIView _dialog;
        // Backing flag for ChatInputFocused; as a bool field it reads false until something
        // assigns it.
        private bool _chatFocused;

        // Enum exposed to Lua so scripts can choose a card size for GetItemCard, whose size
        // parameter defaults to Small.
        [LuaType]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public enum ItemCardSize
        {
            Small,
            Medium,
            Large
        }

        // These events have private setters, so only this class can assign them, and Preserve
        // marks them to be kept when Unity strips unused code. OnSeasonPassUIOpened and
        // OnSeasonPassUIClosed call Fire on the season pass events without a null check, so those
        // two properties must be assigned before either signal is handled.
        [PreserveAttribute]
        public LuaEvent EmotesOpened { get; private set; }
        [PreserveAttribute]
        public LuaEvent EmotesClosed { get; private set; }
        [PreserveAttribute]
        public LuaEvent EmoteSelected { get; private set; }
        [PreserveAttribute]
        public LuaEvent SidebarPlayerTapped { get; private set; }
        [PreserveAttribute]
        public LuaEvent ChatInputFocusIn { get; private set; }
        [PreserveAttribute]
        public LuaEvent ChatInputFocusOut { get; private set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [PreserveAttribute]
        public LuaEvent SeasonPassUIOpened { get; private set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [PreserveAttribute]
        public LuaEvent SeasonPassUIClosed { get; private set; }
        // Read-only views over the readonly _hud field; Lua can read the element but cannot
        // replace it.
        [PreserveAttribute]
        public VisualElement Hud => _hud;
        // Same pattern as Hud, backed by the readonly _aboveChat field.
        [PreserveAttribute]
        public VisualElement AboveChat => _aboveChat;

        // Unlike Hud and AboveChat, these roots and the player event handler have public setters,
        // so code outside the class can supply them after construction.
        public VisualElement PopupRoot { get; set; }
        public IPlayerUIEventHandler PlayerUIEventHandler { get; set; }
        public VisualElement ToastRoot { get; set; }
        public VisualElement BannerRoot { get; set; }
        public bool ChatInputFocused => _chatFocused;
        // Expression-bodied constant, so every read returns false.
        public bool IsLightModeEnabled => false;
        
        private readonly VisualElement _hud;
        private readonly VisualElement _aboveChat;

        private readonly GameClient _client;

        // LuaIgnore keeps the constructor out of the Lua binding; scripts reach the service
        // through the global instance instead.
        [LuaIgnore]
        public UIService(GameClient client)
        {
            _client = client;
        }

        #region DISPOSE(func)
        // Also hidden from Lua, so scripts cannot dispose the shared service.
        [LuaIgnore]
        public void Dispose()
        {
        }
        #endregion

        #region OPEN_MINI_PROFILE(func)
        public void OpenMiniProfile(Player player)
        {
        }

        public void OpenMiniProfile(string userId)
        {
        }
        #endregion

        #region OPEN_PET_MODAL(func)
        public void OpenPetModal(Player owner)
        {
            
        }
        #endregion

        #region OPEN_CLOSET(func)
        // Older overload, hidden from the editor; the visible overload below takes the title
        // before the save callback, accepts a List of CharacterClothing, and adds
        // defaultToFirstTab and a closedWithoutSaving callback.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenCloset(Player player, Action<CharacterOutfit> outfitSaved = null, string title = "Closet", ClothingCollection contents = null, bool showPlayerInventory = true, CharacterOutfit defaultOutfit = null, string saveButtonText = null)
        {

        }

        public void OpenCloset(Player player, string title, Action<CharacterOutfit> outfitSaved, List<CharacterClothing> contents = null, bool showPlayerInventory = true, CharacterOutfit defaultOutfit = null, string saveButtonText = null, bool defaultToFirstTab = false, Action closedWithoutSaving = null)
        {

        }

        public void CloseCloset()
        {
            
        }
        #endregion

        public void TakeRoomSnapshot(Action snapshotClosed = null)
        {

        }

        #region DEEP_LINK(func)
        [PreserveAttribute]
        public void ExecuteDeepLink(string url)
        {
            
        }
        #endregion

        #region OPEN_POPUP(func)
        // Returns an int rather than void, so callers get a number back from each popup request.
        public int OpenPopup(UIView ve) {
            return 0;
        }
        #endregion

        #region FIRE_EMOTE_SELECTED(func)
        // Takes a raw pointer to the native Lua state, so it must run in an unsafe context;
        // internal keeps it callable only from inside this assembly.
        internal unsafe void FireEmoteSelected(LuaInterop.State* state, EmoteItem item, bool loop)
        {
            
        }
        #endregion

        #region FIRE_PLAYER_UI_EVENT_CLICKED(func)
        internal unsafe void FireSidebarPlayerTapped(LuaInterop.State* state, Player player)
        {
        }
        #endregion

        #region ON_NAV(event)
        private void OnDisplayEnd(UIView view)
        {
            
        }
        #endregion

        #region GET_NAME_FROM_ID(func)
        // The single-id form takes a C# Action, while the list form takes a LuaFunction, whose
        // results pass through CallNamesFromIdsCallback as a List of User.
        public void GetNameFromId(string userId, Action<string> callback)
        {
        }

        public void GetNamesFromIds(List<string> userIds, LuaFunction callback)
        {
        }

        private void CallNamesFromIdsCallback(List<User> users, LuaFunction callback)
        {
        }
        #endregion

        #region SHOW_SPAWN_UI(func)
        public void ShowWorldControls()
        {
            
        }
        #endregion

        #region HIDE_SPAWN_UI(func)
        public void HideWorldControls()
        {
            
        }
        #endregion

        #region ADD_WORLD_TOP_BUTTON(func)
        public void AddWorldTopButton(VisualElement button, int index)
        {
            
        }
        #endregion

        #region SHOW_CONFIRMATION_TOAST(func)
        public void ShowConfirmationToast(string message)
        {
            
        }
        #endregion

        #region SHOW_DIALOG(func)
        // Only the buttons are required; by default the dialog plays a sound and closes when the
        // background is clicked.
        public void OpenDialog(UIGenericMenuButtonLua[] buttons, string title = null, string className = null, string icon = null, VisualElement content = null, bool sound = true, bool closeOnBackgroundClick = true, Action onClosed = null)
        {

        }

        public void CloseDialog()
        {
            
        }
        #endregion

        #region COPY_TO_CLIPBOARD(func)
        public void CopyToClipboard(string text)
        {

        }

        #region REGEX_NAME_TAGS(reflect)
        private void OnRoomChatFocused(RoomChatFocused signal)
        {
            
        }
        #endregion
        #endregion
        #region OPEN_REWARDS_UI(func)

        /// <summary>
        /// Open the Rewards UI for the item with the defined id.
        /// </summary>
        /// <param name="id">The id of the item to display.</param>
        /// <param name="quantity">The optional amount of items to grant. Defaults to 1 if not specified.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenRewardsUI(string id, bool accountBound = false, int quantity = 1)
        {
        }

        /// <summary>
        /// Open the Rewards UI for the items with the defined ids.
        /// </summary>
        /// <param name="ids">The ids of the items to display.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenRewardsUI(List<string> ids, List<bool> accountBound = null, List<int> quantities = null)
        {
        }
        #endregion
        #region GET_ITEM_CARD(func)
        /// <summary>
        /// Create a new item card and return it.
        /// </summary>
        /// <param name="id">The id of the item to display on the card.</param>
        /// <param name="size">Determines if the item card should be Small, Medium, or Large. Defaults to Small.</param>
        /// <returns>Returns the new item card.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public UIItemCard GetItemCard(string id, bool accountBound = false, int amount = 1, bool showName = true, bool showRarity = true, UIService.ItemCardSize size = UIService.ItemCardSize.Small)
        {
            return null;
        }
        #endregion

        #region SEASON_PASS_EVENTS(event)
        // Each handler ignores the contents of the incoming signal and fires the matching Lua
        // event with no arguments.
        private void OnSeasonPassUIOpened(SeasonPassUIOpened signal) => this.SeasonPassUIOpened.Fire();
        private void OnSeasonPassUIClosed(SeasonPassUIClosed signal) => this.SeasonPassUIClosed.Fire();
        #endregion
    }
}
