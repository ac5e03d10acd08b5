/*
 * A Unity asset that defines an action indicator. Instantiate clones the base tree and keeps it in
 * _root. StartIndicator and StopIndicator hand the marked transform to ActionIndicatorAnimator.
 * OpenIndicator forwards the tap to the entity. SetRemoteImage edits the stamp element of the kept
 * tree, so it works only after Instantiate has returned a tree.
 */
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Setting order to int.MinValue sorts this entry ahead of its siblings in Unity's Create menu.
    /// </summary>
    [CreateAssetMenu(menuName = "Highrise/Indicators/Action Indicator", fileName = "New Action Indicator", order = int.MinValue)]
    public class ActionIndicator : Indicator2D
    {
        public enum ActionIndicatorType
        {
            Gacha,
            Sell,
            Shop,
            Exclamation,
            Claim,
            Leave,
            NPC,
            TapCharacter,
            TipJar,
            Upgrade,
            DesignContest,
            StyleChallenge,
            StarterRoomInbox,
            StarterRoomInboxSmall,
            StarterRoomGifts,
            StarterRoomGiftsSmall,
            StarterRoomEditAvatar,
            StarterRoomEditAvatarSmall,
            StarterRoomTravel,
            StarterRoomTravelSmall,
            Grab,
            Npc,
            Style,
            Default
        }

        public const string ActionNameGacha = "indicator-gacha";
        public const string ActionNameTipJar = "indicator-tipjar";
        public const string ActionNameSell = "indicator-sell";
        public const string ActionNameShop = "indicator-shop";
        public const string ActionNameDesignContest = "indicator-design-contest";
        public const string ActionNameNpc = "indicator-npc";
        public const string ActionNameExclamation = "indicator_exclamation";
        public const string ActionNameClaim = "action_claim";
        public const string ActionNameStyleChallenge = "action_style_challenge";

        public const string ActionNameStarterRoomInbox = "indicator-starter-room-inbox";
        public const string ActionNameStarterRoomInboxSmall = "indicator-starter-room-inbox-small";
        public const string ActionNameStarterRoomGifts = "indicator-starter-room-gifts";
        public const string ActionNameStarterRoomGiftsSmall = "indicator-starter-room-gifts-small";
        public const string ActionNameStarterRoomEditAvatar = "indicator-starter-room-edit-avatar";
        public const string ActionNameStarterRoomEditAvatarSmall = "indicator-starter-room-edit-avatar-small";
        public const string ActionNameStarterRoomTravel = "indicator-starter-room-travel";
        public const string ActionNameStarterRoomTravelSmall = "indicator-starter-room-travel-small";

        /// <summary>
        /// This is set per asset in the inspector and is false unless changed there.
        /// </summary>
        [SerializeField] private bool _performActionWithoutMovement = false;

        /// <summary>
        /// Each successful Instantiate call overwrites this, so SetRemoteImage always acts on the
        /// tree this asset cloned most recently.
        /// </summary>
        private VisualElement _root;

        //For gacha and tipjar indicators, the indicator turns off after the user hoveres over the prop without moving.
        //For others do nothing.
        public bool PerformActionWithoutMovement => _performActionWithoutMovement;

        public override VisualElement Instantiate(Entity entity)
        {
            // Returning here, before the base call, leaves _root pointing at the previous tree
            // rather than setting it to null.
            if (entity == null)
            {
                Debug.LogError("Could not show action indicator for a null entity");
                return null;
            }

            _root = base.Instantiate(entity);

            return _root;
        }

        public override void StartIndicator(Transform transform)
        {
            // The animator reads the Entity on the transform and calls its indicator's
            // Instantiate, which is how _root gets filled for this asset.
            ActionIndicatorAnimator.StartActionIndicator(transform);
        }

        public override void StopIndicator(Transform transform)
        {
            ActionIndicatorAnimator.StopActionIndicator(transform);
        }

        public override void OpenIndicator(Entity entity)
        {
            // The entity is dereferenced without a check, so a null owner throws here.
            entity.OnInteracted();
        }

        public void SetRemoteImage(string remoteImageUrl)
        {
            // _root[0] is the first child of the cloned tree. Q searches its descendants by name,
            // and a null _root throws before that search runs.
            VisualElement actionIcon = _root[0].Q<VisualElement>("action_stamp");

            // Null, empty or whitespace URLs leave the stamp untouched. Any other URL resets the
            // stamp's background to a default StyleBackground and drops the customIndicator class,
            // so neither the asset's image nor that class's styles stay on it.
            if (!string.IsNullOrWhiteSpace(remoteImageUrl))
            {
                actionIcon.style.backgroundImage = new StyleBackground();
                actionIcon.RemoveFromClassList("customIndicator");
            }
        }
    }
}
