using Cysharp.Threading.Tasks;
using fbs.networking.container;
using Highrise.Client;
using fbs.networking;
using fbs.networking.socket.shop;
using Highrise.Lifecycle;
using Highrise.Lua;
using Highrise.Model;
using Highrise.Notifications;
using Highrise.Shop;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using Time = UnityEngine.Time;
using Highrise.Haptics;
using UnityEngine.Video;
using DataSource.Data;
using System;
using System.Linq;
using DataSource.Data.ElementData;
using ElementData;
using System.Collections;
namespace Highrise.UI
{
	public class UIBlindboxGachaAnimation : UICardRewardReveal
	{
		private const float OpenBoxTabThreshold = 0.5f;

		[Bind]
		private VisualElement _background;

		[Bind]
		private VisualElement _swipePanelParent;

		[Bind]
		private VisualElement _openBoxSwipePanel;

		protected SwipeGesture.Direction OpenBoxDirection => SwipeGesture.Direction.Up;

		public override int CardCount => 0;

		public override VisualElement DragPanelParent => null;

		private GachaReward[] _rewards;
		private Gacha _gacha;
		private SpinGachaResponseV2? _spinResponse;
		private GachaBox _worldGachaBox;
		private GestureRecognizer _swipeDistanceGesture;
		private float _swipeProgress = 0.0f;
		private Action _onClose;
		private IRepeatGachaSpinHandler _repeatHandler;

		public static UIBlindboxGachaAnimation Instantiate(
			GachaReward[] rewards,
			Action onClose,
			Gacha gacha,
			SpinGachaResponseV2? response,
			GachaBoxCard boxCard,
			VideoClip wishCardVideo,
			IRepeatGachaSpinHandler repeatHandler)
		{
			var content = UIManager.Instance.CreateOrOpenUIView<UIBlindboxGachaAnimation>(true, UILayer.Window) as UIBlindboxGachaAnimation;
			content.BindContent(rewards, onClose, gacha, response, boxCard, wishCardVideo, repeatHandler);

			return content;
		}

		private void BindContent(
			GachaReward[] rewards,
			Action onClose,
			Gacha gacha,
			SpinGachaResponseV2? response,
			GachaBoxCard boxCard,
			VideoClip wishCardVideo,
			IRepeatGachaSpinHandler repeatHandler)
		{
			_rewards = rewards;
			_onClose = onClose;
			_gacha = gacha;
			_spinResponse = response;

			_repeatHandler = repeatHandler;

			if (_spinResponse.HasValue)
			{
				_cardImpressions = FetchCardImpressions(_spinResponse.Value);
				_dropsize = FetchDropSizeDeprecated(_spinResponse);
				_worldGachaBox = WorldBoxFactory.InstantiateGachaBoxFromResponse(
					response.Value,
					gacha.GachaboxAssetType,
					true,
					false,
					null);
			}
			else
			{
				var shopGachaBoxCardData = new Box(boxCard.BoxSize, gacha.BgColors)
				{
					BoxAsset = new AssetData(boxCard.AssetObj)
				};
				_worldGachaBox = WorldBoxFactory.InstantiateGachaBox(shopGachaBoxCardData, 0);
			}

			_worldGachaBox.OnDropAnimationFinished += OnBoxDropComplete;
			_worldGachaBox.transform.localPosition = Vector3.zero;
			_worldGachaBox.transform.localRotation = Quaternion.identity;

			_worldGachaBox.SetModelColor(gacha.BgColors[0], gacha.RotationSpeed);
		}

		private void OnBoxDropComplete()
		{ }

		private void RegisterGestures()
		{
			_swipeDistanceGesture = new SwipeGesture
			{
				minSwipeDistance = 50,
				minVelocity = 100
			};
		}

		private void UnregisterSwipeGestures()
		{
			if (_swipeDistanceGesture != null)
			{
				_swipeDistanceGesture.clear();
				_swipeDistanceGesture = null;
			}
		}

		private void OnSwiping(SwipeDistanceChanged evt)
		{
			_swipePanelParent.style.display = evt.Direction == OpenBoxDirection ? DisplayStyle.Flex :
				DisplayStyle.None;
		}

		protected override bool ReadyForInteraction()
		{
			if (_worldGachaBox != null && _worldGachaBox.GachaState != GachaState.Closed)
			{
				return false;
			}

			return base.ReadyForInteraction();
		}

		private void OnSwipingCanceled(SwipeDistanceCanceled evt)
		{
			_swipePanelParent.style.display = DisplayStyle.None;
		}

		private void PlayOpenSequence()
		{
			if (IsDismissing)
			{
				return;
			}

#if UNITY_WEBGL
			Close();
			return;
#endif
			InputHandler.Instance.PushContext(InputHandler.Context.UI);

			RegisterGestures();

			LoadBoxScene();

			_background.style.display = DisplayStyle.Flex;
		}

		private void OnCardsSetup()
		{
			StartCoroutine(WaitToShowBox());
		}

		private void OnShowRewardsComplete()
		{
			Timeline.Show(Close);
		}

		private void OnAllRewardsClaimed()
		{
			Close();
		}

		private void Close()
		{
			UnregisterSwipeGestures();
			UIManager.Instance.RemoveWindow(ViewName);
		}

		private void ShowRewardSummary()
		{
			if (_showcasedRewards == null)
			{
				return;
			}

			var reltv = UIManager.Instance.GetSafeAreaTV();
			var rewards = _rewards.Select((r) => r.ToRewardItem()).ToList();
			UIManager.Instance.ShowRewardsDisplayView(reltv.Item1, reltv.Item2, new GachaRewardsConfig(
				rewards: rewards,
				showcasedRewards: _showcasedRewards,
				closeHandler: OnAllRewardsClaimed,
				totalDropsize: _dropsize,
				dropSchema: FetchDropRarities(_rewards),
				balanceSnapshot: Services.Get<BalanceService>().ActiveBalanceSpec,
				ignoreShownSize: false,
				interruptOnBackPressed: GachaRewardAnimationConfig.InterruptOnBackPressed,
				blockPopupsUntilClaimed: GachaRewardAnimationConfig.BlockPopupsUntilClaimed,
				openFlow: true,
				cardJuice: true,
				displayMoneyInBoard: true,
				showCatchUp: GachaRewardAnimationConfig.ShowCatchUp,
				repeatHandler: _repeatHandler,
				cardImpressions: _cardImpressions));
		}

		private void LoadBoxScene()
		{
			if (_spinResponse.HasValue)
			{
				SceneLoader.FreshEmbarkScene(SceneState.BlindboxOpen, (scene) =>
				{
					_worldGachaBox.transform.parent = null;
					_worldGachaBox.transform.localPosition = new Vector3(0, 1f, 8f);

					SceneManager.MoveGameObjectToScene(_worldGachaBox.gameObject, scene);
					SceneManager.MoveGameObjectToScene(_worldGachaBox.Card.gameObject, scene);
				});
			}
		}

		private IEnumerator WaitToShowBox()
		{
			while (InputHandler.Instance.HasContext(InputHandler.Context.UISceneTransition))
			{
				yield return null;
			}

			PlayOpenSequence();
		}

		protected override void OnDisplayEnd()
		{
			base.OnDisplayEnd();

			if (IsDismissing)
			{
				return;
			}

			if (IsSkipping)
			{
				_worldGachaBox.ShowCards();
				_worldGachaBox.Card.OnSetupFinished += OnCardsSetup;
			}
		}

		protected override void FillFinalRewards()
		{
			_revealedRewards = _rewards.ToList();
		}

		protected bool DismissAllExceptSecretItems()
		{
			for (int i = 0; i < _displayedItems.Count; ++i)
			{
				if (_displayedItems[i].Data is GachaReward gachaData && gachaData.IsSecretItem())
				{
					return true;
				}
			}

			return false;
		}

		protected override void OnOpenAll()
		{
			if (IsDismissing)
			{
				return;
			}

			if (_instantOpenSecrets)
			{
				if (DismissAllExceptSecretItems())
				{
					return;
				}
			}

			RewardAnimationSkipper.Instance.DisplaySkippedState(true);
			IsSkipping = true;

			if (_canClose)
			{
				return;
			}

			_canClose = true;
			if (!IsDismissing)
			{
				FinishSetup();
				_worldGachaBox.Card.OnSetupFinished += OnCardsSetup;
			}
		}

		public new class UxmlFactory : UxmlViewFactory<UIBlindboxGachaAnimation, VisualElement.UxmlTraits>
		{

		}
	}
}
