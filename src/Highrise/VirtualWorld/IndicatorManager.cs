/*
 * Runs as a module that owns the shared indicator assets, the bounce settings, three UIWorld
 * layers (action, status, priority) built from a room container, and a single tap marker. Callers
 * name an entity and an indicator kind. LazyGetBinding creates and binds an IndicatorBinding on
 * first use, and the matching binding setter receives the right asset and UIWorld. Grab and tip
 * jar configurations carry callbacks that later swap the marker for the claim indicator or remove
 * it. Room unloads tear down the tap marker and the action and status worlds, which SetContainer
 * must rebuild.
 */
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Core;
using Highrise.Model;
using Highrise.Signals;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.VirtualWorld
{
    using Client = Highrise.Client.Client;
    public partial class IndicatorManager : Module<IndicatorManager>, IModule
    {
        /// <summary>
        /// Bounce height and duration are read by IndicatorBinding when an action marker is added
        /// or changed.
        /// </summary>
        [Header("Action Indicators")]
        [SerializeField]
        private float _actionBounceHeight = 0.5f;
        [SerializeField]
        private float _actionBounceDuration = 0.5f;
        [SerializeField] 
        private float _actionYoffset = 0.1f;
        [SerializeField] 
        private float _actionAvatarDistance = 2f;
        [SerializeField] 
        private float _actionFurnitureDistance = 1f;
        
        [SerializeField]
        private GameObject _tapIndicatorPrefab = null;
        /// <summary>
        /// Several of these fields are found by name through reflection in GetActionIndicator, so
        /// renaming one changes what that lookup returns.
        /// </summary>
        [SerializeField] 
        private ActionIndicator _grabIndicator = default;
        [SerializeField]
        private Indicator2D _tipJarIndicator = default;
        [SerializeField] 
        private ActionIndicator _genericIndicator = default;
        [SerializeField] 
        private ActionIndicator _claimIndicator = default;
        [SerializeField] 
        private ActionIndicator _npcIndicator = default;
        [SerializeField] 
        private ActionIndicator _sellIndicator = default;
        [SerializeField] 
        private ActionIndicator _shopIndicator = default;
        [SerializeField] 
        private ActionIndicator _designContestIndicator = default;
        [SerializeField] 
        private ActionIndicator _starterRoomInboxIndicator = default;
        [SerializeField] 
        private ActionIndicator _starterRoomInboxIndicatorSmall = default;
        [SerializeField] 
        private ActionIndicator _starterRoomGiftsIndicator = default;
        [SerializeField] 
        private ActionIndicator _starterRoomGiftsIndicatorSmall = default;
        [SerializeField] 
        private ActionIndicator _starterRoomEditAvatarIndicator = default;
        [SerializeField] 
        private ActionIndicator _starterRoomEditAvatarIndicatorSmall = default;
        [SerializeField] 
        private ActionIndicator _starterRoomTravelIndicator = default;
        [SerializeField] 
        private ActionIndicator _starterRoomTravelIndicatorSmall = default;
        
        /// <summary>
        /// These are found by GetIndicator from the lowercased PlayerStatus name; for
        /// _voiceIndicator, the status name must lower to "voice".
        /// </summary>
        [Header("User Status Indicators")]
        [SerializeField]
        private UserStatusIndicator _typingIndicator = default;
        [SerializeField] 
        private UserStatusIndicator _voiceIndicator = default;
        [SerializeField] 
        private UserStatusIndicator _idleIndicator = default;
        
        [Header("User Grabs Indicators")]
        [SerializeField]
        private SetupIndicator _setupIndicator = default;
        [SerializeField]
        private UserGrabIndicator _userGrabIndicator = default;
        [SerializeField]
        private UserGrabClaimIndicator _userGrabClaimIndicator = default;
        
        [Header("Event Indicators")]
        [SerializeField]
        private ActionIndicator _styleChallengeIndicator = default;
        [SerializeField] 
        private DonateIndicator _donateIndicator = default;
        [SerializeField] 
        private PrankIndicator _prankIndicator = default;
        [SerializeField] 
        private ScavengeIndicator _scavengeIndicator = default;
        
        
        [Header("Leave Indicator")]
        [SerializeField]
        private LeaveIndicator _leaveIndicator = default;

        /// <summary>
        /// Created lazily by InitializeTapIndicator and destroyed on unload; the IsoTilePlane is
        /// cached from it.
        /// </summary>
        private GameObject _tapIndicator;
        private IsoTilePlane _tapIndicatorIsoPlane;
        
        /// <summary>
        /// Each world is null until SetContainer gets a container, and again after it gets null.
        /// The binding accepts a null world and then only skips the UI add and remove.
        /// </summary>
        private Highrise.UI.UIWorld _statusIndicators;
        private Highrise.UI.UIWorld _actionIndicators;
        private Highrise.UI.UIWorld _priorityIndicators;

        // Action bounce

        public float ActionBounceHeight => _actionBounceHeight;
        public float ActionBounceDuration => _actionBounceDuration;
        public float ActionYOffset => _actionYoffset;
        public float ActionAvatarDistance => _actionAvatarDistance;
        public float ActionFurnitureDistance => _actionFurnitureDistance;

        public Task LoadAsync(AsyncContext ctx)
        {
            // Unload ignores the same handler, which keeps the subscription balanced.
            SignalBus.Listen<RoomUnloaded>(OnRoomUnloaded);

            return Task.CompletedTask;
        }

        public void Unload()
        {
            SignalBus.Ignore<RoomUnloaded>(OnRoomUnloaded);

            // The cached plane is cleared together with the destroyed tap marker.
            if (_tapIndicator != null)
            {
                Destroy(_tapIndicator);
                _tapIndicator = null;
                _tapIndicatorIsoPlane = null;
            }
        }

        /// <summary>
        /// Builds the three worlds from named children of the container: "open-ui" for action
        /// markers, "status-ui" for status markers and "dialogues" for priority markers. A null
        /// container drops all three without freeing them.
        /// </summary>
        public void SetContainer(Room room, VisualElement container)
        {
            if (container == null)
            {
                _actionIndicators = null;
                _statusIndicators = null;
                _priorityIndicators = null;
            }
            else
            {
                var ui = container.Q("open-ui");
                _actionIndicators = new Highrise.UI.UIWorld(ui);

                var status = container.Q("status-ui");
                _statusIndicators = new Highrise.UI.UIWorld(status);

                var inbox = container.Q("dialogues");
                _priorityIndicators = new Highrise.UI.UIWorld(inbox, 0, 3);
            }
        }

        /// <summary>
        /// Instantiates the prefab once, parents it under this module with worldPositionStays
        /// false, and puts it on the default render layer. It stays inactive until ShowTapIndicator
        /// places it.
        /// </summary>
        private void InitializeTapIndicator()
        {
            if (_tapIndicator == null)
            {
                _tapIndicator = Instantiate(_tapIndicatorPrefab);
                _tapIndicator.transform.SetParent(transform, false);
                RenderUtilities.UseDefaultLayer(_tapIndicator);
                
                _tapIndicatorIsoPlane = _tapIndicator.GetComponent<IsoTilePlane>();
                _tapIndicator.SetActive(false);
            }
        }

        public void ShowTapIndicator(Vector3 position)
        {
            InitializeTapIndicator();

            // Nothing is shown when the UI does not allow a tap marker or when no instance exists.
            if (Client.UI.IsTapAvailableForTapIndicator() && _tapIndicator != null)
            {
                // The tile is found from the horizontal coordinates only, so the tapped y is
                // ignored.
                var tile = ProjectTile.RaycastForTile(new Vector2(position.x, position.z));
                if (tile == null)
                {
                    return;
                }

                var floor = tile.ObjectInstance;
                // A non-rug floor object snaps the marker to the tile centre and shapes its plane
                // to the tile height; a rug floor, or no object, keeps the tapped x and z. In both
                // cases the marker sits 0.02 above the tile's render bottom.
                if (floor != null && !floor.GetValue<bool>("_isRugFloor"))
                {
                    _tapIndicatorIsoPlane.SetHeights(tile.Height);
                    _tapIndicator.transform.position = new Vector3(tile.transform.position.x, tile.RenderBottomY + 0.02f, tile.transform.position.z);
                }
                else
                {
                    _tapIndicator.transform.position = new Vector3(position.x, tile.RenderBottomY + 0.02f,
                        position.z);
                }

                _tapIndicator.SetActive(true);
            }
        }

        public void HideTapIndicator()
        {
            // Only an active marker is switched off, so repeated calls do nothing.
            if (_tapIndicator != null && _tapIndicator.activeSelf)
            {
                _tapIndicator.SetActive(false);
            }
        }
        
        /// <summary>
        /// Destroys the tap marker, which the next ShowTapIndicator recreates, and frees the action
        /// and status worlds. The priority world and the cached IsoTilePlane reference are left as
        /// they are.
        /// </summary>
        private void OnRoomUnloaded(RoomUnloaded signal)
        {
            if (_tapIndicator != null)
            {
                Destroy(_tapIndicator);
                _tapIndicator = null;
            }

            if (_actionIndicators != null)
            {
                _actionIndicators.Free();
                _actionIndicators = null;
            }

            if (_statusIndicators != null)
            {
                _statusIndicators.Free();
                _statusIndicators = null;
            }
        }

        public Indicator2D GetIndicator(PlayerStatus status)
        {
            // Builds the field name as "_" + lowercased status + "Indicator" and reads it by
            // reflection from the singleton. The "as" cast yields null when the field does not
            // hold an Indicator2D.
            return IndicatorManager.Instance.GetType().GetField($"_{status.ToString().ToLower()}Indicator", Highrise.Lua.LuaAPI.BINDING_FLAGS).GetValue(IndicatorManager.Instance) as Indicator2D;
        }
        
        public ActionIndicator GetActionIndicator(ActionIndicator.ActionIndicatorType type)
        {
            // Style is handled separately because its asset sits in _styleChallengeIndicator,
            // which the naming pattern would not reach.
            if (type == ActionIndicator.ActionIndicatorType.Style)
            {
                return IndicatorManager.Instance._styleChallengeIndicator;
            }
            // Uses the same pattern as GetIndicator, so Grab gives "_grabIndicator". A missing
            // field yields null through the ?. instead of throwing.
            return IndicatorManager.Instance.GetType().GetField($"_{type.ToString().ToLower()}Indicator", Highrise.Lua.LuaAPI.BINDING_FLAGS)?.GetValue(IndicatorManager.Instance) as ActionIndicator;
        }
        
        /// <summary>
        /// Matches the whole string exactly, so case and spacing must agree. Three prefixes
        /// ("membership item", "member", "membercollectible") map to the same kind, and
        /// "membergrab" also gives Grab. For example, "member room inbox" gives
        /// StarterRoomInboxSmall while "member inbox" gives StarterRoomInbox; anything else gives
        /// Default.
        /// </summary>
        public static ActionIndicator.ActionIndicatorType GetActionIndicatorType(string iconName)
        {
            return iconName switch
            {
                "membership item grab" or "member grab"or "membercollectible grab" or "membergrab" => ActionIndicator.ActionIndicatorType.Grab,
                "membership item npc" or "member npc" or "membercollectible npc" => ActionIndicator.ActionIndicatorType.Npc,
                "membership item shop" or "member shop" or "membercollectible shop" => ActionIndicator.ActionIndicatorType.Shop,
                "membership item sell" or "member sell" or "membercollectible sell" => ActionIndicator.ActionIndicatorType.Sell,
                "membership item claim" or "member claim" or "membercollectible claim" => ActionIndicator.ActionIndicatorType.Claim,
                "membership item contest" or "member contest" or "membercollectible contest" => ActionIndicator.ActionIndicatorType.DesignContest,
                "membership item challenge" or "member challenge" or "membercollectible challenge" => ActionIndicator.ActionIndicatorType.Style,
                "membership item inbox" or "member inbox" or "membercollectible inbox" => ActionIndicator.ActionIndicatorType.StarterRoomInbox,
                "membership item room inbox" or "member room inbox" or "membercollectible room inbox" => ActionIndicator.ActionIndicatorType.StarterRoomInboxSmall,
                "membership item gifts" or "member gifts" or "membercollectible gifts" => ActionIndicator.ActionIndicatorType.StarterRoomGifts,
                "membership item room gifts" or "member room gifts" or "membercollectible room gifts" => ActionIndicator.ActionIndicatorType.StarterRoomGiftsSmall,
                "membership item edit avatar" or "member edit avatar" or "membercollectible edit avatar" => ActionIndicator.ActionIndicatorType.StarterRoomEditAvatar,
                "membership item room edit avatar" or "member room edit avatar" or "membercollectible room edit avatar" => ActionIndicator.ActionIndicatorType.StarterRoomEditAvatarSmall,
                "membership item visit starter room" or "member visit starter room" or "membercollectible visit starter room" => ActionIndicator.ActionIndicatorType.StarterRoomTravel,
                "membership item room visit starter room" or "member room visit starter room" or "membercollectible room visit starter room" => ActionIndicator.ActionIndicatorType.StarterRoomTravelSmall,
                _ => ActionIndicator.ActionIndicatorType.Default
            };
        }
        public void SetActionIndicator(Entity entity, ActionIndicator indicator, string link, string icon)
        {
            // icon becomes the remote image URL shown in the marker's pooled label.
            LazyGetBinding(entity).SetActionIndicator(_actionIndicators, indicator, link, icon);
        }

        public void SetAvatarStatusIndicator(Entity entity, Indicator2D indicator)
        {
            // Unlike the other setters, this one returns when the status world is missing instead
            // of passing null on.
            if (_statusIndicators == null)
            {
                return;
            }
            
            LazyGetBinding(entity).SetStatusIndicator(_statusIndicators, indicator);
        }

        public void SetSetupIndicator(Entity entity)
        {
            LazyGetBinding(entity).SetSetupIndicator(_actionIndicators, _setupIndicator);
        }
        
        public void SetTipJarIndicator(Entity entity)
        {
            // The tip jar reuses the user grab flow with the fixed id "-1": claiming allowed,
            // spinning off, editing on and not enabled.
            UserGrabIndicator.Configuration configuration = new UserGrabIndicator.Configuration() 
            {
                canClaim = true,
                canSpin = false,          
                userGrabId = "-1",    
                canEdit = true,
                isEnabled = false,
                OnClaimUpdated = (status) => 
                {
                    // The binding exists by now, because the configuration reaches the indicator
                    // only through the LazyGetBinding call below.
                    IndicatorBinding binding = entity.GetBinding<IndicatorBinding>();
                    if (status)
                    {
                        // The claim indicator is set on the Action layer, so it replaces the grab
                        // marker in the action slot.
                        binding.SetUserGrabClaimIndicator(_actionIndicators, _userGrabClaimIndicator, new UserGrabClaimIndicator.Configuration() 
                        {
                            userGrabId = "-1",
                            OnClaimed = (result) => { binding.UserGrabConfiguration.OnClaimUpdated(true); },  
                        });
                    }
                    else
                    {
                        binding.RemoveIndicator(_actionIndicators);
                    }
                    // The callback reports true whether it swapped the marker or removed it.
                    return true;
                },
                OnDrop = (amount, remix) => {entity.GetBinding<IndicatorBinding>().RemoveIndicator(_actionIndicators); return true;},    
                OnClaimed = (result) => {},  
            };
            
            // The "as" cast yields null if the tip jar asset is not a UserGrabIndicator.
            LazyGetBinding(entity).SetUserGrabIndicator(_actionIndicators, _tipJarIndicator as UserGrabIndicator, configuration);
        }
        
        public void SetUserGrabIndicator(Entity entity, bool canClaim, bool canSpin, string userGrabId, bool canEdit, bool isEnabled)
        {
            UserGrabIndicator.Configuration configuration = new UserGrabIndicator.Configuration() 
            {
                canClaim = canClaim,
                canSpin = canSpin,     
                userGrabId = userGrabId,    
                canEdit = canEdit,
                isEnabled = isEnabled,
                OnClaimUpdated = (status) => 
                {
                    IndicatorBinding binding = entity.GetBinding<IndicatorBinding>();
                    if (status)
                    {
                        binding.SetUserGrabClaimIndicator(_actionIndicators, _userGrabClaimIndicator, new UserGrabClaimIndicator.Configuration() 
                        {    
                            userGrabId = userGrabId,
                            OnClaimed = (result) => { binding.UserGrabConfiguration.OnClaimUpdated(true); },  
                        });
                    }
                    else
                    {
                        // Unlike the tip jar path, removal here and in the two callbacks below
                        // goes through LazyGetBinding.
                        LazyGetBinding(entity).RemoveIndicator(_actionIndicators);
                    }
                    return true;
                },
                OnDrop =  (amount, remix) =>
                {
                    LazyGetBinding(entity).RemoveIndicator(_actionIndicators); 
                    return true;
                },    
                OnClaimed = (result) =>
                {
                    LazyGetBinding(entity).RemoveIndicator(_actionIndicators);
                },  
            };
            
            // The configuration is stored in the action element, where the binding's
            // UserGrabConfiguration reads it back.
            LazyGetBinding(entity).SetUserGrabIndicator(_actionIndicators, _userGrabIndicator, configuration);
        }

        public void SetLeaveIndicator(Entity entity)
        {
            // The leave marker goes into the action world but on the Priority layer, so the
            // binding stores it in the status slot.
            LazyGetBinding(entity).SetLeaveIndicator(_actionIndicators, _leaveIndicator);
        }

        /// <summary>
        /// Creates and binds the binding on first use. Bind must run before any setter, because
        /// SetIndicator ignores calls while no transform is stored.
        /// </summary>
        private IndicatorBinding LazyGetBinding(Entity entity)
        {
            var binding = entity.GetBinding<IndicatorBinding>();
            if (binding == null)
            {
                binding = entity.AddBinding<IndicatorBinding>();
                binding.Bind(entity);
            }

            return binding;
        }

        public void SetDonateIndicator(Avatar2D entity, UIDonateIndicator.DonateConfiguration donateConfiguration)
        {
            var indicator = _donateIndicator;
            // Donate, prank and scavenge markers all use the priority world.
            var uiWorld = _priorityIndicators;
            LazyGetBinding(entity).SetDonateEventIndicator(uiWorld, indicator, donateConfiguration);
        }
        
        public void SetPrankIndicator(Avatar2D entity, UIPrankIndicator.PrankConfiguration prankConfiguration)
        {
            var indicator = _prankIndicator;
            var uiWorld = _priorityIndicators;
            LazyGetBinding(entity).SetPrankEventIndicator(uiWorld, indicator, prankConfiguration);
        }
        
        public void HidePrankIndicator(Avatar2D entity)
        {
            var uiWorld = _priorityIndicators;
            // RemoveIndicator clears the action slot if one is set and otherwise the status slot,
            // so when an action marker is present, that marker is the one removed.
            LazyGetBinding(entity).RemoveIndicator(uiWorld);
        }
        
        public void SetScavengeIndicator(Avatar2D entity, UIScavengeIndicator.ScavengeConfiguration scavengeConfiguration)
        {
            var indicator = _scavengeIndicator;
            var uiWorld = _priorityIndicators;
            LazyGetBinding(entity).SetScavengeIndicator(uiWorld, indicator, scavengeConfiguration);
        }
        
        public void HideScavengeIndicator(Avatar2D entity)
        {
            var uiWorld = _priorityIndicators;
            // Follows the same removal rule as HidePrankIndicator.
            LazyGetBinding(entity).RemoveIndicator(uiWorld);
        }
    }
}
