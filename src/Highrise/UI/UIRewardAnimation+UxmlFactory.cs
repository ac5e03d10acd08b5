/*
 * Declares the nested UXML factory for UIRewardAnimation and the fields that hold its
 * reward-display state: the reward items, the coroutine and animator handles, flags for stepping
 * through rewards, callbacks, claimed giftables and a discard-progress tween.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Highrise;
using Highrise.Model;
using Highrise.Notifications;
using Highrise.Analytics.Runtime;
using Highrise.Client;
using Highrise.Client.Runtime;
using Highrise.Lib.Ads;
using Highrise.Lib.Ads.Runtime;
using Highrise.Lib.UI;
using Highrise.Lib.UI.Runtime;
using Highrise.Lib.UI.Runtime.Services;
using Highrise.Lib.UI.Services;
using com.pz.audio.runtime;
using com.pz.pixelgrid;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using System.Runtime.CompilerServices;
using com.pz.audio;
using com.pz.blueprint;
using com.pz.core.async;
using com.pz.editorshortcuts.runtime;
using com.pz.highrise.game.client;
using com.pz.highrise.game.item;
using com.pz.highrise.item.service.gatherables;
using Highrise.Client.Runtime.Models;
using Highrise.Chat;
using Highrise.Chat.Runtime;
using Highrise.Lib;
using Highrise.Lib.Runtime;
using Highrise.Tweening;
using MoorDLC.Story;
using CaltaNia.Tweening;
using TweenState = CaltaNia.Tweening.Tween.State;

namespace Highrise.UI
{
    public partial class UIRewardAnimation : UINavigationView
    {
        /// <summary>
        /// Adds no members, so it reuses VisualElement.UxmlTraits and defines no UXML attributes
        /// beyond the base ones.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIRewardAnimation, VisualElement.UxmlTraits>
        {
        }

        public UIBlindboxSpinRewardButtons _blindboxSpinButtons;
        public UIButton _openDeeplinkButton;
        public GameItem[] _rewards;
        /// <summary>
        /// Unity coroutine handle; it is null until something assigns it.
        /// </summary>
        public Coroutine _rewardAnimationsCoroutine;
        private Animator _rewardAnimator;
        private int _currentRewardIndex;
        private bool _proceedToNextReward;
        private bool _continueShowingRewards;
        private GameItem _parentItem;
        private Action<IEnumerable<RewardItem>> _onFinishedWithItems;
        /// <summary>
        /// Starts as an empty list, not null, so it can be added to before any other setup.
        /// </summary>
        private List<RewardItem> _finalRewards = new List<RewardItem>();
        private bool _showSummary;
        private IAppCommand _deeplinkCommand;
        /// <summary>
        /// Keyed by string and created empty with the instance.
        /// </summary>
        private Dictionary<string, GameItem[]> _claimedGiftables = new Dictionary<string, GameItem[]>();
        private string[] _promptSellItemIds;
        /// <summary>
        /// Explicitly starts with no tween.
        /// </summary>
        Tween? _discardProgressTween = null;
    }
}
