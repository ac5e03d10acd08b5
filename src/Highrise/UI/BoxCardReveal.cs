/*
 * Drives the animated reveal of one gacha box card, acting on the card's UI container, animator,
 * asset manager and coroutine host. SetupForAppear or PlayAppearAnim chain delayed tweens. These
 * show the draggable card, load a card-back prefab and spin it in RotateRevealCR, then choose a
 * common reveal (PlayItemReveal) or a rare one (PlayRareEffectsAnim) from the item value. The rare
 * path loads extra CMS effects and ends in a coroutine that waits for a press before
 * CompletedReveal fires the stop callback and the subclass hooks. Dispose stops coroutines and
 * tweens and clears _card, which late asset callbacks check.
 */
using System;
using System.Collections;
using fbs.networking.socket.shop;
using Highrise.CMS;
using Highrise.Videos;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// Base reveal behaviour whose virtual members default to no dragging, no tapping, no dismissal
	/// and no fast-forward button, so a subclass turns each one on by overriding it.
	/// </summary>
	public class BoxCardReveal
	{
		protected GachaBoxCard                                _card;
		/// <summary>
		/// Holds only the latest tween of the appear chain, since nested callbacks reassign it;
		/// Dispose kills whichever one is current at that moment.
		/// </summary>
		protected Tween                                       _appearTween;
		/// <summary>
		/// Invoked by PostRevealSetup once the reveal completes; SetupForAppear adds to it, while
		/// PlayStandardCardReveal replaces it outright.
		/// </summary>
		protected Action                                      _onCardRevealStopped;
		protected Tween                                       _itemRevealTween;
		/// <summary>
		/// Coroutine running RotateRevealCR on the card's MonoBehaviour; it and _rareSequenceCR can
		/// only be stopped through _card, which is why Dispose stops them before clearing _card.
		/// </summary>
		protected Coroutine                                   _rotateCR;
		/// <summary>
		/// Effect transforms appended under the front card and under the back card's front face;
		/// they are removed through RemoveCardFX with true for the front and false for the back.
		/// </summary>
		private   Transform                                   _frontCardFX;
		private   Transform                                   _backCardFX;
		private   Coroutine                                   _rareSequenceCR;
		public virtual bool CanDrag => false;
		public bool        InAppearAnimation()    => _card.InAppearAnimation();
		public virtual bool CanTap => false;

		public void StopAppearAnimation() => _card.StopAppearAnimation();

		public BoxCardReveal(GachaBoxCard card)
		{
			_card = card;
		}

		/// <summary>
		/// Order matters: coroutines and spawned effects are released through _card before it is
		/// set to null, and afterwards any pending LoadPrefab callback sees _card == null and
		/// returns without spawning anything.
		/// </summary>
		public virtual void Dispose()
		{
			if (_rotateCR != null)
			{
				_card.StopCoroutine(_rotateCR);
				_rotateCR = null;
			}

			if (_rareSequenceCR != null)
			{
				_card.StopCoroutine(_rareSequenceCR);
				_rareSequenceCR = null;
			}

			if (_frontCardFX != null)
				_card.RemoveCardFX(true, _frontCardFX);

			if (_backCardFX != null)
				_card.RemoveCardFX(false, _backCardFX);

			// For item values above 3 a video may be playing on the back card; it is stopped only
			// when that card is the current content.
			if (_card.ItemValue > 3 && _card.Content == _card.BackCard)
				_card.Content.Video("NRVideoPlayer")?.Stop();

			_card = null;

			_appearTween?.Kill();
			_appearTween = null;

			_itemRevealTween?.Kill();
			_itemRevealTween = null;
		}

		public virtual bool CanDismissCard() => false;

		/// <summary>
		/// Nothing happens when playAppearAnim is false, so onStop is then neither run nor stored.
		/// </summary>
		public virtual void SetupForAppear(bool playAppearAnim, Action onStop)
		{
			if (playAppearAnim)
			{
				// The rare shake, particles and sound play only for item values of 4 or more on
				// boxes whose settings enable limited_time_reveal_example; every other case plays
				// the plain start animation.
				if (_card.ItemValue >= 4 && GachaSystem.GetBoxSettings(_card.Box.Settings.GetBoxPath()).limited_time_reveal_example)
				{
					_card.Container.PlayVector3Animation("animator", "start_rare_shake", RareItemUi.GetDefaultVector3Value());
					RareItemUi.PlayEffects(_card.Container, "rare_particles", 1f);
					_card.PlaySound("Sound/Sound/sfx/ui/gacha/box_shake_rare");
				}
				else
				{
					_card.Container.PlayVector3Animation("animator", "start", ResultsData.GetDefaultVector3Value());
				}

				_appearTween?.Kill();
				// After 0.6 s the card goes idle and becomes draggable, the Dragging flag is set
				// 50 ms later on the UI scheduler, and the swipe-up hint stays hidden.
				_appearTween = Tween.Delay("CreateCard", 0.6f, () =>
				{
					_card.Container.Animator("animator")?.Play("idle");
					_card.DragTarget.RemoveFromClassList("hidden");
					_card.Container.schedule.Execute(delegate { _card.Animator?.SetBool("Dragging", true); }).StartingIn(50);
					_card.UpdateWiggle(100f, 2f);
					_card.CanvasGroup.alpha = 1f;
					_card.SwipeUp.AddToClassList("hidden");
				});
				// onStop runs when this tween completes and is also added to _onCardRevealStopped,
				// which PostRevealSetup invokes after a completed reveal.
				_appearTween?.WithCompletionAction(onStop).Start();

				_onCardRevealStopped += onStop;
				_card.PlayStandard5SecondParticleAnim();
			}
		}
		/// <summary>
		/// The default appear animation is the common reveal; forceRareReveal is carried into both
		/// the spin choice and the reveal branch.
		/// </summary>
		public virtual void PlayAppearAnim(Action onStop = null, bool forceRareReveal = false) => PlayStandardCardReveal(onStop, forceRareReveal);

		/// <summary>
		/// Common reveal timeline: 0.32 s to show the card, then the start animation, 0.2 s later
		/// the card-back spin, and 0.5 s after that the front colour update; a second completion
		/// action picks the item reveal. boxValue comes from the box card's id, while the reveal
		/// branch reads _card.ItemValue, so the spin style and the reveal style are chosen from
		/// different values.
		/// </summary>
		protected void PlayStandardCardReveal(Action onStop = null, bool forceRareReveal = false, bool forceCommonReveal = false)
		{
			var   boxValue     = ItemDefinitionId.GachaValueByItemDefinitionId(_card.Box.Card.id);
			var   isHighRisker = _card.Box.Settings.GetBoxPath().Contains("High_Risk_Box");

			_appearTween = Tween.Delay("AppearAnimPhase1", 0.32f, () =>
			{
				_card.DragTarget.RemoveFromClassList("hidden");
				_card.Container.schedule.Execute(delegate { _card.Animator?.SetBool("Dragging", true); }).StartingIn(50);
				_card.UpdateWiggle(100f, 2f);
				_card.CanvasGroup.alpha = 1f;
				// The fast-forward button, swipe hint and swipe text show only when a subclass
				// allows them; this class returns false for both checks.
				if (CanShowFastForwardButton())
				{
					_card.SwipeUp.RemoveFromClassList("hidden");
					if (ShouldShowSwipeReminder())
					{
						_card.SwipeText.style.display = DisplayStyle.Flex;
					}

					_card.FastForwardButton.RemoveFromClassList("hidden");
				}
			});
			_appearTween = _appearTween.WithCompletionAction(() =>
					{
						_card.Container.PlayBoolAnimation("animator", "GachaCardNewCardStart", false);

						_appearTween = Tween.Delay("AppearAnimPhase2", 0.2f, () =>
						{
							_appearTween = Tween.Delay("FrontCardColorUpdate", 0.5f, () =>
							{
								_card.Hint.RemoveClasses("rating_3", "rating_4", "rating_5");
								// Item values below 4 map to rating_3, while 4 and 5 keep their
								// own class; e.g. ItemValue 2 gives rating_3 and ItemValue 5 gives
								// rating_5.
								_card.Hint.AddToClassList($"rating_{(_card.ItemValue < 4 ? 3 : _card.ItemValue)}");
								_card.Container.PlayBoolAnimation("animator", "GachaCardNewCardMid2", true);
							});

							var    settings   = _card.Box.Settings.GetBoxSettings();
							float  startAngle = settings.cardSettings.falseCardSettings.yStartAngleValue;
							float  endAngle   = settings.cardSettings.falseCardSettings.yEndAngleValue;
							float  rotTime    = settings.cardSettings.falseCardSettings.rotationTime;
							string cardBackPath;
							// Parsed as (boxValue 4 or 5 and not forceCommonReveal) or
							// forceRareReveal, so forceRareReveal wins even when forceCommonReveal
							// is set; e.g. boxValue 4 with only forceCommonReveal uses the normal
							// spin.
							if (boxValue is 4 or 5 && !forceCommonReveal || forceRareReveal)
							{
								rotTime     = settings.cardSettings.falseRareCardSettings.rotationTime;
								startAngle  = settings.cardSettings.falseRareCardSettings.yStartAngleValue;
								endAngle    = settings.cardSettings.falseRareCardSettings.yEndAngleValue;
								// The rare card back is picked by the high-risk flag alone, while
								// the normal one also takes boxValue.
								cardBackPath = settings.GetCardBackPrefabPath(isHighRisker);
								_card.PlaySound("sfx/ui/gacha/card_rare_spin");
							}
							else
							{
								cardBackPath = settings.GetCardBackPrefabPath(isHighRisker, boxValue);
								_card.PlaySound("sfx/ui/gacha/card_normal_spin");
							}

							// The callback can arrive after Dispose, hence the _card null check
							// before the prefab's CardFX is appended under the back card.
							_card.AssetManager.LoadPrefab(cardBackPath, (o) =>
							{
								if (_card == null)
									return;

								if (o is GameObject prefab)
								{
									var cft  = prefab.GetComponent<CardFXTarget>();
									var back = cft.CardFX.Append(_card.BackCard.Front);
									back.localPosition = Vector3.zero;
									// The back starts at endAngle, RotateRevealCR spins it, and it
									// finally rests at 180 - startAngle.
									back.localEulerAngles = new Vector3(0, endAngle, 0);
									var bones = prefab.GetComponentsInChildren<Transform>(true);
									foreach (var bone in bones)
									{
										// Only the first bone whose name ends in _BACKCARD_SPINE
										// has its animation previewed at 0; the loop stops there.
										if (bone.name.EndsWith("_BACKCARD_SPINE"))
										{
											var spine = bone.GetComponentInChildren<NRSpineAnimationExtension>();
											spine.Preview(spine.Animation, 0);
											break;
										}
									}

									_backCardFX = back;
									//max rotation initially to face away from camera, adjusted value is considered our end angle
									_rotateCR = _card.StartCoroutine(RotateRevealCR(180 - startAngle, rotTime));
									// The loaded prefab is destroyed once its CardFX transform has
									// been appended and stored in _backCardFX.
									prefab.Destroy();
								}
							});
						});
					})
					.WithCompletionAction(() =>
					{
						bool hasRare = _card.ItemValue >= 4;

						// ItemValue 1 or 2 (or forceCommonReveal) waits 0.2 s extra except on
						// Drop_Chance_Box paths; 3 waits nothing extra; 4 and up (or
						// forceRareReveal) takes the rare sequence; any other value falls back to
						// 0.2 s. Here forceCommonReveal is tested first, the reverse of the spin
						// choice above.
						if (_card.ItemValue is 1 or 2 || forceCommonReveal)
						{
							if (_card.Box.Settings.GetBoxPath().Contains("Drop_Chance_Box"))
								PlayItemReveal(0);
							else
								PlayItemReveal(0.2f);
						}
						else if (_card.ItemValue is 3)
						{
							PlayItemReveal(0f);
						}
						else if (hasRare || forceRareReveal) //if 4 OR 5, rare item found/revealed sequence
						{
							PlayRareEffectsAnim();
						}
						else
						{
							PlayItemReveal(0.2f);
						}
					});

			_onCardRevealStopped = onStop;
		}
		/// <summary>
		/// Common reveal: plays the end animation, then after a colour-update delay plays it again,
		/// and after a second delay plus 50 ms calls ItemRevealComplete. additionalWaitTime is
		/// added to both delays only for non-currency rewards: with 0.2 s they become 1.11 s and
		/// 0.73 s, while a currency reward always waits 1.11 s and 0.33 s.
		/// </summary>
		private void PlayItemReveal(float additionalWaitTime)
		{
			// Currency and recurrent-currency rewards get the kompu sound and particle; every
			// other reward gets the item ones.
			bool hasKompu = _card.Box.Reward.Reward is CurrencyReward || _card.Box.Reward.Reward is RecurrentCurrencyReward;
			// StartingIn(0) hides the fast-forward button on the UI scheduler's next pass rather
			// than immediately.
			_card.Container.schedule.Execute(() => _card.FastForwardButton.AddToClassList("hidden")).StartingIn(0);

			if (hasKompu)
			{
				_card.PlaySound("sfx/ui/gacha/card_kompu");
				_card.PlayParticleAnim("KompuParticle", false);
			}
			else
			{
				_card.PlaySound("sfx/ui/gacha/card_item");
				_card.PlayParticleAnim("ItemParticle", false);
			}

			_card.Container.PlayBoolAnimation("animator", "GachaCardNewCardEnd", false);
			// ugc_gacha_open is posted only when the animator has an upOpening state.
			if (_card.Container.Animator("animator").Info("upOpening") != null)
				_card.Container.PostEvent("ugc_gacha_open");

			_itemRevealTween?.Kill();
			_itemRevealTween = Tween.Delay("FrontCardColorUpdate", hasKompu ? 1.11f : 0.91f + additionalWaitTime, () =>
			{
				_card.Hint.RemoveClasses("rating_3", "rating_4", "rating_5");
				// Uses ItemValue modulo 3 after removing the rating_3 to rating_5 classes; e.g.
				// ItemValue 2 gives rating_2 and ItemValue 3 gives rating_0.
				_card.Hint.AddToClassList($"rating_{_card.ItemValue % 3}");
				_card.Container.PlayBoolAnimation("animator", "GachaCardNewCardMid3", true);
			});
			_itemRevealTween = _itemRevealTween.WithCompletionAction(() =>
			{
				_card.Container.PlayBoolAnimation("animator", "GachaCardNewCardEnd", true);

				_itemRevealTween = Tween.Delay("ItemRevealPhase2", hasKompu ? 0.33f : 0.53f + additionalWaitTime, () =>
				{
					_card.Container.schedule.Execute(() => _card.ItemRevealComplete()).StartingIn(50); //this finished the gacha reveal
				});
			});
			_itemRevealTween.Start();
		}

		/// <summary>
		/// Spins the back-card effect around Y for flipTime seconds in two equal halves, then snaps
		/// it to adjustedAngle. incAngle is computed once from the first frame's deltaTime: with
		/// flipTime 1 s and a 0.016 s frame it is 5.76°, so the first half turns 20.76° per frame
		/// and the second m × 5.76°. m lerps between the normal card settings' multipliers by
		/// flipTime / dampTime, clamped to 0–1 by Mathf.Lerp, even when the rare path supplies
		/// flipTime.
		/// </summary>
		protected IEnumerator RotateRevealCR(float adjustedAngle, float flipTime)
		{
			var settings = _card.Box.Settings.GetBoxSettings(_card.Box.Card.id);

			float incAngle = 360f * Time.deltaTime / flipTime;
			float m        = Mathf.Lerp(settings.cardSettings.falseCardSettings.minMULERP, settings.cardSettings.falseCardSettings.maxMulERP, flipTime / settings.cardSettings.falseCardSettings.dampTime);

			// Each loop runs until half of flipTime has passed by the clock, not for a set frame
			// count, so the total angle turned depends on the frame rate.
			float t = Time.time + flipTime * 0.5f;

			while (Time.time <= t)
			{
				_backCardFX.localEulerAngles = new Vector3(0, _backCardFX.localEulerAngles.y - (15 + incAngle), 0);
				yield return null;
			}

			t = Time.time + flipTime * 0.5f;

			while (Time.time <= t)
			{
				_backCardFX.localEulerAngles = new Vector3(0, _backCardFX.localEulerAngles.y - m * incAngle, 0);
				yield return null;
			}

			_backCardFX.localEulerAngles = new Vector3(0, adjustedAngle, 0);

			// Once the spin ends, any front effect is removed and the standard completion
			// particles play.
			if (_frontCardFX != null)
				_card.RemoveCardFX(true, _frontCardFX);

			_card.PlayStandardCompleteParticleAnim();
		}

		/// <summary>
		/// Rare reveal, chosen by PlayStandardCardReveal for item values of 4 and up or
		/// forceRareReveal. It uses the same 0.32 s show and 0.2 s phase as the common path, but
		/// phase two also loads the special front effect, preloads back-card animation assets and
		/// runs FrontCardExtras and BackCardExtras. The completion action hands the item art to
		/// RareItemUi, then starts ItemRevealRareSequence 550 ms after the end animation's
		/// callback. The local functions share hasRareParticle and playSound through closure.
		/// </summary>
		protected void PlayRareEffectsAnim()
		{
			//get the appropriate effect based on box type
			bool   isNinjaBox          = _card.Box.Settings.GetBoxPath().Contains("Ninja");
			bool   isPetBox            = _card.Box.Settings.GetBoxPath().Contains("Pet");
			bool   isKeyBox            = _card.Box.Settings.GetBoxPath().Contains("Key");
			bool   isHighRisk          = _card.Box.Settings.GetBoxPath().Contains("High_Risk_Box");
			var    boxFXSettings       = GachaSystem.GetBoxFXSettings(_card.Box.Settings.GetBoxPath());
			var    rareBackSettings    = _card.Box.Settings.GetBoxSettings().cardSettings.falseRareCardSettings;
			var    flipTime            = rareBackSettings.rotationTime;
			var    hasRareParticle     = false;
			bool   playSound           = true;
			string cachedEffectKey     = GachaBoxKeys.BackFX;
			string boxCardBackAssetKey = _card.Box.Settings.GetBoxSettings().GetCardBackPrefabPath(isHighRisk);

			// Path checks run Ninja, then Pet, then Key, so a path matching several uses the first
			// match; a path matching none keeps the default BackFX key.
			if (isNinjaBox)
				cachedEffectKey = GachaBoxKeys.NinjaBack;
			else if (isPetBox)
				cachedEffectKey = GachaBoxKeys.PetBack;
			else if (isKeyBox)
				cachedEffectKey = GachaBoxKeys.KeyBack;

			_appearTween     = Tween.Delay("AppearAnimPhase1", 0.32f, () =>
			{
				_card.DragTarget.RemoveFromClassList("hidden");
				_card.Container.schedule.Execute(delegate { _card.Animator?.SetBool("Dragging", true); }).StartingIn(50);
				_card.UpdateWiggle(100f, 2f);
				_card.CanvasGroup.alpha = 1f;
				if (CanShowFastForwardButton())
				{
					_card.SwipeUp.RemoveFromClassList("hidden");
					if (ShouldShowSwipeReminder())
					{
						_card.SwipeText.style.display = DisplayStyle.Flex;
					}

					_card.FastForwardButton.RemoveFromClassList("hidden");
				}
			});
			_appearTween = _appearTween.WithCompletionAction(() =>
			{
				_card.Container.PlayBoolAnimation("animator", "GachaCardNewCardStart", false);

				_appearTween = Tween.Delay("AppearAnimPhase2", 0.2f, () =>
				{
					_appearTween = Tween.Delay("FrontCardColorUpdate", 0.5f, () =>
					{
						_card.Hint.RemoveClasses("rating_3", "rating_4", "rating_5");
						// Unlike the common path, the rating class uses ItemValue unchanged, e.g.
						// rating_4 for value 4.
						_card.Hint.AddToClassList($"rating_{_card.ItemValue}");
						_card.Container.PlayBoolAnimation("animator", "GachaCardNewCardMid2", true);
					});

					//get rare front assets
					CMSSystem.Get<EffectSystem>().GetValue(GachaBoxKeys.SpecialFrontFX, (model) =>
					{
						if (model.Value is NRCMSAssetReference reference)
						{
							//if there's no front anim FX, don't spawn it
							if (string.IsNullOrEmpty(reference.Value.AssetGUID))
								return;

							_card.AssetManager.LoadPrefab(reference.Value.AssetGUID, (o) =>
							{
								if (_card == null)
									return;

								if (o is GameObject prefab)
								{
									var cft = prefab.GetComponent<CardFXTarget>();
									_frontCardFX = cft.CardFX.Append(_card.FrontCard);

									var particleSystems = _frontCardFX.GetComponentsInChildren<ParticleSystem>(true);
									foreach (var particleSystem in particleSystems)
									{
										if (particleSystem != null)
										{
											var main = particleSystem.main;
											// With the Callback stop action, each particle system
											// calls OnParticleSystemStopped on its GameObject when
											// it stops.
											main.stopAction = ParticleSystemStopAction.Callback;
										}
									}
								}
							});
						}
					});

					//preload card back FX anims
					CMSSystem.Get<EffectSystem>().GetValue(cachedEffectKey + ".0", (results) =>
					{
						var i     = 0;
						var actor = results.Value as ActorRenderer;

						// One asset is preloaded per animation in the actor's standard config,
						// keyed as the effect key followed by .0. and the animation index; missing
						// or empty entries are skipped.
						foreach (var anim in actor._StandardConfig._Animations)
						{
							var key = cachedEffectKey + ".0" + "." + i;

							CMSSystem.Get<EffectSystem>().GetValue(key, (model) =>
							{
								if (model == null || model.Value == null)
									return;

								var value = model.Value as NRCMSAssetReference;
								if (value == null || string.IsNullOrEmpty(value.Value.AssetGUID))
									return;

								_card.AssetManager.LoadHierarchyItem(value.Value.AssetGUID);
							});

							i++;
						}
					});


					FrontCardExtras();
					BackCardExtras();
				});
			})
			   .WithCompletionAction(() =>
			{
				//Get Rare Reveal Assets
				GachaBoxRevealAssets assets = new()
				{
					BoxValue     = 0,
					BoxPath      = GachaBoxKeys.DefaultBox,
					RareValue    = 0,
					IsHighRisker = false
				};

				// GetAssetKeys fills the default-initialised assets for the reward's item; an
				// empty RarePath then falls back to the unknown-item art.
				GameItemCMS.GetAssetKeys(_card.Box.Reward.Reward.ItemType.ItemDefinitionId, assets);

				if (assets.RarePath == "")
					assets.RarePath = "Item/item/Item_Unknown";

				if (_frontCardFX != null)
					_card.RemoveCardFX(true, _frontCardFX);

				bool skipItemShowing = false;

				// Hazard rewards still run the rare sequence but skip showing the item.
				if (_card.Box.Reward.Reward is HazardReward)
					skipItemShowing = true;

				_card.Container.schedule.Execute(() =>
				{
					// RuntimeAssets is replaced by the footprint RareItemUi returns;
					// ItemRevealRareSequence releases whatever is stored there after its 3.5 s
					// wait.
					_card.RuntimeAssets = RareItemUi.PlayAnimationSequence(_card.Container, assets.RarePath, _card.AssetManager, flipTime, skipItemShowing);
				}).StartingIn(0);

				_frontCardFX = null;

				_card.Container.PlayBoolAnimation("animator", "GachaCardNewCardEnd", false, delegate
				{
					_card.Container.PlayBoolAnimation("animator", "GachaCardNewCardEnd", true);

					_card.Container.schedule.Execute(() =>
					{
						// playSound is read when this runs, so on a Drop_Chance_Box path, where
						// BackCardExtras clears it, the sequence starts without the spin sound.
						_rareSequenceCR = _card.StartCoroutine(ItemRevealRareSequence(playSound));
					}).StartingIn(550);
				});
				_card.Animator.SetBool("Opening", true);
			});

			// Spawns the rare card back as the common path does, but with the rare settings'
			// angles and rotation time, and creates a fresh Footprint that collects the loaded
			// rare particles for later release. Drop_Chance_Box paths read the first FX rarity
			// entry, loading box FX settings synchronously if needed, and play the 5-star cover
			// only for Diamond-category boxes at ItemValue 5. Other paths load the box path's
			// CardBackParticles.Rare entry and always play it. hasRareParticle records whether a
			// rare back particle was found.
			void BackCardExtras()
			{
				//get rare back cardback assets
				_card.AssetManager.LoadPrefab(boxCardBackAssetKey, (o) =>
				{
					if (_card == null)
						return;

					if (o is GameObject prefab)
					{
						var cft  = prefab.GetComponent<CardFXTarget>();
						var back = cft.CardFX.Append(_card.BackCard.Front);
						back.localPosition = Vector3.zero;
						back.localEulerAngles = new Vector3(0, rareBackSettings.yEndAngleValue, 0);
						_backCardFX = back;
						_rotateCR = _card.StartCoroutine(RotateRevealCR(180 - rareBackSettings.yStartAngleValue, rareBackSettings.rotationTime));
						prefab.Destroy();
					}
				});

				_card.RuntimeAssets = new Footprint();
				if (_card.Box.Settings.GetBoxPath().Contains("Drop_Chance_Box"))
				{
					playSound = false;
					if (!boxFXSettings.IsLoaded)
					{
						boxFXSettings.Load();
					}

					var asset = boxFXSettings.Value.FXRarityList[0] as NRCMSAssetReference;
					hasRareParticle = asset != null && !string.IsNullOrEmpty(asset.Value.AssetGUID);
					if (hasRareParticle)
					{
						_card.AssetManager.LoadHierarchyItem(asset.Value.AssetGUID, (particle) =>
						{
							if (particle == null)
								return;

							var cardFxTarget = particle.GetComponentInChildren<CardFXTarget>(true);
							var fxParticle   = cardFxTarget.CardFX.gameObject.AddComponent<FXParticle>();
							_ = _card.RuntimeAssets.Append(particle);
							fxParticle.CallbackEnd += () =>
							{
								//as well as play our 5-star particles
								if (_card.Box.Listing.Categories.Contains(GachaBoxCategoryId.Diamond) && _card.ItemValue == 5)
								{
									_card.Container.PlayBoolAnimation("animator", "Rare100Cover", true);
									RareItemUi.PlayEffects(_card.Container, "rare_particles", 1f);
									_card.PlaySound("Sound/Sound/sfx/ui/gacha/card_5star");
								}
								_card.PlayStandardCompleteParticleAnim();
								FX.Wait.SeconAnimInfo(_card.Container.Animator("animator"), "Rare100Loop", _card.PlayParticleAnim,
										"BurstGreenPurpleSmoke", false);
							};
						});
					}
				}
				else
				{
					//100,1000,10000 boxes have one rare front FX, but two different back FX
					CMSSystem.Get<EffectSystem>().GetValue(_card.Box.Settings.GetBoxPath() + ".CardBackParticles.Rare", (model) =>
					{
						if (model == null || model.Value == null)
							return;

						var value = model.Value as NRCMSAssetReference;
						if (value == null || string.IsNullOrEmpty(value.Value.AssetGUID))
							return;

						hasRareParticle = true;
						_card.AssetManager.LoadHierarchyItem(value.Value.AssetGUID, (p) =>
						{
							if (p == null)
								return;

							p.SetActive(false);
							var cardFxTarget = p.GetComponentInChildren<CardFXTarget>(true);
							var fxParticle   = cardFxTarget.CardFX.gameObject.AddComponent<FXParticle>();
							_ = _card.RuntimeAssets.Append(p);
							p.SetActive(true);
							fxParticle.CallbackEnd += () =>
							{
								//as well as play our 5-star particles
								_card.Container.PlayBoolAnimation("animator", "Rare100Cover", true);
								RareItemUi.PlayEffects(_card.Container, "rare_particles", 1f);
								_card.PlaySound("Sound/Sound/sfx/ui/gacha/card_5star");
								_card.PlayStandardCompleteParticleAnim();
								FX.Wait.SeconAnimInfo(_card.Container.Animator("animator"), "Rare100Loop", _card.PlayParticleAnim,
										"BurstGreenPurpleSmoke", false);
							};
						});
					});
				}
			}
			// Plays the reveal sound and two front particles at once, then loads the box path's
			// CardFrontFX.Rare entry if it has an asset; when that particle ends, the cover
			// animation, the 5-star sound and the gold particles play.
			void FrontCardExtras()
			{
				_card.PlaySound("Sound/Sound/sfx/ui/gacha/card_reveal");
				_card.PlayParticleAnim("BurstGreenPurpleSmoke", false);
				_card.PlayParticleAnim("HandsClawRingFX", false);

				//play rare box front FX
				CMSSystem.Get<EffectSystem>().GetValue(_card.Box.Settings.GetBoxPath() + ".CardFrontFX.Rare", (model) =>
				{
					if (model == null || model.Value == null)
						return;
					var value = model.Value as NRCMSAssetReference;
					if (value == null || string.IsNullOrEmpty(value.Value.AssetGUID))
						return;

					_card.AssetManager.LoadHierarchyItem(value.Value.AssetGUID, (particle) =>
					{
						if (particle == null)
							return;

						var cardFxTarget = particle.GetComponentInChildren<CardFXTarget>(true);
						var fxParticle   = cardFxTarget.CardFX.gameObject.AddComponent<FXParticle>();
						_ = _card.RuntimeAssets.Append(particle);
						fxParticle.CallbackEnd += () =>
						{
							_card.Container.PlayBoolAnimation("animator", "Rare100Cover", true);
							RareItemUi.PlayEffects(_card.Container, "rare_particles", 1f);
							_card.PlaySound("Sound/Sound/sfx/ui/gacha/card_5star");
							_card.PlayParticleAnim("BurstGoldWhiteSmoke", true);
							_card.PlayParticleAnim("HandsGoldClawRingFX", true);
						};
					});
				});
			}

			// After optional star particles and a 3.5 s pause, releases RuntimeAssets and then
			// either loops the highriser's preReveal and rareReveal or plays the end state.
			// Finally it waits for a left mouse press. With a 2 s preReveal clip, the spin sound
			// plays at 1.4 s and rareReveal at 2.2 s. spin is passed as rareReveal's callback, so
			// the delay and rareReveal repeat each time that callback fires.
			IEnumerator ItemRevealRareSequence(bool playSound)
			{
				if (hasRareParticle)
				{
					_card.PlayParticleAnim("StarFXIn", false);
					_card.PlayParticleAnim("StarFXOut", false);
					_card.PlayParticleAnim("RareParticle", false);
				}

				yield return new WaitForSeconds(3.5f);
				//final cleanup
				if (_card.RuntimeAssets != null)
				{
					_card.RuntimeAssets.Release();
					_card.RuntimeAssets = null;
				}

				if (_card.Container != null)
				{
					var highriser = _card.Container.Animator("highriser");
					if (highriser != null && _card.Container.UsesMecanimAnimation("animator"))
					{
						var clip = highriser.Info("preReveal");
						if (clip != null)
						{
							if (playSound)
								Tween.Delay("SFXDelay", (clip.Length * 0.7f), () => _card.PlaySound("Sound/Sound/sfx/ui/gacha/card_rare_spin"));
							spin();
							void spin() => Tween.Delay("ItemRevealTween", clip.Length + 0.2f, () =>
													   _card.Container.schedule.Execute(() =>
													   {
														   _card.Container.PlayBoolAnimation("animator", "rareReveal", true, spin);
													   }).StartingIn(0));
						}
						else if (_card.Container != null && _card.Container.UsesMecanimAnimation("animator"))
						{
							var end = _card.Container.Animator("animator").Info("end");

							if (end != null)
								_card.Container.PlayBoolAnimation("animator", "end", false, () =>
								{
									CompletedReveal();
								});
						}
						else
						{
							JJLog.LogError("PlayRareEffectsAnim: Unable to find highriser with animator ID of: highriser, animator ID may have changed");
						}
					}
					else
					{
						JJLog.LogError("PlayRareEffectsAnim: Unable to find highriser with animator ID of: highriser, animator ID may have changed");
					}
				}
				else
				{
					// Without a container the reveal completes right away, before the press wait
					// below.
					CompletedReveal();
				}

				// Reached whichever branch above was taken; end plays only if the animator has an
				// end state, otherwise CompletedReveal is not called here.
				yield return new WaitUntil(() => Input.GetMouseButtonDown(0));

				if (_card.Container != null && _card.Container.UsesMecanimAnimation("animator"))
				{
					var end = _card.Container.Animator("animator").Info("end");

					if (end != null)
						_card.Container.PlayBoolAnimation("animator", "end", false, () =>
						{
							CompletedReveal();
						});
				}
			}
		}

		/// <summary>
		/// The card completes first, then PostRevealSetup runs (in this class it fires
		/// _onCardRevealStopped), then the RevealSequenceComplete hook, which is empty here.
		/// </summary>
		public void CompletedReveal()
		{
			_card.CompletedReveal();
			PostRevealSetup();
			RevealSequenceComplete();
		}

		//used by child classes
		protected virtual void PostRevealSetup() { _onCardRevealStopped?.Invoke(); }
		public virtual  void RevealSequenceComplete() { }

		/// <summary>
		/// Base defaults: no fast-forward button, no swipe reminder, no dismissal and no handled
		/// drag end.
		/// </summary>
		public virtual bool CanShowFastForwardButton()  => false;
		public virtual bool ShouldShowSwipeReminder()   => false;
		public virtual void DismissCard() { }
		public virtual void OnDragChanged(DragGestureChanged evt) { }
		public virtual bool OnDragEnd(DragGestureEnded evt)
		{
			return false;
		}
		/// <summary>
		/// Drag-end handling for subclasses: clears the Dragging flag now and again on the next
		/// scheduler pass, and returns false without bouncing when SwipeStartedOut is set.
		/// Otherwise it bounces back and reports whether the upward swipe passed AspectRatio ×
		/// SwipeUpThreshold. E.g. 1.5 × 200 gives 300, so a SwipeDelta.y of 350 returns true. The
		/// card is swiped away only if CanDismissCard also allows it, but the result is true either
		/// way.
		/// </summary>
		protected bool StandardDragEnd()
		{
			_card.Container.schedule.Execute(delegate { _card.Animator?.SetBool("Dragging", false); });
			_card.Animator?.SetBool("Dragging", false);

			if (_card.SwipeStartedOut)
			{
				return false;
			}

			var swipeThreshold = _card.AspectRatio * _card.SwipeUpThreshold;
			var overThreshold = _card.SwipeDelta.y > swipeThreshold;

			_card.BounceBack();

			if (overThreshold && CanDismissCard())
			{
				_card.SwipeAway();
			}

			return overThreshold;
		}
		public virtual void OnPointerUp(PointerUpEvent evt) { }
	}
}
