/*
 * Builds modal menus from one UXML template and shows them inside a UIWalletPopup. Open, Error and
 * SoftError each clone the template, wrap its UIGenericMenu element as a view, fill it through
 * Initialize, and open the wallet popup with an onClosed callback that disposes the menu.
 * Initialize clears the icon classes and picks one of three layouts: custom content or an http
 * icon URL, a user portrait, or a class-based icon. It then adds the buttons, with primary-style
 * types first and the rest after. Buttons with costs get currency views once the button's geometry
 * changes, and UIGenericMenuButtonLua lets Lua describe a button by a string type name.
 */
using System;
using System.Collections.Generic;
using Highrise.Lua;
using CaltaNia.Tweening;
using Highrise.Haptics;
using Highrise.Client;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace Highrise.UI
{
    /// <summary>
    /// The [Bind] fields below are the parts Initialize writes to: title, content area, icon,
    /// portrait and the button row.
    /// </summary>
    public class UIGenericMenu : UIView
    {
        /// <summary>
        /// Lets UXML create UIGenericMenu elements by tag; the factory methods depend on this,
        /// since they find the menu with root.Q&lt;UIGenericMenu&gt;() after cloning the template.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<UIGenericMenu, UxmlTraits>
        {
            public UxmlFactory() : base()
            { }
        }

        /// <summary>
        /// Initialize puts every value except Custom, Secondary and Secondary25 into the first
        /// (primary) group, and ButtonTypeToUss gives Custom no style class.
        /// </summary>
        public enum ButtonType
        {
            Custom,
            Primary,
            Primary25,
            Secondary,
            Secondary25,
            Destructive,
            PrimaryTextNoOutline,
            GrayTransparent,
            Live,
            TertiaryBanana,
            Live25
        }

        /// <summary>
        /// Network and NetworkError get their classes directly in Initialize; the others go through
        /// IconTypeToUss, where None, Donate, Prank, Style, Banned, Error and Loading have no case
        /// and yield null.
        /// </summary>
        public enum IconType
        {
            None,
            Alert,
            Destructive,
            LiveBroadcast,
            RoomBoost,
            AccountBound,
            UserGrabClaim,
            Closet,
            OOTD,
            SuperBoost,
            EnergyRefill,
            Url,
            LoadingSpinner,
            Network,
            NetworkError,
            Checkmark,
            Gift,
            Lock,
            Hatch,
            Voice,
            Hourglass,
            Donate,
            Prank,
            Style,
            Banned,
            Error,
            Loading
        }

        private const int GenericMenuSortOrder = int.MaxValue - 1;
        /// <summary>
        /// The icon class names below add BEM-style modifiers to this base, so
        /// UssGenericMenuIconAlert becomes generic-menu--icon-alert.
        /// </summary>
        private const string UssGenericMenu = "generic-menu";
        private const string UssGenericMenuIcon = UssGenericMenu + "--icon";
        private const string UssGenericMenuIconAlert = UssGenericMenu + "--icon-alert";
        private const string UssGenericMenuIconDestructive = UssGenericMenu + "--icon-destructive";
        private const string UssGenericMenuIconLiveBroadcast = UssGenericMenu + "--icon-live-broadcast";
        private const string UssGenericMenuIconBoost = UssGenericMenu + "--icon-roomboost";
        private const string UssGenericMenuIconAccountBound = UssGenericMenu + "--icon-account-bound";
        private const string UssGenericMenuIconClaimGrab = UssGenericMenu + "--icon-claim-grab";
        private const string UssGenericMenuIconCloset = UssGenericMenu + "--icon-closet";
        private const string UssGenericMenuIconOOTD = UssGenericMenu + "--icon-ootd";
        private const string UssGenericMenuIconSuperBoost = UssGenericMenu + "--icon-super-boost";
        private const string UssGenericMenuIconEnergyRefill = UssGenericMenu + "--icon-energy-refill";
        private const string UssGenericMenuIconUrl = UssGenericMenu + "--icon-url";
        /// <summary>
        /// Added only in the user-portrait layout of Initialize; IconTypeToUss never returns it.
        /// </summary>
        private const string UssGenericMenuIconPortrait = UssGenericMenu + "--icon-portrait";
        private const string UssGenericMenuIconLoadingSpinner = UssGenericMenu + "--icon-loading-spinner";
        private const string UssGenericMenuIconCheckmark = UssGenericMenu + "--icon-checkmark";
        /// <summary>
        /// Passed to CreateButton for every menu button.
        /// </summary>
        private const string UssGenericMenuButton = UssGenericMenu + "__button";
        /// <summary>
        /// These names build on UssGenericMenuIcon instead of the base, but they have the same
        /// shape: generic-menu--icon plus -network gives generic-menu--icon-network.
        /// </summary>
        private const string UssGenericMenuNetwork = UssGenericMenuIcon + "-network";
        private const string UssGenericMenuNetworkError = UssGenericMenuIcon + "-network-error";
        private const string UssGenericMenuIconGift = UssGenericMenuIcon + "-gift";
        private const string UssGenericMenuIconLock = UssGenericMenuIcon + "-lock";
        private const string UssGenericMenuIconHatch = UssGenericMenuIcon + "-hatch";
        private const string UssGenericMenuIconVoice = UssGenericMenuIcon + "-voice";
        private const string UssGenericMenuHourglass = UssGenericMenuIcon + "-hourglass";
        
        /// <summary>
        /// The content/URL layout clears its image and background colour, the user layout loads the
        /// user's look into it, and the plain-icon layout leaves it alone.
        /// </summary>
        [Bind]
        private UIImage _portrait;
        [Bind] 
        private VisualElement _buttons;
        /// <summary>
        /// Receives the title as a text key; its bottom margin is 10 in the content and user
        /// layouts and 24 in the plain-icon layout.
        /// </summary>
        [Bind] 
        private UILabel _title;
        /// <summary>
        /// Holds custom content from Open or Error, or the message label that SoftError adds after
        /// Initialize.
        /// </summary>
        [Bind] 
        private VisualElement _content;
        /// <summary>
        /// Its icon classes and tint are reset at the start of each Initialize, so only the classes
        /// chosen by that call remain.
        /// </summary>
        [Bind] 
        private UIImage _icon; 
        
        // Description: Gets the sort order of the menu
        // Given: Sort order of the menu
        public override int SortOrder => 0;

        // Description: Called to open a UI menu with specified buttons and optional title, class name, icon type, icon URL, user, 
        // custom content, sound effect, and user interaction. Returns a UI view when the menu is opened
        // Given: buttons are the buttons to be displayed in the menu, 
        // title is an optional title for the menu, 
        // className is an optional CSS class name for the menu,
        // icon is an optional icon type to be displayed in the menu, 
        // iconUrl is an optional URL for the icon, 
        // user is an optional user to associate with the menu,
        // content is optional custom content to be displayed in the menu, 
        // sound indicates whether a sound effect should be played when the menu is opened
        // closeOnBackgroundClick indicates whether the menu should be closed when a background click occurs
        // walletConfig is an optional wallet configuration for the menu and usually comes in next wallet view. This should only be used on the buyPage
        // parentView is an optional parent view for the menu
        // Gives: Opened UI view
        public static UIView Open(Button[] buttons, string title = null, string className = null, IconType icon = IconType.None, string iconUrl = null, Highrise.User user = null, VisualElement content = null, bool sound = true, bool closeOnBackgroundClick = true, WalletConfig? walletConfig = null, VisualElement parentView = null, UIPopup.OnClosedDelegate onClosed = null, bool canBeQueued = false, Color? customTintColor = null)
        {
            // The template is cloned into a temporary root only so its UIGenericMenu element can
            // be taken out; the root is then dropped.
            var root = new VisualElement();
            var menuTemplate = Resources.Load<VisualTreeAsset>("UI/GenericMenu/uxml/GenericMenu");
            var menuStyleSheet = Resources.Load<StyleSheet>("UI/GenericMenu/uss/GenericMenu");
            menuTemplate.CloneTree(root);
            // Finds the first UIGenericMenu in the cloned tree, which the UxmlFactory created from
            // the template.
            var menuElement = root.Q<UIGenericMenu>();
            menuElement.AddToClassList(UssGenericMenu);
            menuElement.styleSheets.Add(menuStyleSheet);

            // genericMenu is the view that Initialize fills and that the popup hosts.
            var genericMenu = UIView.Create<UIGenericMenu>(menuElement);
            // If the caller gives no wallet config, the default allows the diamond and coin menu;
            // a config the caller does give is used as is.
            if (!walletConfig.HasValue)
                walletConfig = new WalletConfig
                {
                    WalletInteraction = WalletConfig.WalletInteractionType.AllowDiamondAndCoinsMenu
                };

            // Initialize runs before the popup opens, so the icon, content and buttons are already
            // laid out when the popup shows it.
            genericMenu.Initialize(buttons, title, className, icon, iconUrl, user, content, customTintColor);

            // On close the menu is disposed first, then the caller's onClosed runs; canBeQueued
            // and parentView are passed through unchanged.
            var popup = UIWalletPopup.Open(genericMenu, walletConfig.Value, parentView , onClosed: () =>
            {
                genericMenu.Dispose(null, true);
                onClosed?.Invoke();
            },canBeQueued);
            // closeOnBackgroundClick defaults to true and goes straight into the popup's
            // CanBeCanceled flag.
            popup.CanBeCanceled = closeOnBackgroundClick;

            // The sound plays after the popup is opened, and only when sound is true.
            if (sound)
            {
                UIApplication.PlaySoundEffect(UIApplication.SoundBank.UI.Popup_Huge_01);
            }

            // Returns the wallet popup view, not the UIGenericMenu inside it.
            return popup;
        }

        /// <summary>
        /// Builds the same menu as Open but with a single Cancel button and an Alert icon, the
        /// title "Oops!" when none is given, the default wallet config, no parent view, and
        /// CanBeCanceled set to false.
        /// </summary>
        public static UIView Error(string title = null, string className = null, VisualElement content = null, bool sound = true)
        {
            var root = new VisualElement();
            var menuTemplate = Resources.Load<VisualTreeAsset>("UI/GenericMenu/uxml/GenericMenu");
            var menuStyleSheet = Resources.Load<StyleSheet>("UI/GenericMenu/uss/GenericMenu");
            menuTemplate.CloneTree(root);
            var menuElement = root.Q<UIGenericMenu>();
            menuElement.AddToClassList(UssGenericMenu);
            menuElement.styleSheets.Add(menuStyleSheet);

            var genericMenu = Create<UIGenericMenu>(menuElement);
            // iconUrl and user are null here, so the layout depends on content: with content it
            // uses the content/URL layout and adds the alert class, and without it the plain-icon
            // layout maps Alert through IconTypeToUss.
            genericMenu.Initialize(
                new[]
                {
                    Button.Cancel()
                }, title ?? "Oops!", className, IconType.Alert, null, null, content);

            // Unlike Open, the sound plays before the popup is opened.
            if (sound)
            {
                UIApplication.PlaySoundEffect(UIApplication.SoundBank.UI.Popup_Huge_01);
            }

            // onClosed only disposes the menu; there is no caller callback to chain.
            var popup = UIWalletPopup.Open(genericMenu, new WalletConfig
            {
                WalletInteraction = WalletConfig.WalletInteractionType.AllowDiamondAndCoinsMenu
            }, null, onClosed: () => genericMenu.Dispose());
            popup.CanBeCanceled = false;
            return popup;
        }

        // Description: Soft error appears when a known situation occurs. (e.g.: no internet connection, deleted user, etc.)
        // Given: Error title, message, and ok button.
        // Gives: A generic menu UIView
        public static UIView SoftError(string title, string message, string okButtonText, bool sound = true)
        {
            var root = new VisualElement();
            var menuTemplate = Resources.Load<VisualTreeAsset>("UI/GenericMenu/uxml/GenericMenu");
            var menuStyleSheet = Resources.Load<StyleSheet>("UI/GenericMenu/uss/GenericMenu");
            menuTemplate.CloneTree(root);
            var menuElement = root.Q<UIGenericMenu>();
            menuElement.AddToClassList(UssGenericMenu);
            menuElement.styleSheets.Add(menuStyleSheet);

            // Same construction as Error, but without a content parameter and with a configurable
            // button label.
            var genericMenu = Create<UIGenericMenu>(menuElement);
            // One Secondary button with no Callback, so pressing it just closes the popup; when
            // okButtonText is null its label falls back to "Cancel".
            genericMenu.Initialize(
                new[]
                {
                    new Button { Type = ButtonType.Secondary, Text = okButtonText ?? "Cancel" }
                }, title ?? "Oops!", null, IconType.Alert, null, null);
            // The message is added after Initialize because the plain-icon layout clears
            // _content's children, which would remove a label added earlier.
            if (message != null)
                genericMenu._content.Add(new Label(message));

            if (sound)
            {
                UIApplication.PlaySoundEffect(UIApplication.SoundBank.UI.Popup_Huge_01);
            }

            var popupView = UIWalletPopup.Open(genericMenu, new WalletConfig
            {
                WalletInteraction = WalletConfig.WalletInteractionType.AllowDiamondAndCoinsMenu
            }, null, onClosed: () => genericMenu.Dispose());
            // With CanBeCanceled false, the one button is the intended way to close this popup.
            popupView.CanBeCanceled = false;
            return popupView;
        }

        // Description: Called to initialize the UI menu with specified buttons, title, class name, icon type,
        // icon URL, user, content, and custom tint color
        // Given: buttons are the buttons to be displayed in the menu,
        // title is the title of the menu,
        // className is the CSS class name for the menu,
        // icon is the icon type to be displayed in the menu,
        // iconUrl is the URL for the icon,
        // user is the user associated with the menu,
        // content is the custom content to be displayed in the menu,
        // customTintColor is the custom tint color for the icon
        // Gives: void
        private void Initialize(Button[] buttons, string title, string className, IconType icon, string iconUrl, Highrise.User user, VisualElement content = null, Color? customTintColor = null)
        {
            // Assign title
            _title.TextKey = title;
            // The class goes on the menu element itself, not on the icon, so a stylesheet can
            // target the whole menu.
            if (className != null)
                AddToClassList(className);

            // Update style classes with given icon
            _icon.RemoveFromClassList(UssGenericMenuNetwork);
            // The listed icon classes are removed and the tint is reset, so only the class added
            // by the branch below applies.
            _icon.RemoveFromClassList(UssGenericMenuIconUrl);
            _icon.RemoveFromClassList(UssGenericMenuIconAlert);
            _icon.RemoveFromClassList(UssGenericMenuIconDestructive);
            _icon.RemoveFromClassList(UssGenericMenuIconLiveBroadcast);
            _icon.RemoveFromClassList(UssGenericMenuIconBoost);
            _icon.RemoveFromClassList(UssGenericMenuIconAccountBound);
            _icon.RemoveFromClassList(UssGenericMenuIconClaimGrab);
            _icon.RemoveFromClassList(UssGenericMenuIconCloset);
            _icon.RemoveFromClassList(UssGenericMenuIconOOTD);
            _icon.RemoveFromClassList(UssGenericMenuIconSuperBoost);
            _icon.RemoveFromClassList(UssGenericMenuIconEnergyRefill);
            _icon.RemoveFromClassList(UssGenericMenuIconUrl);
            _icon.RemoveFromClassList(UssGenericMenuIconLoadingSpinner);
            _icon.RemoveFromClassList(UssGenericMenuIconPortrait);
            _icon.RemoveFromClassList(UssGenericMenuIconCheckmark);
            _icon.RemoveFromClassList(UssGenericMenuIconGift);
            _icon.RemoveFromClassList(UssGenericMenuIconLock);
            _icon.RemoveFromClassList(UssGenericMenuIconVoice);
            _icon.RemoveFromClassList(UssGenericMenuIconHatch);
            _icon.RemoveFromClassList(UssGenericMenuHourglass);
            _icon.ResetTintColor();


            // If content or a web icon URL is specified, then place the content 
            // and load the icon from the URL
            if (content != null || (iconUrl?.StartsWith("http") ?? false))
            {
                // This layout is chosen when content is given or iconUrl starts with "http" (so
                // "https" matches too); a null iconUrl counts as no URL, because ?. gives null and
                // ?? turns it into false.
                _portrait.image = null;
                _portrait.style.backgroundColor = StyleKeyword.Null;
                _content.Clear();
                if (content != null)
                {
                    _content.Add(content);
                }
                
                // The title margin is 10 here and in the user layout, compared with 24 in the
                // plain-icon layout.
                _title.style.marginBottom = 10; 
                // The URL class is always added in this branch, plus the alert class only when
                // icon is Alert; any other icon type is ignored here.
                _icon.AddToClassList(UssGenericMenuIconUrl);
                if (icon == IconType.Alert)
                    _icon.AddToClassList(UssGenericMenuIconAlert);
                    
                // Tries a synchronous load first; if it yields null, an asynchronous load from the
                // system URI runs and sets the image later through ContinueInContext bound to this
                // view.
                _icon.image = AssetUtility.LoadTexture(iconUrl);
                if(_icon.image == null)
                    _ = AssetUtility.LoadTextureFromSystemURIAsset(iconUrl).ContinueInContext(
                        this,
                        (texture) => _icon.image = texture);
                // The tint comes from customTintColor, which may be null, and SetColor is then
                // given fully transparent black.
                _icon.SetTintColor(customTintColor);
                _icon.SetColor(new Color(0f, 0f, 0f, 0f));
            }
            else if (user != null)
            {
                // Used when a user is given without content or an http URL; the silhouette texture
                // is set first, then SetSource points the portrait at the user's large look asset.
                _content.ClearChildren();
                _portrait.image = Resources.Load<Texture2D>("UI/Badges/Male_Silhouette");
                _portrait.SetSource(user.LoadLookUrlAssetNode(ProfilePictureSize.Large3x), this);
                _icon.AddToClassList(UssGenericMenuIconPortrait);
                _title.style.marginBottom = 10;
            }
            else
            {
                // Plain-icon layout: the flair image plus one icon class, for example
                // IconType.Alert adds generic-menu--icon-alert, while None adds the null that
                // IconTypeToUss returns.
                _content.ClearChildren();
                _title.style.marginBottom = 24; 
                _icon.image = Resources.Load<Texture2D>($"UI/GenericMenu/images/MenuFlair");

                // These two checks add the same classes that IconTypeToUss returns for Network and
                // NetworkError.
                if (icon == IconType.Network)
                    _icon.AddToClassList(UssGenericMenuNetwork);

                else if (icon == IconType.NetworkError)
                    _icon.AddToClassList(UssGenericMenuNetworkError);

                else
                    _icon.AddToClassList(IconTypeToUss(icon));
            }

            // Construct the primary and secondary buttons lists
            var primaryButton = new List<Button>();
            // Two buckets keep the input order within each group; for example, [Secondary Cancel,
            // Primary Buy] shows Buy first and then Cancel.
            var secondaryButton = new List<Button>();

            foreach (var button in buttons)
            {
                // Eight primary-style types go in the first bucket; Custom, Secondary and
                // Secondary25 fall through to the second.
                if (button.Type == ButtonType.Primary ||
                    button.Type == ButtonType.Primary25 ||
                    button.Type == ButtonType.Destructive ||
                    button.Type == ButtonType.PrimaryTextNoOutline ||
                    button.Type == ButtonType.GrayTransparent ||
                    button.Type == ButtonType.TertiaryBanana ||
                    button.Type == ButtonType.Live ||
                    button.Type == ButtonType.Live25)
                {
                    primaryButton.Add(button);
                }
                else
                {
                    secondaryButton.Add(button);
                }
            }

            // Display the buttons to the user
            // Clear the buttons before adding new ones
            _buttons.Clear();

            // Creates, styles and filters one element per button, wires up touch-and-hold and cost
            // views, then appends the element to _buttons.
            void AddButtons(Button[] buttons)
            {
                foreach (var item in buttons)
                {
                    // The copy is required because the foreach variable can't be assigned; the
                    // click and hold lambdas capture this local, so the ??= defaults set below are
                    // visible inside them.
                    var button = item;
                    // A plain click does nothing for touch-and-hold buttons. Otherwise the popup
                    // closes only when Validate passes and SkipDismissAnimation is false, and
                    // Callback runs afterwards whether or not Validate passed.
                    var buttonElement = _buttons.CreateButton(button.Text, () =>
                    {
                        if (button.RequiresTouchAndHold)
                            return;

                    	// By the time any click happens, the defaults set further down have
                    	// already run, so Validate is not null here.
                    	button.Validate ??= () => true;
                        
                        var valid = button.Validate();
                        if (valid && !button.SkipDismissAnimation)
                        {
                            Popup.Close();
                        }

                        button.Callback?.Invoke();
                    }, UssGenericMenuButton);

                    // Every button gets the app UI stylesheet, its own Classname, its type class
                    // and the touch-and-hold-button class, whether or not it requires a hold.
                    buttonElement.styleSheets.Add(UIApplication.Instance.UiStyle);
                    buttonElement.AddToClassList(button.Classname);
                    buttonElement.AddToClassList(ButtonTypeToUss(button.Type));
                    buttonElement.AddToClassList("touch-and-hold-button");

                    // Custom title and background colours take effect only for ButtonType.Custom;
                    // other types ignore them.
                    if (button.CustomTitleColor != null && button.Type == ButtonType.Custom)
                        buttonElement.QueryRecursiveDeepest<UILabel>().style.color = button.CustomTitleColor.Value;

                    if (button.CustomBackgroundColor != null && button.Type == ButtonType.Custom)
                            buttonElement.style.backgroundColor = button.CustomBackgroundColor.Value;

                    // A null Condition means the button is shown, and a null Validate means every
                    // press is allowed.
                    button.Condition ??= () => true;
                    button.Validate ??= () => true;
                    // For costed buttons width is -1, which no resolved width equals, so the first
                    // geometry change always goes on to add the cost views.
                    var width = 0f;

                    // Condition is checked once, at build time; if it is false the element is
                    // removed and skipped, so it never reaches _buttons.
                    if (button.Condition())
                    {
                        width = button.Costs == null || button.Costs.Length == 0
                            ? buttonElement.resolvedStyle.width
                            : -1f;
                        // For hold buttons a completed hold reverses the click rule: if Validate
                        // passes, Callback runs and the popup stays open; if it fails, the popup
                        // closes and Callback does not run.
                        if (button.RequiresTouchAndHold)
                            buttonElement.AddManipulator(new TouchAndHoldManipulator(() =>
                            {
                                if (button.Validate())
                                    button.Callback?.Invoke();
                                else
                                    Popup?.Close();
                            }, () => { }, 0.5f));
                    }
                    else
                    {
                        buttonElement.RemoveFromHierarchy();
                        continue;
                    }

                    if (button.Costs != null && button.Costs.Length > 0)
                    {
                        // Count is the number of costs, plus one if the first is Diamonds and one
                        // if the last is Coins; for [Diamonds, Coins] that is 2+1+1=4, which gives
                        // 72 px of padding, and a single Coins cost gives 1+0+1=2, or 36 px.
                        int count = button.Costs.Length
                                  + (button.Costs[0].CostType == CurrencyCostType.Diamonds
                                      ? 1
                                      : 0)
                                  + (button.Costs[^1].CostType == CurrencyCostType.Coins
                                      ? 1
                                      : 0);
                        int padding = (10 + 8) * count;

                        // The right padding reserves space until the cost views are placed, then
                        // the handler sets it back to 0.
                        buttonElement.style.paddingRight = UIRect.Pixels(padding);
                        // The handler is declared as null first so the lambda can refer to itself
                        // when it unregisters.
                        EventCallback<GeometryChangedEvent> onGeometryChanged = null;
                        onGeometryChanged = evt =>
                        {
                            evt.StopPropagation();
                            Vector2 size = buttonElement.resolvedStyle.GetSize();
                            // Returns early when the resolved width equals the width captured
                            // earlier; with -1 this never happens.
                            if (size.x == width)
                                return;
                            // Each cost gets a UIWalletView: Diamonds is pinned 10 px from the
                            // left and Coins 10 px from the right, both absolutely positioned, and
                            // any other type is removed, with continue moving on to the next cost.
                            for (int i = 0; i < button.Costs.Length; i++)
                            {
                                var cost = button.Costs[i];
                                var costElement = new UIWalletView(cost.CostType);
                                costElement.Reconfigure(new(cost, true));
                                buttonElement.Add(costElement);
                                switch (cost.CostType)
                                {
                                    case CurrencyCostType.Diamonds:
                                        costElement.style.left = 10;
                                        break;
                                    case CurrencyCostType.Coins:
                                        costElement.style.right = 10;
                                        break;
                                    default:
                                        costElement.RemoveFromHierarchy();
                                        continue;
                                }

                                costElement.style.position = Position.Absolute;
                            }
                            buttonElement.style.paddingRight = 0;
                            // Unregistering limits the cost views to one set; without it, each
                            // later geometry change would add another set.
                            buttonElement.UnregisterCallback(onGeometryChanged);
                        };
                        buttonElement.RegisterCallback(onGeometryChanged);
                    }

                    _buttons.Add(buttonElement);
                }
            }
            
            // Primary-style buttons are added first, then the rest, reusing the buttons parameter
            // to hold each group.
            buttons = primaryButton.ToArray();
            AddButtons(buttons);
            buttons = secondaryButton.ToArray();
            AddButtons(buttons);
        }

        protected override void OnDispose()
        {
            base.OnDispose();
        }

        /// <summary>
        /// Disposes the menu, then calls onDisposed. The menu's popup closes on its own, so
        /// the animation flag has nothing left to run here.
        /// </summary>
        public void Dispose(Action onDisposed, bool animated)
        {
            Dispose();
            // onDisposed runs after Dispose; Open's close callback passes null here.
            onDisposed?.Invoke();
        }

        /// <summary>
        /// Null when the parent is not a UIPopup; the hold path guards against this with ?., but
        /// the click path does not.
        /// </summary>
        private UIPopup Popup => Parent as UIPopup;

        /// <summary>
        /// Convert icon type enum to Uss class name
        /// </summary>
        public static string IconTypeToUss(IconType iconType)
        {
            // Used by Initialize's plain-icon layout and by the ToUss extension; unmapped values
            // return null.
            switch (iconType)
            {
                case IconType.Destructive: return UssGenericMenuIconDestructive;
                case IconType.LiveBroadcast: return UssGenericMenuIconLiveBroadcast;
                case IconType.RoomBoost: return UssGenericMenuIconBoost;
                case IconType.AccountBound: return UssGenericMenuIconAccountBound;
                case IconType.UserGrabClaim: return UssGenericMenuIconClaimGrab;
                case IconType.Closet: return UssGenericMenuIconCloset;
                case IconType.OOTD: return UssGenericMenuIconOOTD;
                case IconType.Alert: return UssGenericMenuIconAlert;
                case IconType.Gift: return UssGenericMenuIconGift;
                case IconType.SuperBoost: return UssGenericMenuIconSuperBoost;
                case IconType.EnergyRefill: return UssGenericMenuIconEnergyRefill;
                case IconType.Url: return UssGenericMenuIconUrl;
                case IconType.LoadingSpinner: return UssGenericMenuIconLoadingSpinner;
                case IconType.Checkmark: return UssGenericMenuIconCheckmark;
                case IconType.Network: return UssGenericMenuNetwork;
                case IconType.NetworkError: return UssGenericMenuNetworkError;
                case IconType.Lock: return UssGenericMenuIconLock;
                case IconType.Hatch: return UssGenericMenuIconHatch;
                case IconType.Voice: return UssGenericMenuIconVoice;
                case IconType.Hourglass: return UssGenericMenuHourglass;
                default: return null;
            }
        }

        /// <summary>
        /// Convert button type enum to Uss class name
        /// </summary>
        public static string ButtonTypeToUss(ButtonType buttonType)
        {
            // Custom and any unlisted value return null; the 25 variants map to classes with a 25-
            // prefix.
            switch (buttonType)
            {
                case ButtonType.Primary: return "generic-menu__primary-button";
                case ButtonType.Secondary: return "generic-menu__secondary-button";
                case ButtonType.Secondary25: return "generic-menu__25-secondary-button";
                case ButtonType.Destructive: return "generic-menu__destructive-button";
                case ButtonType.PrimaryTextNoOutline: return "generic-menu__primary-no-outline-button";
                case ButtonType.GrayTransparent: return "generic-menu__gray-transparent-button";
                case ButtonType.TertiaryBanana: return "generic-menu__tertiary-banana-button";
                case ButtonType.Primary25: return "generic-menu__25-primary-button";
                case ButtonType.Live: return "generic-menu__live-button";
                case ButtonType.Live25: return "generic-menu__25-live-button";
                default: return null;
            }
        }
        
        /// <summary>
        /// A value type: AddButtons works on copies, so the defaults it fills in for Condition and
        /// Validate never reach the caller's array.
        /// </summary>
        public struct Button
        {
            public ButtonType Type;
            public string Text;
            public Action Callback;
            public Func<bool> Condition;
            public string Classname;
            /// <summary>
            /// Only the types of the first and last entries affect padding, and only Diamonds and
            /// Coins entries keep a view on the button.
            /// </summary>
            public CurrencyCost[] Costs;
            /// <summary>
            /// When true, a click leaves the popup open even when Validate passes; touch-and-hold
            /// does not read this flag.
            /// </summary>
            public bool SkipDismissAnimation;
            /// <summary>
            /// When true, clicks are ignored and only a completed hold through
            /// TouchAndHoldManipulator triggers the button.
            /// </summary>
            public bool RequiresTouchAndHold;
            /// <summary>
            /// A false result on click keeps the popup open but still runs Callback; a false result
            /// on hold closes the popup without running Callback.
            /// </summary>
            public Func<bool> Validate; // NOTE: Validate - similar to condition, but should be used as "closedIf"
                                        // instead of "showIf.." Will allow the Close() function to be blocked.
            public Color? CustomTitleColor;
            /// <summary>
            /// Applied only when Type is Custom, like CustomTitleColor.
            /// </summary>
            public Color? CustomBackgroundColor;
            

            /// <summary>
            /// A button with a single cost and no class name; its null Condition makes it always
            /// shown.
            /// </summary>
            public static Button Cost(ButtonType type, string text, CurrencyCost cost, Action callback)
            {
                return new Button()
                {
                    Type = type,
                    Text = text,
                    Callback = callback,
                    Condition = null,
                    Costs = new[] { cost },
                    SkipDismissAnimation = false
                };
            }


            /// <summary>
            /// A Secondary button with no Callback, so pressing it only closes the popup.
            /// </summary>
            public static Button Cancel()
            {
                return new Button()
                {
                    Type = ButtonType.Secondary,
                    Text = "Cancel",
                    SkipDismissAnimation = false
                };
            }
        }
    }

    /// <summary>
    /// Lua-facing button description, named UIGenericMenuButton through its LuaType attribute; it
    /// carries only the type, text, callback, class name and hold flag.
    /// </summary>
    [LuaType(OverrideLuaName = "UIGenericMenuButton")]
    public class UIGenericMenuButtonLua
    {
        private UIGenericMenu.ButtonType _buttonType;
        private string _text;
        private Action _callback;
        private string _classname;
        private bool _touchAndHold;

        public UIGenericMenuButtonLua(string buttonType, string text, Action callback, string classname, bool touchAndHold)
        {
            // Matching is exact and case-sensitive, so "Primary" throws where "primary" works; any
            // unknown name throws ArgumentException before the other fields are set.
            _buttonType = buttonType switch
            {
                "custom" => UIGenericMenu.ButtonType.Custom,
                "primary" => UIGenericMenu.ButtonType.Primary,
                "primary25" => UIGenericMenu.ButtonType.Primary25,
                "secondary25" => UIGenericMenu.ButtonType.Secondary25,
                "secondary" => UIGenericMenu.ButtonType.Secondary,
                "destructive" => UIGenericMenu.ButtonType.Destructive,
                "primaryTextNoOutline" => UIGenericMenu.ButtonType.PrimaryTextNoOutline,
                "grayTransparent" => UIGenericMenu.ButtonType.GrayTransparent,
                "live" => UIGenericMenu.ButtonType.Live,
                "live25" => UIGenericMenu.ButtonType.Live25,
                "tertiaryBanana" => UIGenericMenu.ButtonType.TertiaryBanana,
                _ => throw new ArgumentException("Argument passed to GenericMenuButton was not a valid button type."),
            };
            _text = text;
            _callback = callback;
            _classname = classname;
            _touchAndHold = touchAndHold;
        }

        /// <summary>
        /// Produces a Button with no costs, colours or Validate; Initialize treats the null
        /// Condition and Validate as always true.
        /// </summary>
        [LuaIgnore]
        internal UIGenericMenu.Button ToButton()
        {
            return new UIGenericMenu.Button()
            {
                Type = _buttonType,
                Text = _text,
                Callback = _callback,
                Condition = null,
                Classname = _classname,
                RequiresTouchAndHold = _touchAndHold
            };
        }
    }
}
