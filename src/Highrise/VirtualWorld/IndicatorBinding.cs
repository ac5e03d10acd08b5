/*
 * Keeps up to two indicator markers over one entity, an action slot and a status slot, and mirrors
 * them into UIWorld layers that the caller supplies. Every public setter funnels into
 * SetIndicator. It picks the slot element to replace, stops and detaches it, and builds a fresh
 * world element that follows the entity's transform. It then stores that element in the action
 * slot for the Action layer, or in the status slot for any other layer. Bind must run first,
 * because SetIndicator does nothing while no transform is stored.
 */
using Highrise.Avatars;
using Highrise.Client;
using Highrise.Event;
using Highrise.Inventory;
using Highrise.Model;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.VirtualWorld
{
    using Background = UnityEngine.UIElements.Background;
    using UIManager = Highrise.UI.UIManager;
    public partial class IndicatorBinding : MonoBehaviour
    {
        private Transform _transform;
        private Entity _entity;

        /// <summary>How far above the character's chat bubble point the chat messages are placed.</summary>
        public Vector3 UIChatMessageVerticalOffset;
        private IndicatorElement _actionElement;
        private IndicatorElement _statusElement;
        public ActionType Type
        {
            get
            {
                // The action slot wins over the status slot; when both are empty the result is
                // Status.
                var element = _actionElement ?? _statusElement;
                if (element == null)
                {
                    return ActionType.Status;
                }

                // Arms are tested top to bottom against the indicator's runtime type, so the first
                // matching type wins. ActionIndicator maps to Link only when none of the earlier
                // types match, and any other indicator maps to Status.
                return element.Indicator switch
                {
                    SetupIndicator => ActionType.Setup,
                    UserGrabClaimIndicator => ActionType.UserGrabClaim,
                    UserGrabIndicator => ActionType.UserGrab,
                    ScavengeIndicator => ActionType.Scavenge,
                    DonateIndicator => ActionType.Donate,
                    PrankIndicator => ActionType.Prank,
                    ActionIndicator => ActionType.Link,
                    _ => ActionType.Status
                };
            }
        }
        public bool PerformActionWithoutMovement
        {
            get
            {
                var withoutMovement = false;
                // Any exception thrown while following the entity, outfit and settings chain is
                // swallowed, which leaves the result false.
                try
                {
                    // True only when the setting exists and its value is exactly "0"; a missing
                    // setting or any other value gives false.
                    if (_entity.Outfit.ProductInstance.ItemInstance.Settings._onActionMove_i18n == null)
                        withoutMovement = false;
                    else
                        withoutMovement = _entity.Outfit.ProductInstance.ItemInstance.Settings._onActionMove_i18n.Val == "0";
                }
                catch
                {
                    // ignored
                }

                return withoutMovement;
            }
        }
        /// <summary>
        /// True when at least one of the four action settings is present on the entity's item.
        /// </summary>
        public bool HasTapAction => _entity.Outfit.ProductInstance.ItemInstance.Settings._actionMove_i18n != null || _entity.Outfit.ProductInstance.ItemInstance.Settings.ActionSequence != null ||
                                    _entity.Outfit.ProductInstance.ItemInstance.Settings._actionTrigger_i18n != null || _entity.Outfit.ProductInstance.ItemInstance.Settings._actionJump_i18n != null;

        public void Bind(Entity entity)
        {
            _entity = entity;
            // The transform must be set before the removal below, because SetIndicator returns
            // immediately while it is null.
            _transform = entity.transform;
            // On a fresh binding both slots are empty, so this call returns without doing
            // anything.
            RemoveIndicator(UIManager.Instance.LocalPlayerUI);
        }

        /// <summary>
        /// Frees the indicator of each occupied slot and clears that slot; the world elements are
        /// not removed from any UIWorld here.
        /// </summary>
        void OnDestroy()
        {
            _entity = null;
            if (_actionElement != null)
            {
                _actionElement.Indicator.Free();
                _actionElement = null;
            }

            if (_statusElement != null)
            {
                _statusElement.Indicator.Free();
                _statusElement = null;
            }
        }

        public void SetStatusIndicator(UIWorld uiWorld, Indicator2D statusIndicator)
        {
            // Clears one occupied slot first, the action slot if it is set and otherwise the
            // status slot, before the new element is stored.
            RemoveIndicator(uiWorld);
            SetIndicator(uiWorld, statusIndicator, IndicatorLayer.Status);
        }
        
        public void SetActionIndicator(UIWorld uiWorld, ActionIndicator actionIndicator, string link = null, string icon = null)
        {
            // Unlike the status setter, no removal runs first, since SetIndicator replaces the
            // chosen element itself; icon travels on as the remote image URL.
            SetIndicator(uiWorld, actionIndicator, IndicatorLayer.Action, link, icon);
        }
        
        public void SetSetupIndicator(UIWorld uiWorld, SetupIndicator setupIndicator, SetupIndicator.Configuration configuration = default)
        {
            SetIndicator(uiWorld, setupIndicator, IndicatorLayer.Action, setupConfiguration: configuration);
        }
        
        public void SetUserGrabIndicator(UIWorld uiWorld, UserGrabIndicator userGrabIndicator, UserGrabIndicator.Configuration configuration)
        {
            SetIndicator(uiWorld, userGrabIndicator, IndicatorLayer.Action, userGrabConfiguration: configuration);
        }
        
        public void SetUserGrabClaimIndicator(UIWorld uiWorld, UserGrabClaimIndicator userGrabClaimIndicator, UserGrabClaimIndicator.Configuration configuration)
        {
            SetIndicator(uiWorld, userGrabClaimIndicator, IndicatorLayer.Action, userGrabClaimConfiguration: configuration);
        }
        
        public void SetDonateEventIndicator(UIWorld uiWorld, Indicator2D donateIndicator, UIDonateIndicator.DonateConfiguration configuration)
        {
            // The three event setters and SetLeaveIndicator use the Priority layer, which
            // SetIndicator stores in the status slot.
            SetIndicator(uiWorld, donateIndicator, IndicatorLayer.Priority, donateConfiguration: configuration);
        }
        
        public void SetPrankEventIndicator(UIWorld uiWorld, PrankIndicator prankIndicator, UIPrankIndicator.PrankConfiguration configuration)
        {
            SetIndicator(uiWorld, prankIndicator, IndicatorLayer.Priority, prankConfiguration: configuration);
        }
        
        public void SetScavengeIndicator(UIWorld uiWorld, ScavengeIndicator scavengeIndicator, UIScavengeIndicator.ScavengeConfiguration configuration)
        {
            SetIndicator(uiWorld, scavengeIndicator, IndicatorLayer.Priority, scavengeConfiguration: configuration);
        }
        
        public void SetLeaveIndicator(UIWorld uiWorld, LeaveIndicator leaveIndicator)
        {
            SetIndicator(uiWorld, leaveIndicator, IndicatorLayer.Priority);
        }

        /// <summary>
        /// A null indicator makes SetIndicator remove one element: the action element when one
        /// exists, otherwise the status element. One call clears at most one slot.
        /// </summary>
        public void RemoveIndicator(UIWorld uiWorld)
        {
            SetIndicator(uiWorld, null, _actionElement == null ? IndicatorLayer.Status : IndicatorLayer.Action);
        }

        private void SetIndicator(UIWorld uiWorld, Indicator2D indicator, IndicatorLayer layer, string link = null, string remoteImageUrl = null,
            UserGrabIndicator.Configuration userGrabConfiguration = default, SetupIndicator.Configuration setupConfiguration = default,  UserGrabClaimIndicator.Configuration userGrabClaimConfiguration = default,
            UIDonateIndicator.DonateConfiguration donateConfiguration = null, UIScavengeIndicator.ScavengeConfiguration scavengeConfiguration = null, UIPrankIndicator.PrankConfiguration prankConfiguration = null)
        {
            // Without a bound transform there is nothing to attach to, so nothing happens.
            if (_transform == null)
            {
                return;
            }
            
            // Picks the element to replace: the action element when the Action layer is requested
            // and one exists, otherwise the status element, otherwise the action element, which
            // may be null. For example, a Priority request with only an action element present
            // selects that action element.
            var element = layer == IndicatorLayer.Action && _actionElement != null? _actionElement : _statusElement != null ? _statusElement : _actionElement;
            var isNewStatus = element != null && element == _statusElement;
            // isAction is false only when nothing is selected, or when the status element is
            // selected while an action element also exists. Both flags describe the slots before
            // this call changes them.
            var isAction = element != null && (element == _actionElement || element == _statusElement && _actionElement == null);
            
            if (indicator == null)
            {
                if (element == null)
                {
                    return;
                }
                
                // The removal layer comes from the slot that holds the element, not from the layer
                // the element was added under.
                var updateLayer = element == _actionElement ? IndicatorLayer.Action : IndicatorLayer.Status;
                element.Indicator.Stop(_transform);
                if (uiWorld != null)
                {
                    uiWorld.RemoveElement(updateLayer, element.WorldElement);
                }

                // Whichever element is removed has its indicator freed.
                element.Indicator.Free();
                // Exactly one slot is cleared, matching the element removed above.
                if (element == _actionElement)
                {
                    _actionElement = null;
                }
                else
                {
                    _statusElement = null;
                }
            }
            else
            {
                // Example: the action slot holds indicator A and B is requested on the Action
                // layer, so isChangingAction is true; with only a status element present,
                // isAddingAction is true instead.
                var isChangingAction = isAction && layer == IndicatorLayer.Action && element.Indicator != indicator;
                var isAddingAction = _actionElement == null && isAction && layer == IndicatorLayer.Action;

                if (element != null)
                {
                    var removeLayer = element == _actionElement ? IndicatorLayer.Action : IndicatorLayer.Status;
                    // The old element is stopped and detached here but freed only further down,
                    // and only if its indicator differs from the new one.
                    element.Indicator.Stop(_transform);
                    if (uiWorld != null)
                    {
                        uiWorld.RemoveElement(removeLayer, element.WorldElement);
                    }
                }

                var worldElement = new UIWorldElement();
                // Ignore lets pointer events pass through the marker, and GoTransform makes the
                // world element follow the entity.
                worldElement.Element.pickingMode = PickingMode.Ignore;
                worldElement.IgnoreViewport = true;
                worldElement.GoTransform = _transform;
                element = new IndicatorElement
                {
                    Indicator = indicator,
                    WorldElement = worldElement,
                    Link = link,
                    UserGrabConfiguration = userGrabConfiguration,
                    SetupConfiguration = setupConfiguration,
                    UserGrabClaimConfiguration = userGrabClaimConfiguration,
                    DonateConfiguration = donateConfiguration,
                    ScavengeConfiguration = scavengeConfiguration,
                    PrankConfiguration = prankConfiguration
                };
                
                // Start runs before the element is added to the UIWorld, and OpenIndicator
                // receives the bound entity.
                element.Indicator.Start(_transform);
                element.Indicator.OpenIndicator(_entity);

                if (uiWorld != null)
                {
                    // Added under the requested layer, so Priority elements go into the Priority
                    // layer of whichever UIWorld was passed in.
                    uiWorld.AddElement(layer, element.WorldElement);
                }

                if (layer == IndicatorLayer.Action)
                {
                    // When the same indicator object replaces itself, as in
                    // UpdateDonateConfiguration, it is not freed.
                    if (_actionElement != null && _actionElement.Indicator != indicator)
                    {
                        _actionElement.Indicator.Free();
                    }
                    _actionElement = element;
                }
                else
                {
                    // Status and Priority both land here, so an event marker replaces the status
                    // element.
                    if (_statusElement != null && _statusElement.Indicator != indicator)
                    {
                        _statusElement.Indicator.Free();
                    }
                    _statusElement = element;
                }
                
                // When both slots were empty before the call, isAction is false, so neither the
                // remote image nor the bounce below runs.
                if (isAction && uiWorld != null)
                {
                    if (remoteImageUrl != null)
                    {
                        // The pooled label gets an explicit null background before SetRemoteImage
                        // loads the image from remoteImageUrl into it.
                        var detailLabel = UIManager.GetReusableLabel();
                        detailLabel.style.backgroundImage = new StyleBackground((Background)null);
                        element.WorldElement.Element.AddPooledLabel(detailLabel, 1);

                        UIManager.Instance.SetRemoteImage(detailLabel.RemoteImage(), remoteImageUrl);
                    }

                    // The bounce runs when an action is replaced, when an action is added next to
                    // a status element, or when the status element is replaced while the action
                    // slot is still empty after storing.
                    if (isChangingAction || isAddingAction || (isNewStatus && _actionElement == null))
                    {
                        // Bounce height and duration come from the IndicatorManager serialized
                        // settings.
                        _transform.ActionIndicatorStart(IndicatorManager.Instance.ActionBounceHeight, IndicatorManager.Instance.ActionBounceDuration, null, 0.0f);
                    }
                }
            }
        }

        public string ClickActionLink => _actionElement?.Link;
        /// <summary>
        /// These three read the action slot directly, with no fallback to the status slot.
        /// </summary>
        public UserGrabIndicator.Configuration UserGrabConfiguration => _actionElement.UserGrabConfiguration;
        public SetupIndicator.Configuration SetupConfiguration => _actionElement.SetupConfiguration;
        public UserGrabClaimIndicator.Configuration UserGrabClaimConfiguration => _actionElement.UserGrabClaimConfiguration;
        /// <summary>
        /// Donate, prank and scavenge markers are stored in the status slot by SetIndicator. These
        /// reads fall back to the status element when the action element holds none.
        /// </summary>
        public UIDonateIndicator.DonateConfiguration  DonateConfiguration => _actionElement?.DonateConfiguration ?? _statusElement?.DonateConfiguration;
        public UIPrankIndicator.PrankConfiguration  PrankConfiguration => _actionElement?.PrankConfiguration ?? _statusElement?.PrankConfiguration;
        public UIScavengeIndicator.ScavengeConfiguration ScavengeConfiguration => _actionElement?.ScavengeConfiguration ?? _statusElement?.ScavengeConfiguration;

        /// <summary>
        /// Rebuilds the donate configuration from the latest owned donate info for signal.Id. It
        /// then reapplies the current indicator through SetDonateEventIndicator, which stores the
        /// result in the status slot under the Priority layer.
        /// </summary>
        public void UpdateDonateConfiguration(DonateInfoUpdated signal)
        {
            if (Client.OwnedDataLayer.DonateInfo[signal.Id] == null)
            {
                return;
            }
            // Element selection matches Type: the action slot first, then the status slot. The
            // UIWorld is taken from the world element, so the reapplied marker lands in the same
            // world.
            var element = _actionElement ?? _statusElement;
            var indicator = element.Indicator;
            var uiWorld = element.WorldElement.UIWorld;
            var donateConfiguration = new UIDonateIndicator.DonateConfiguration()
            {
                SupporterCount = Client.OwnedDataLayer.DonateInfo[signal.Id].SupporterCount,
                TopSupporters = Client.OwnedDataLayer.DonateInfo[signal.Id].TopSupporters,
                OnSuccess = (donations) =>
                {
                    // The callback reopens the indicator and then forwards to the OnSuccess of the
                    // action element's donate configuration as it stands when the callback runs,
                    // not when it was built.
                    indicator.OpenIndicator(_entity);
                    _actionElement.DonateConfiguration.OnSuccess.Invoke(donations);
                }
            };
            SetDonateEventIndicator(uiWorld, indicator, donateConfiguration);
        }

        private void Update()
        {
            // Runs every frame while a transform is bound and the avatar has a renderer.
            if (_transform != null && _entity.Avatar.EntityRenderer != null)
            {
                _entity.Avatar.EntityRenderer.ApplyRemoteHighFive(_transform);
            }
        }


        /// <summary>
        /// Holds one slot's state: the indicator, its world element, and the optional link and
        /// configurations. Only the values passed to SetIndicator are filled; the rest keep their
        /// defaults or null.
        /// </summary>
        private class IndicatorElement
        {
            public Indicator2D Indicator;
            public UIWorldElement WorldElement;
            public string Link;
            public UserGrabIndicator.Configuration UserGrabConfiguration;
            public SetupIndicator.Configuration SetupConfiguration;
            public UserGrabClaimIndicator.Configuration UserGrabClaimConfiguration;
            public UIDonateIndicator.DonateConfiguration DonateConfiguration;
            public UIScavengeIndicator.ScavengeConfiguration ScavengeConfiguration;
            public UIPrankIndicator.PrankConfiguration PrankConfiguration;
        }

        /// <summary>
        /// Values reported by Type. Status is also the result when no slot is occupied or when the
        /// indicator matches no listed type.
        /// </summary>
        public enum ActionType
        {
            Status,
            Link,
            Setup,
            UserGrab,
            UserGrabClaim,
            Scavenge,
            Donate,
            Prank
        }
    }
}
