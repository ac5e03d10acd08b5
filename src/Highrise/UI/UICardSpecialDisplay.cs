/*
 * Fullscreen overlay that walks a card reveal through its stages for four reveal types: gacha,
 * daily, secret and wish. BindContent stores the CardRevealHandler and branches on its RevealType.
 * Gacha jumps the renderer to the cached final result, daily opens the result panel at once, and
 * secret and wish map their current state to a render index and light setup. OpenDisplayCardPanel
 * shows the reward, attaches a celebration into _newDisplay and runs slide, pulse and sound
 * effects. OnContinue is the next-step handler. It detaches that panel, then either advances
 * secret/wish reveals to their next tier or tears the reveal down. All state flows through the
 * shared _cardHandler.
 */
using System;
using Highrise.Client;
using Highrise.Client.NewCelebrations;
using Highrise.Core;
using Highrise.Haptics;
using Highrise.Landmarks;
using Highrise.Shop;
using Highrise.Tweening;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using static Highrise.SecretCardReveal;
using static Highrise.WishCardReveal;

namespace Highrise.UI;

public class UICardSpecialDisplay : UIView
{
	public class UxmlFactory : UxmlViewFactory<UICardSpecialDisplay, VisualElement.UxmlTraits>
	{
	}

	[Bind]
	protected VisualElement _displayCardPanel;

	[Bind]
	protected UILabel _displayCardTitle;

	[Bind]
	protected UILabel _displayCardDesc;

	[Bind]
	protected VisualElement _newDisplay;

	[Bind]
	protected VisualElement _clickListener;

	[Bind]
	protected VisualElement _panelDescriptionContainer;

	[Bind]
	protected UILabel _spinCardTooltip;

	[Bind]
	protected VisualElement _darkenPanel;

	[Bind]
	protected VisualElement _wishGradient;

	[Bind]
	protected VisualElement _textContainer;

	[Bind]
	protected VisualElement _clickBlocker;

	/// <summary>
	/// Set by BindContent; every other method reads it, so Setup must run before OnContinue or any
	/// reveal step.
	/// </summary>
	protected CardRevealHandler _cardHandler;

	/// <summary>
	/// Pushes this view fullscreen and destroys the handler's input entity through the default
	/// world's command buffer.
	/// </summary>
	public UICardSpecialDisplay Instantiate(CardRevealHandler cardHandler)
	{
		UIManager.PushFullscreenView(this);
		ClientCore.DefaultWorld.CommandBuffer.Destroy(cardHandler._input.Entity);
		return this;
	}

	public void Setup(CardRevealHandler cardHandler)
	{
		BindContent(cardHandler);
	}

	private void BindContent(CardRevealHandler cardHandler)
	{
		_cardHandler = cardHandler;
		_darkenPanel.SetVisibility(visible: false);
		switch (_cardHandler.RevealType)
		{
		case CardRevealType.Gacha:
		{
			// Finds which cached card matches the gacha plugin's final result ID; FindIndex yields
			// -1 when none matches, and that value is passed on unchanged.
			int num = _cardHandler.RenderHandler.CachedCards.FindIndex((CardRenderData ci) => ci.Item.ID == Plugin<GachaRevealPlugin>.Service.CachedFinalResult.ID);
			LayoutUtility.SetLockVisible(visible: false);
			_cardHandler.RenderHandler.SetIndex(num, force: true);
			break;
		}
		case CardRevealType.Daily:
			OpenDisplayCardPanel(Plugin<DailyWheelCardPlugin>.Service.CachedFinalResult);
			break;
		case CardRevealType.Secret:
			OnSecretStateUpdate(_cardHandler.SecretCardReveal.ForceUpdateRevealType(), _cardHandler.SecretCardReveal.CachedItemDisplayed);
			break;
		case CardRevealType.Wish:
			OnWishUpdate(_cardHandler.WishCardReveal.ForceUpdateWishResult(), _cardHandler.WishCardReveal.CachedItemDisplayed);
			break;
		default:
			throw new ArgumentOutOfRangeException();
		}
	}

	/// <summary>
	/// Shared result panel for daily, gacha, secret and wish results. isSecret picks the secret
	/// reveal type, position and camera, the "got this" title, and a fixed panel position instead
	/// of a slide.
	/// </summary>
	protected void OpenDisplayCardPanel(Highrise.Shop.GachaReward reward, bool enableRTCamera = true, bool isSecret = false)
	{
		_darkenPanel.SetVisibility(visible: true);
		_displayCardPanel.SetVisibility(visible: true);
		Service.UI.AttachToPanel(_newDisplay, UIView.PanelLocation.MiniGame);
		// Non-secret rewards use InCase when IsBlindbox, otherwise DailyCase.
		RevealType revealType = ((!isSecret) ? (reward.IsBlindbox ? RevealType.InCase : RevealType.DailyCase) : RevealType.SecretCard);
		Vector3 position = ((!isSecret) ? reward.GetUILocalPosition() : reward.GetSecretLocalPosition());
		string cameraId = (isSecret ? GachaThemeData.Instance.SecretRewardThemeCameraController : GachaThemeData.Instance.NormalRewardThemeCameraController);
		GachaRevealCelebration celebration = GachaRevealCelebration.Instantiate(reward, _newDisplay, cameraId, revealType, enableRTCamera, position, isSecret);
		// After 200 ms the raycast preventer is enabled, and for non-secret rewards the
		// celebration object is activated.
		_newDisplay.schedule.Execute(delegate
		{
			_cardHandler.EnableRaycastPreventer();
			if (!isSecret)
			{
				celebration.gameObject.SetActive(value: true);
			}
		}).ExecuteLater(200L);
		if (isSecret)
		{
			_panelDescriptionContainer.SetVisibility(visible: true);
			_displayCardDesc.SetVisibility(visible: false);
			_displayCardTitle.SetFont(Font.GetById("font/highrise-canela-bold"));
			_displayCardTitle.Localize("gacha_got_this@items", reward.Item.DisplayName);
		}
		else
		{
			_panelDescriptionContainer.SetVisibility(visible: false);
			_displayCardDesc.SetVisibility(visible: true);
			_displayCardTitle.SetFont(Font.GetById("font/highrise-canela-bold"));
			_displayCardTitle.Localize(reward.Item.DisplayName);
			_displayCardDesc.Localize("gacha_got_this@items", reward.DisplayName);
			// Slides the text container vertically, using the tween value in pixels with back-out
			// easing over 0.4 s.
			new StitchTween().SetDuration(0.4f).SetOrigin(50f, 0f).SetDestination(50f, 50f)
				.SetEasingType(EasingType.BackOut)
				.OnUpdate((StitchTween ci) => _textContainer.style.translate = new Translate(new Length(0f, LengthUnit.Percent), new Length(ci.Value, LengthUnit.Pixel)))
				.StartTween();
		}
		_panelDescriptionContainer.SetVisibility(isSecret);
		_displayCardDesc.SetVisibility(!isSecret);
		// Looping yo-yo tween that drives the spin tooltip's opacity directly from the tween
		// value.
		new StitchTween().SetDuration(1f).SetLoop(-1).SetYoyo()
			.OnUpdate(delegate(StitchTween ci)
			{
				_spinCardTooltip.style.opacity = ci.Value;
			})
			.StartTween();
		if (!isSecret)
		{
			new StitchTween().SetOrigin(50f, 0f).SetDuration(0.4f).SetEasingType(EasingType.BackOut)
				.SetDestination(50f, 50f)
				.OnUpdate((StitchTween ci) => _displayCardPanel.style.translate = new Translate(new Length(ci.Value, LengthUnit.Percent), new Length(-50f, LengthUnit.Percent)))
				.StartTween();
			HapticManager.Heavy();
		}
		else
		{
			// Secret results skip the slide and the heavy haptic; the panel is placed at its final
			// offset immediately.
			_displayCardPanel.style.translate = new Translate(new Length(50f, LengthUnit.Percent), new Length(-50f, LengthUnit.Percent));
		}
		AudioManager instance = AudioManager.Instance;
		instance.SFXClickPlay();
		if (isSecret)
		{
			instance.PlaySFX(AudioAddress.GetById("sfx/SFX_Blind_Box_Open_by_Item"));
		}
		else
		{
			instance.PlaySFX(AudioAddress.GetById("sfx/ui_shop_rarity_reveal"));
		}
	}

	/// <summary>
	/// Each show state clears the lights, enables input and the raycast preventer, and jumps the
	/// renderer. ShowNormal uses index 0 with the normal lightroom. ShowGold and ShowRainbow use
	/// indices 2 and 3 with the golden lightroom.
	/// </summary>
	private void OnSecretStateUpdate(SecretCardRevealState state, GameItem item)
	{
		switch (state)
		{
		case SecretCardRevealState.ShowNormal:
		{
			CleanupSecretReveal();
			LayoutUtility.SetLockVisible(visible: false);
			_cardHandler.EnableRaycastPreventer();
			_cardHandler.SecretCardReveal.EnableMiniInput(enable: true);
			_cardHandler.RenderHandler.SetIndex(0, isSecret: true, force: true);
			_cardHandler.Renderer.MagicLightroom.SetActive(value: true);
			_cardHandler.Renderer.SecretCamera.SetActive(value: true);
			break;
		}
		case SecretCardRevealState.ShowGold:
		{
			CleanupSecretReveal();
			LayoutUtility.SetLockVisible(visible: false);
			_cardHandler.EnableRaycastPreventer();
			_cardHandler.SecretCardReveal.EnableMiniInput(enable: true);
			_cardHandler.RenderHandler.SetIndex(2, isSecret: true, force: true);
			_cardHandler.Renderer.GoldenMagicLightroom.SetActive(value: true);
			_cardHandler.Renderer.SecretCamera.SetActive(value: true);
			break;
		}
		case SecretCardRevealState.ShowRainbow:
		{
			CleanupSecretReveal();
			LayoutUtility.SetLockVisible(visible: false);
			_cardHandler.EnableRaycastPreventer();
			_cardHandler.SecretCardReveal.EnableMiniInput(enable: true);
			_cardHandler.RenderHandler.SetIndex(3, isSecret: true, force: true);
			_cardHandler.Renderer.GoldenMagicLightroom.SetActive(value: true);
			_cardHandler.Renderer.SecretCamera.SetActive(value: true);
			break;
		}
		case SecretCardRevealState.DisplayEvolvedResult:
		case SecretCardRevealState.ShowResult:
			// Result states open the panel as a secret, with the render-texture camera disabled.
			OpenDisplayCardPanel(_cardHandler.SecretCardReveal.Result, enableRTCamera: false, isSecret: true);
			AudioManager.Instance.PlaySFX(AudioAddress.GetById("sfx/blindbox_reveal"));
			break;
		}
	}

	public void OnContinue()
	{
		LayoutUtility.SetLockVisible(visible: false);
		_displayCardPanel.SetVisibility(visible: false);
		Service.UI.DetachFromPanel(_newDisplay);
		// Hidden only if currently visible.
		if (_darkenPanel.visible)
		{
			_darkenPanel.SetVisibility(visible: false);
		}
		switch (_cardHandler.RevealType)
		{
		case CardRevealType.Wish:
		{
			WishCardRevealState result = _cardHandler.WishCardReveal.ForceUpdateWishResult();
			switch (result)
			{
			// A normal wish ends the reveal. The renderer is hidden, the fader runs out, the home
			// tutorial is completed, the today prompt is queued and the wish reveal is reset.
			case WishCardRevealState.ShowNormal:
				CleanupWishReveal();
				_cardHandler.RenderHandler.gameObject.SetActive(value: false);
				_cardHandler.Fader.Out();
				ClientTutorial.TutorialComplete(ClientTutorial.AppState.Home, asSkip: false);
				TutorialAndInterstitialChecker.Instance.EnqueueShowToday();
				_cardHandler.WishCardReveal.Reset();
				break;
			// A gold wish moves to render index 1 on the golden background and re-enables input.
			case WishCardRevealState.ShowGold:
				CleanupWishReveal();
				_cardHandler.ItemDisplay.SetBackground(_cardHandler.GoldenBackground, _cardHandler.GoldenBackgroundMask);
				LayoutUtility.SetLockVisible(visible: false);
				_cardHandler.EnableRaycastPreventer();
				_cardHandler.WishCardReveal.EnableMiniInput(enable: true);
				_cardHandler.RenderHandler.SetIndex(1, isSecret: true, force: true);
				_cardHandler.Renderer.MagicLightroom.SetActive(value: true);
				_cardHandler.Renderer.SecretCamera.SetActive(value: true);
				break;
			}
			break;
		}
		case CardRevealType.Secret:
		{
			SecretCardRevealState result = _cardHandler.SecretCardReveal.ForceUpdateRevealType();
			switch (result)
			{
			// Secret continue steps up a tier: from ShowNormal it goes to index 2 on the golden
			// background, and from ShowGold to index 3 on the rainbow background.
			case SecretCardRevealState.ShowNormal:
				CleanupSecretReveal();
				_cardHandler.ItemDisplay.SetBackground(_cardHandler.GoldenBackground, _cardHandler.GoldenBackgroundMask);
				LayoutUtility.SetLockVisible(visible: false);
				_cardHandler.EnableRaycastPreventer();
				_cardHandler.SecretCardReveal.EnableMiniInput(enable: true);
				_cardHandler.RenderHandler.SetIndex(2, isSecret: true, force: true);
				break;
			case SecretCardRevealState.ShowGold:
				CleanupSecretReveal();
				_cardHandler.ItemDisplay.SetBackground(_cardHandler.RainbowBackground, _cardHandler.RainbowBackgroundMask);
				LayoutUtility.SetLockVisible(visible: false);
				_cardHandler.EnableRaycastPreventer();
				_cardHandler.SecretCardReveal.EnableMiniInput(enable: true);
				_cardHandler.RenderHandler.SetIndex(3, isSecret: true, force: true);
				break;
			// Any other secret state ends the reveal and resets it, leaving the normal and rainbow
			// lightrooms active.
			default:
				CleanupSecretReveal();
				_cardHandler.RenderHandler.gameObject.SetActive(value: false);
				_cardHandler.Fader.Out();
				_cardHandler.SecretCardReveal.Reset();
				_cardHandler.Renderer.MagicLightroom.SetActive(value: true);
				_cardHandler.Renderer.RainbowMagicLightroom.SetActive(value: true);
				break;
			}
			break;
		}
		case CardRevealType.Gacha:
			CleanupWishReveal();
			_cardHandler.RenderHandler.gameObject.SetActive(value: false);
			_cardHandler.Fader.Out();
			break;
		case CardRevealType.Daily:
			CleanupWishReveal();
			DailyWheelCardPlugin.DisplayClosed(_cardHandler.DailyWheelCardPlugin);
			break;
		default:
			throw new ArgumentOutOfRangeException();
		}
	}

	/// <summary>
	/// Deactivates every light in the renderer's Lights list; used before any new light setup so
	/// tiers don't stack.
	/// </summary>
	protected void CleanupSecretReveal()
	{
		int num = 0;
		while (num < _cardHandler.Renderer.Lights.Count)
		{
			_cardHandler.Renderer.Lights[num].SetActive(value: false);
			int num2 = num + 1;
			num = num2;
		}
	}

	/// <summary>
	/// ShowNormal mirrors the secret normal setup; ShowGold starts the shooting-star sequence;
	/// result states open the non-secret panel.
	/// </summary>
	private void OnWishUpdate(WishCardRevealState state, GameItem item)
	{
		switch (state)
		{
		case WishCardRevealState.ShowNormal:
			CleanupWishReveal();
			LayoutUtility.SetLockVisible(visible: false);
			_cardHandler.EnableRaycastPreventer();
			_cardHandler.WishCardReveal.EnableMiniInput(enable: true);
			_cardHandler.RenderHandler.SetIndex(0, isSecret: true, force: true);
			_cardHandler.Renderer.MagicLightroom.SetActive(value: true);
			_cardHandler.Renderer.SecretCamera.SetActive(value: true);
			break;
		case WishCardRevealState.ShowGold:
			StartWishRevealSequence(_cardHandler.WishCardReveal.CachedItemDisplayed);
			break;
		case WishCardRevealState.DisplayEvolvedResult:
		case WishCardRevealState.ShowResult:
			OpenDisplayCardPanel(_cardHandler.WishCardReveal.Result);
			break;
		}
	}

	private void StartWishRevealSequence(GameItem item)
	{
		AudioManager instance = AudioManager.Instance;
		// Skipped when music is already muted. Otherwise it fades the volume with a tween, then in
		// OnFinish mutes the player and reuses the same tween with new endpoints to drive the
		// volume while it stays muted.
		if (!instance.MusicOnMusicPlayer.IsMute)
		{
			new StitchTween().SetDuration(1.5f).SetMainPlayer(enable: true).SetOrigin(1f, 0f)
				.SetDestination(0.01f, 1f)
				.OnUpdate(delegate(StitchTween ci)
				{
					instance.MusicOnMusicPlayer.Volume = ci.Value;
				})
				.OnFinish(delegate(StitchTween ci)
				{
					instance.MusicOnMusicPlayer.IsMute = true;
					ci.SetOrigin(0.01f, 1f).SetDestination(1f, 0f).OnUpdate(delegate(StitchTween mi)
					{
						instance.MusicOnMusicPlayer.Volume = mi.Value;
					})
						.StartTween();
				})
				.StartTween();
		}
		instance.PlaySFX(AudioAddress.GetById("sfx/shooting_star"));
		_cardHandler.Renderer.MagicLightroom.SetActive(value: false);
		_cardHandler.Renderer.SecretCamera.SetActive(value: false);
		_displayCardPanel.SetVisibility(visible: false);
		CardRenderData currentCard = _cardHandler.RenderHandler.CurrentCard;
		// Length of the current card's shooting-star animation scaled by a cached setting that
		// defaults to 1; a length of 2 with the default gives 2.
		float durationMultiplier = currentCard.ShootingStarAnimationLength * SerializableCache.Get("card_reveal_wish_shooting_star_become_smaller_multiplier", 1f);
		_cardHandler.ShootingStarHandler.Play(durationMultiplier, delegate
		{
			OnShootingStarComplete(item);
		});
	}

	/// <summary>
	/// Runs when the shooting star ends. It switches to render index 1 on the golden background and
	/// shows the wish result display. That display's callback then enables input and opens the
	/// result panel with the reveal sound.
	/// </summary>
	private void OnShootingStarComplete(GameItem item)
	{
		CleanupWishReveal();
		_cardHandler.RenderHandler.SetIndex(1, isSecret: true, force: true);
		_cardHandler.ItemDisplay.SetBackground(_cardHandler.GoldenBackground, _cardHandler.GoldenBackgroundMask);
		_cardHandler.Renderer.GoldenMagicLightroom.SetActive(value: true);
		_cardHandler.Renderer.SecretCamera.SetActive(value: true);
		_cardHandler.WishResultDisplay.gameObject.SetActive(value: true);
		_cardHandler.WishResultDisplay.Setup(item, delegate
		{
			_cardHandler.EnableRaycastPreventer();
			_cardHandler.WishCardReveal.EnableMiniInput(enable: true);
			_cardHandler.RenderHandler.SetIndex(1, isSecret: true, force: true);
			OpenDisplayCardPanel(_cardHandler.WishCardReveal.Result);
			AudioManager.Instance.PlaySFX(AudioAddress.GetById("sfx/blindbox_reveal"));
		});
		// The start color comes from the first MeshRenderer under the golden lightroom. Only its
		// alpha is tweened to 0 over 0.5 s, and each frame writes it to every material with a
		// _Color property on all child renderers.
		Color startColor = _cardHandler.Renderer.GoldenMagicLightroom.GetComponentInChildren<MeshRenderer>().material.GetColor("_Color");
		Color colorToGo = startColor;
		colorToGo.a = 0f;
		new StitchTween().SetOrigin(startColor, colorToGo).SetDuration(0.5f).OnUpdate(delegate(StitchTween ci)
		{
			foreach (MeshRenderer componentsInChild in _cardHandler.Renderer.GoldenMagicLightroom.GetComponentsInChildren<MeshRenderer>())
			{
				foreach (Material material in componentsInChild.materials)
				{
					if (material.HasProperty("_Color"))
					{
						material.SetColor("_Color", ci.ColorValue);
					}
				}
			}
		})
			.StartTween();
	}

	protected void CleanupWishReveal()
	{
		int num = 0;
		while (num < _cardHandler.Renderer.Lights.Count)
		{
			_cardHandler.Renderer.Lights[num].SetActive(value: false);
			int num2 = num + 1;
			num = num2;
		}
	}
}
