/*
 * Full-screen hatch sequence for a container item. It shows the egg, its cracks and a pet image
 * rendered from the item, and moves through the State values Initial, TappedOnce, TappedTwice and
 * Hatched. Every animation is a chain of tweens linked by OnComplete. Each step stores itself in
 * _tween, so OnDispose and the next button can cancel whichever step is running. SetUp loads
 * images and checks bits and inventory, popping the view on failure. Bind may hatch at once. Hatch
 * asks the container to hatch, spends its reward on success and re-enables the next button, which
 * each press disables.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Containers;
using Highrise.Model;
using Highrise.UI;
using CaltaNia.Tweening;

namespace Highrise.UI;

public class UIHatchIntro : UIView
{
    /// <summary>
    /// These durations are passed to the tween library; only IdleAnimationDelay is read as seconds,
    /// through TimeSpan.FromSeconds.
    /// </summary>
    private const float InitialAnimationDuration = 0.6f;
    private const float InitialAnimationDelay = 0.5f;
    private const float IdleAnimationDelay = 2f;

    private const float IdleShadowTranslateXOffset = 7f;
    private const float HatchableRotateAnimationDuration = 0.2f;
    private const float HatchableBounceBackAnimationDuration = 0.8f;
    /// <summary>
    /// Angles given to Rotate. The counter-clockwise value is the negative of the clockwise one, so
    /// a lerp between them swings through 10.
    /// </summary>
    private const float HatchableClockwiseRotationAngle = 5f;
    private const float HatchableCounterClockwiseRotationAngle = -5f;
    /// <summary>
    /// Scales applied to the container image: 1.06 during the first crack's tilt, 1.12 at the peak
    /// of each crack, and 3 as the blow-up start.
    /// </summary>
    private const float HatchableBiggerScale = 1.06f;
    private const float HatchableBiggestScale = 1.12f;
    private const float HatchableBlowUpScale = 3f;

    private const float CrackTranslateXOffset = 10f;
    private static float CrackTranslateYOffset => 0f;

    // First Crack
    private const float FirstCrackRotationDuration = 0.2f;
    private const float FirstCrackBounceBackDuration = 0.2f;
    private const float FirstCrackScaleUpDuration = 0.8f;

    // Second Crack
    private const float SecondCrackRotationDuration = 0.15f;
    private const float SecondCrackBounceBackDuration = 0.15f;
    private const float SecondCrackScaleUpDuration = 0.8f;

    // Hatched Crack
    private const float HatchBlowUpDuration = 0.2f;

    // Pet Jump animation constants
    private const float PetJumpUpDuration = 0.2f;
    private const float PetJumpBackDuration = 0.9f;
    /// <summary>
    /// Negative Y moves the pet image up in UI Toolkit, so the jump rises 150 units and lands back
    /// at 0.
    /// </summary>
    private const float PetJumpYOffset = -150f;
    private const float PetJumpXScale = 1.2f;
    private const float PetJumpYScale = 1.4f;

    [Bind] private UIImage _containerImage = default!;

    [Bind] private UIImage _crack1 = default!;
    [Bind] private UIImage _crack2 = default!;

    [Bind] private UIImage _petImage = default!;
    [Bind] private UILabel _titleLabel = default!;
    [Bind] private UILabel _subtitleLabel = default!;
    [Bind] private UIImage _glow = default!;

    [Bind] private VisualElement _imageContainer = default!;
    [Bind] private UIImage _background = default!;
    [Bind] private UIImage _shadow = default!;
    [Bind] private VisualElement _nextButton = default!;
    private ContainerItem _containerItem = default!;
    private AsyncContext _context = default!;
    /// <summary>
    /// Set once the pet jump has started. AnimatePetJump refuses to run while it is true, and only
    /// a failed hatch clears it.
    /// </summary>
    private bool _isHatching = false;
    private State _state = State.Initial;
    /// <summary>
    /// First reward item of the container; AnimatePetJump does nothing while it is null.
    /// </summary>
    private GameItem? _reward = null;

    /// <summary>
    /// Latest step of whichever tween chain is running; each OnComplete replaces it before playing
    /// the next step.
    /// </summary>
    private Tween? _tween;

    public static UIHatchIntro Instantiate(ContainerItem containerItem)
    {
        var view = Some.UI.Instantiate<UIHatchIntro>();
        view.SetUp(containerItem);
        return view;
    }

    protected override void Bind()
    {
        // Auto-hatch path: fetch the reward, hatch, and go straight to the final look without the
        // tap animations.
        async Task startHatchingAsync(AsyncContext a)
        {
            var (items, _) = await _containerItem.Id.GetRewardItemsAsync();
            _reward = items?.FirstOrDefault();

            // Completely hatch and jump immediately
            Hatch();
            // The state must be Hatched before AnimatePetJump below, which returns early
            // otherwise. The class changes mark the cracks fully hatched, drop scaled-up, and
            // switch the background and shadow to their animated classes.
            _state = State.Hatched;
            _containerImage.RemoveFromClassList("fully-hatched");
            _crack1.AddToClassList("fully-hatched");
            _crack2.AddToClassList("fully-hatched");
            _crack1.TryRemoveFromClassList("scaled-up");
            _crack2.TryRemoveFromClassList("scaled-up");
            _shadow.ClearClassList();
            _background.TryRemoveFromClassList("background-asset");
            _background.AddToClassList("background-asset-animated");
            _petImage.style.visibility = Visibility.Visible;
            _shadow.TryRemoveFromClassList("hidden");
            _imageContainer.TryRemoveFromClassList("hidden");
            _shadow.AddToClassList("shadow-asset-animated");

            // If the reward list was empty, _reward is null and this call does nothing.
            AnimatePetJump();
            // Set even when the jump was skipped for a null reward, so later presses in the
            // Hatched state never start it.
            _isHatching = true;

            var type = ViewHelper.GetContainerType(_containerItem);
            // Container types 1 and 2 play the small crack sound, type 3 plays the big one, and
            // any other type plays none.
            if (type == 1 || type == 2)
            {
                AudioPlayer.PlayObjectAudio(AudioEvents.ObjectEvents[LobbyObjectEvents.EggCrackSmall]);
            }
            else if (type == 3)
            {
                AudioPlayer.PlayObjectAudio(AudioEvents.ObjectEvents[LobbyObjectEvents.EggCrackBig]);
            }
        }

        _titleLabel.text = HatchableLocalizationTokens.HatchableIntroTitle.Get();
        _subtitleLabel.text = HatchableLocalizationTokens.HatchableIntroSubtitle.Get();

        PointerEvents.Click.Subscribe(_nextButton, _ =>
        {
            OnNextButtonPress();
        });

        // Check and start the container hatching if this is a new container state
        var state = _containerItem.Id.GetState();
        // Auto-hatch starts only when the container state has myStreak 0 and rewardToGive above
        // zero; otherwise the view waits for presses.
        if (state.myStreak == 0 && state.rewardToGive > 0f)
        {
            // Start auto-hatching Task
            _ = new AsyncContext(startHatchingAsync);
        }
    }

    protected override void OnDispose()
    {
        // Cancel the ongoing Tween if it is still running
        _tween?.Cancel();
        _tween = null;

        // Reset the shadow's position to its default values
        _shadow.style.translate = new StyleTranslate(new Translate(0f, 0f));

        // The pet's tint alpha goes back to 0. This is the same hidden start that SetInitialState
        // uses and that the jump fades up from.
        var color = _petImage.style.unityBackgroundImageTintColor;
        color.value = new Color(1f, 1f, 1f, 0f);
        _petImage.style.unityBackgroundImageTintColor = color;
        base.OnDispose();
    }

    private void SetUp(ContainerItem containerItem)
    {
        _containerItem = containerItem;
        // The container image stays hidden until the render below finishes.
        _containerImage.style.visibility = Visibility.Hidden;

        // Fetch and inflate hatchable Image
        _ = new AsyncContext(async a =>
        {
            var (items, _) = await _containerItem.Id.GetRewardItemsAsync();
            a.Synchronize();

            // No reward items ends the screen: an error dialog is shown and the view is popped.
            if (items == null || items.Length == 0)
            {
                Some.Error.ShowErrorDialog(null);
                PopView();
                return;
            }

            await Some.AwaitLayout(_containerImage);

            _containerImage.RemoveFromClassList("background-asset");
            _containerImage.ReplaceImage(items[0].EggBackgroundAssetReference);
            _containerImage.AddToClassList("background-asset");
            _background.ReplaceImage(items[0].EggMiddleAssetReference);

            await Some.AwaitLayout(_petImage);

            // The render texture is 2.2 times as wide as the container's content height and
            // exactly as tall; a height of 200 gives 440 by 200.
            var heightMultiplier = 2.2f;
            var size = new Vector2(_imageContainer.contentContainer.resolvedStyle.height * heightMultiplier,
                                   _imageContainer.contentContainer.resolvedStyle.height);
            var boundMethods = ViewHelper.GetBoundMethodsForUI(Some.UI.Camera, BoundsHelper.GetBounds(_containerImage));
            var renderTexture = await RenderHelper.RenderMultipleObjectsToTexture(_containerItem.Item, (int)size.x, (int)size.y, boundMethods);
            _petImage.image = renderTexture;
            _containerImage.style.visibility = Visibility.Visible;
            _petImage.TryRemoveFromClassList("is-animating");
        });

        bool currencyError = false;
        var containerType = ViewHelper.GetContainerType(containerItem);
        // && binds tighter than ||, so type 1 needs at least 100 bits and types 2 and 3 need at
        // least 500. A type 2 container with 300 bits sets the error; other types never do.
        if (containerType == 1 && LocalPlayer.Currency.Bits < 100.0 || (containerType == 2 || containerType == 3) && LocalPlayer.Currency.Bits < 500.0)
            currencyError = true;
        // True when no avatar item has the container item's ObjectId.
        bool inventoryFullError = !LocalPlayer.Avatar.Items.Any(i => i.ObjectId == containerItem.Item.ObjectId);
        // When both errors are set, the currency error is shown. Either dialog pops this view once
        // it closes.
        if (currencyError)
        {
            var genericErrorDialog = UIGenericErrorDialog.Instantiate(new BinIdentifier("HatchableInvalidBitBalance"));
            _ = new AsyncContext(async a =>
            {
                _ = await Some.UI.PushAsync(genericErrorDialog);
                PopView();
            });
        }
        else if (inventoryFullError)
        {
            var genericErrorDialog = UIGenericErrorDialog.Instantiate(new BinIdentifier("InventoryItemLimitReached"));
            _ = new AsyncContext(async a =>
            {
                _ = await Some.UI.PushAsync(genericErrorDialog);
                PopView();
            });
        }
    }

    private void OnPress()
    {
        // Each tap advances one state and starts that state's animation; a tap in Hatched does
        // nothing.
        switch (_state)
        {
            case State.Initial:
                _state = State.TappedOnce;
                AnimateFirstCrack();
                break;
            case State.TappedOnce:
                _state = State.TappedTwice;
                AnimateSecondCrack();
                break;
            case State.TappedTwice:
                _state = State.Hatched;
                AnimateHatched();
                break;
        }
    }

    private void SetInitialState()
    {
        // Returns every element to the untapped look: cracks unscaled and not hatched, shadow and
        // image container shown, and the pet hidden.
        _background.RemoveFromClassList("background-asset");
        _background.TryRemoveFromClassList("background-asset-animated");
        _background.AddToClassList("background-asset-animated");
        _crack1.RemoveFromClassList("scaled-up");
        _crack2.RemoveFromClassList("scaled-up");
        _crack1.RemoveFromClassList("fully-hatched");
        _crack2.RemoveFromClassList("fully-hatched");
        _shadow.RemoveFromClassList("hidden");
        _shadow.TryRemoveFromClassList("shadow-asset-animated");
        _shadow.AddToClassList("shadow-asset-animated");
        _shadow.style.translate = new StyleTranslate(new Translate(0f, 0f));
        _containerImage.RemoveFromClassList("fully-hatched");
        _imageContainer.RemoveFromClassList("hidden");
        _petImage.style.visibility = Visibility.Hidden;
        _petImage.AddToClassList("is-animating");
        _imageContainer.AddToClassList("safe-margins");


        // A tint alpha of 0 keeps the pet invisible even after its visibility changes; the jump
        // later raises alpha from 0 to 1.
        var color = _petImage.style.unityBackgroundImageTintColor;
        color.value = new Color(1f, 1f, 1f, 0f);
        _petImage.style.unityBackgroundImageTintColor = color;
    }

    private void AnimateInitialState()
    {
        // After InitialAnimationDelay, two half-length tweens wobble the container image. They
        // then hand over to the idle loop if no tap has moved the state on.
        _tween = Tween.CreateLateUpdate<VisualElement>(
                _containerImage,
                (val, ratio) =>
                {
                    if (ratio < 0.5f)
                    {
                        val.style.translate = new StyleTranslate(new Translate(0f, ratio * IdleShadowTranslateXOffset, 0f));
                        val.style.rotate = new Rotate(Mathf.Lerp(0f, HatchableClockwiseRotationAngle, ratio));
                    }
                    else
                    {
                        val.style.translate = new StyleTranslate(new Translate(0f, (1 - ratio) * IdleShadowTranslateXOffset, 0f));
                        val.style.rotate = new Rotate(Mathf.Lerp(HatchableClockwiseRotationAngle, -HatchableClockwiseRotationAngle, ratio));
                    }
                },
                duration: InitialAnimationDuration / 2,
                delay: InitialAnimationDelay)
            .OnComplete(() =>
            {
                _tween = Tween.CreateLateUpdate<VisualElement>(
                        _containerImage,
                        (val, ratio) =>
                        {
                            if (ratio < 0.5f)
                            {
                                val.style.translate = new StyleTranslate(new Translate(0f, ratio * IdleShadowTranslateXOffset, 0f));
                                val.style.rotate = new Rotate(Mathf.Lerp(-HatchableClockwiseRotationAngle, 0f, ratio));
                            }
                            else
                            {
                                val.style.translate = new StyleTranslate(new Translate(0f, (1 - ratio) * IdleShadowTranslateXOffset, 0f));
                                val.style.rotate = new Rotate(Mathf.Lerp(HatchableClockwiseRotationAngle, -HatchableClockwiseRotationAngle, ratio));
                            }
                        },
                        duration: InitialAnimationDuration / 2)
                    .OnComplete(() =>
                    {
                        if (_state == State.Initial)
                            AnimateIdle();
                    })
                    .Play();
            })
            .Play();
    }

    /// <summary>
    /// Idle loop: rotate clockwise, bounce back, then wait IdleAnimationDelay (2 seconds) and start
    /// again, for as long as the state is still Initial.
    /// </summary>
    private void AnimateIdle()
    {
        // First tween, rotating the element clockwise by 5 degrees
        _tween = IdleRotateClockwise()
            // Second tween, bouncing back the element counter-clockwise by 5 degrees
            .OnComplete(() =>
            {
                _tween = IdleBounceBack()
                    // Repeat the whole process with a delay of 2 seconds
                    .OnComplete(() =>
                    {
                        // The state is checked before the next cycle is scheduled, so a tap during
                        // a swing ends the loop after the current cycle.
                        if (_state == State.Initial)
                            _ = new AsyncContext(async a =>
                            {
                                await Task.Delay(TimeSpan.FromSeconds(IdleAnimationDelay));
                                AnimateIdle();
                            });
                    })
                    .Play();
            })
            .Play();
    }

    private Tween IdleRotateClockwise()
    {
        // Over HatchableRotateAnimationDuration, rotation goes from 0 to 5 and the Y offset from 0
        // to 7; at ratio 0.5 they are 2.5 and 3.5.
        return Tween.CreateLateUpdate<VisualElement>(_containerImage,
            (val, ratio) =>
            {
                var rotation = Mathf.Lerp(0f, HatchableClockwiseRotationAngle, ratio);
                var shadowTranslation = Mathf.Lerp(0f, IdleShadowTranslateXOffset, ratio);
                val.style.translate = new StyleTranslate(new Translate(0f, shadowTranslation, 0f));
                val.style.rotate = new Rotate(rotation);
            }, duration: HatchableRotateAnimationDuration);
    }

    private Tween IdleBounceBack()
    {
        // Swings rotation from 5 to -5 and Y from 7 to -7 over the bounce duration. A second tween
        // of half that length then returns both to 0, and that tween replaces _tween when it is
        // created.
        return Tween.CreateLateUpdate<VisualElement>(_containerImage,
                (val, ratio) =>
                {
                    var rotation = Mathf.Lerp(HatchableClockwiseRotationAngle, HatchableCounterClockwiseRotationAngle, ratio);
                    var shadowTranslation = Mathf.Lerp(IdleShadowTranslateXOffset, -IdleShadowTranslateXOffset, ratio);
                    val.style.translate = new StyleTranslate(new Translate(0f, shadowTranslation, 0f));
                    val.style.rotate = new Rotate(rotation);
                }, duration: HatchableBounceBackAnimationDuration)
            .OnComplete(() =>
            {
                _tween = Tween.CreateLateUpdate<VisualElement>(_containerImage, (val, ratio) =>
                    {
                        var rotation = Mathf.Lerp(HatchableCounterClockwiseRotationAngle, 0f, ratio);
                        var shadowTranslation = Mathf.Lerp(-IdleShadowTranslateXOffset, 0f, ratio);
                        val.style.translate = new StyleTranslate(new Translate(0f, shadowTranslation, 0f));
                        val.style.rotate = new Rotate(rotation);
                    }, duration: HatchableBounceBackAnimationDuration / 2)
                    .Play();
            });
    }

    private void AnimateFirstCrack()
    {
        // First crack: crack1 is scaled up while the egg tilts to 5 and grows to 1.06. The egg
        // then swings to -5 and finally grows from 1 to 1.12 with BackOut easing.
        _crack1.AddToClassList("scaled-up");
        _tween = Tween.CreateLateUpdate<VisualElement>(_containerImage,
                (val, ratio) =>
                {
                    var rotation = Mathf.Lerp(0f, HatchableClockwiseRotationAngle, ratio);
                    var scale = Mathf.Lerp(1f, HatchableBiggerScale, ratio);
                    val.style.scale = new StyleScale(new Scale(new Vector3(scale, scale, 1f)));
                    val.style.rotate = new Rotate(rotation);
                },
                duration: FirstCrackRotationDuration)
            // Bounce back the element counter-clockwise by 5 degrees
            .OnComplete(() =>
            {
                _tween = Tween.CreateLateUpdate<VisualElement>(_containerImage,
                        (val, ratio) =>
                        {
                            var rotation = Mathf.Lerp(HatchableClockwiseRotationAngle, HatchableCounterClockwiseRotationAngle, ratio);
                            val.style.rotate = new Rotate(rotation);
                        }, duration: FirstCrackBounceBackDuration)
                    // Scale up and move up the container image and the crack
                    .OnComplete(() =>
                    {
                        // The rotation is reset, and crack1 follows the scale, only while the
                        // state is still TappedOnce. A second tap arriving during this chain
                        // therefore leaves crack1 alone.
                        if (_state == State.TappedOnce)
                        {
                            _containerImage.style.rotate = new Rotate(0f);
                        }

                        _tween = Tween.CreateLateUpdate<VisualElement>(_containerImage,
                                (val, ratio) =>
                                {
                                    var scale = Mathf.Lerp(1f, HatchableBiggestScale, ratio);
                                    val.style.scale = new StyleScale(new Scale(new Vector3(scale, scale, 1f)));
                                    var translationY = Mathf.Lerp(0f, CrackTranslateYOffset, ratio);
                                    if (_state == State.TappedOnce)
                                    {
                                        _crack1.style.translate = new StyleTranslate(new Translate(0f, translationY, 0f));
                                        _crack1.style.scale = new StyleScale(new Scale(new Vector3(scale, scale, 1f)));
                                    }
                                }, duration: FirstCrackScaleUpDuration)
                            .SetEasing(EaseType.BackOut)
                            .Play();
                    })
                    .Play();
            })
            .Play();
    }

    private void AnimateSecondCrack()
    {
        // Second crack: crack2 is scaled up while the egg tilts from 5 to 10. The egg then swings
        // to -3 and shrinks from 1.12 back to 1 with CircOut easing, with crack2 scaling along
        // with it.
        _crack2.AddToClassList("scaled-up");
        _tween = Tween.CreateLateUpdate<VisualElement>(_containerImage,
                (val, ratio) =>
                {
                    var rotation = Mathf.Lerp(HatchableClockwiseRotationAngle, 2 * HatchableClockwiseRotationAngle, ratio);
                    val.style.rotate = new Rotate(rotation);
                },
                duration: SecondCrackRotationDuration)
            // Bounce back the element counter-clockwise by 5 degrees
            .OnComplete(() =>
            {
                _tween = Tween.CreateLateUpdate<VisualElement>(_containerImage,
                        (val, ratio) =>
                        {
                            var rotation = Mathf.Lerp(2 * HatchableClockwiseRotationAngle, -3, ratio);
                            val.style.rotate = new Rotate(rotation);
                        }, duration: SecondCrackBounceBackDuration)
                    .OnComplete(() =>
                    {
                        _tween = Tween.CreateLateUpdate<VisualElement>(_containerImage,
                                (val, ratio) =>
                                {
                                    var scale = Mathf.Lerp(HatchableBiggestScale, 1f, ratio);
                                    val.style.scale = new StyleScale(new Scale(new Vector3(scale, scale, 1f)));
                                    var translationY = Mathf.Lerp(CrackTranslateYOffset, -CrackTranslateYOffset, ratio);
                                    _crack2.style.translate = new StyleTranslate(new Translate(0f, translationY, 0f));
                                    _crack2.style.scale = new StyleScale(new Scale(new Vector3(scale, scale, 1f)));
                                }, duration: SecondCrackScaleUpDuration)
                            .SetEasing(EaseType.CircOut)
                            .Play();
                    })
                    .Play();
            })
            .Play();
    }

    private Tween FirstEggMotion(VisualElement element, VisualElement shadow, float duration)
    {
        // First hatch shake: rotation rises from 0 to 10 over the first third, falls to -10 over
        // the second, and returns to 0 over the last 0.34. Meanwhile Y moves linearly from 0 to
        // -20. At ratio 0.5, rotation is about -0.3 and Y is -10.
        return Tween.CreateLateUpdate<VisualElement>(element,
                (val, ratio) =>
                {
                    float rotation = 0f;

                    // Increasing value from 0 to 10
                    if (ratio <= 0.33f)
                        rotation = Mathf.Lerp(0f, HatchableClockwiseRotationAngle * 2, ratio / 0.33f);
                    // Decreasing value from 10 to -10
                    else if (ratio <= 0.66f)
                        rotation = Mathf.Lerp(HatchableClockwiseRotationAngle * 2, HatchableCounterClockwiseRotationAngle * 2, (ratio - 0.33f) / 0.33f);
                    // Increasing value from -10 to 0  
                    else
                    {
                        rotation = Mathf.Lerp(HatchableCounterClockwiseRotationAngle * 2, 0f, (ratio - 0.66f) / 0.34f);
                    }

                    var translation = Mathf.Lerp(0f, -4f * HatchableClockwiseRotationAngle, ratio);

                    val.style.rotate = new Rotate(rotation);
                    val.style.translate = new StyleTranslate(new Translate(0f, translation, 0f));
                },
                duration: duration)
            .SetEasing(EaseType.CircIn)
            .OnStart(() =>
            {
                shadow.EnableInClassList("scaled-up", false);
            });
    }

    private Tween SecondEggMotion(VisualElement element, VisualElement shadow, float duration, System.Func<Tween, Tween> addEasing)
    {
        // The caller picks the easing through addEasing; AnimateHatched passes BackOut.
        return addEasing(Tween.CreateLateUpdate<VisualElement>(element,
                (val, ratio) =>
                {
                    var rotation = 0f;
                    var translation = 0f;
                    val.style.rotate = new Rotate(0f);
                    val.style.translate = new StyleTranslate(new Translate(0f, 0f, 0f));

                    // Two halves: rotation goes from 0 to -10 and Y from 0 to -10, then both go
                    // back to 0. At ratio 0.25 both are -5.
                    if (ratio <= 0.5f)
                    {
                        rotation = Mathf.Lerp(0f, HatchableCounterClockwiseRotationAngle * 2, ratio / 0.5f);
                        translation = Mathf.Lerp(0f, -HatchableClockwiseRotationAngle * 2, ratio / 0.5f);
                    }
                    else
                    {
                        rotation = Mathf.Lerp(HatchableCounterClockwiseRotationAngle * 2, 0f, (ratio - 0.5f) / 0.5f);
                        translation = Mathf.Lerp(-HatchableClockwiseRotationAngle * 2, 0f, (ratio - 0.5f) / 0.5f);
                    }

                    val.style.rotate = new Rotate(rotation);
                    val.style.translate = new StyleTranslate(new Translate(0f, translation, 0f));
                },
                duration: duration))
            .OnStart(() =>
            {
                shadow.EnableInClassList("scaled-up", false);
                _shadow.ClearClassList();
            });
    }

    private Tween ReturnEggToCenterMotion(VisualElement element, VisualElement shadow, float duration, float upScale)
    {
        return Tween.CreateLateUpdate<VisualElement>(element,
                (val, ratio) =>
                {
                    float rotation;

                    // Rotation goes from 0 to 5 in the first tenth, from 5 to -5 in the next
                    // tenth, and back to 0 over the last 80 percent. Scale grows linearly to
                    // upScale, so an upScale of 1.1 gives 1.05 at ratio 0.5.
                    if (ratio <= 0.1f)
                    {
                        // Increasing value from 0 to 5
                        rotation = Mathf.Lerp(0f, HatchableClockwiseRotationAngle, ratio / 0.1f);
                    }
                    else if (ratio <= 0.2f)
                    {
                        // Decreasing value from 5 to -5
                        rotation = Mathf.Lerp(HatchableClockwiseRotationAngle, HatchableCounterClockwiseRotationAngle, (ratio - 0.1f) / 0.1f);
                    }
                    else
                    {
                        // Increasing value from -5 to 0
                        rotation = Mathf.Lerp(HatchableCounterClockwiseRotationAngle, 0f, (ratio - 0.2f) / 0.8f);
                    }

                    var scale = Mathf.Lerp(1f, upScale, ratio);
                    val.style.rotate = new Rotate(rotation);
                    val.style.scale = new StyleScale(new Scale(new Vector3(scale, scale, 1f)));
                },
                duration: duration)
            .SetEasing(EaseType.CircIn)
            .OnStart(() =>
            {
                shadow.EnableInClassList("scaled-up", false);
                _shadow.ClearClassList();
            });
    }

    private void AnimateHatched()
    {
        _crack1.TryRemoveFromClassList("scaled-up");
        _crack2.TryRemoveFromClassList("scaled-up");
        _crack1.AddToClassList("fully-hatched");
        _crack2.AddToClassList("fully-hatched");

        // The three shake tweens last 0.25 each, 0.75 in all, while the rumble below fires as soon
        // as the chain starts.
        var tweenDuration = 0.25f;

        _tween = FirstEggMotion(_containerImage, _shadow, tweenDuration)
            .OnComplete(() =>
            {
                _tween = SecondEggMotion(_containerImage, _shadow, tweenDuration, tween => tween.SetEasing(EaseType.BackOut))
                    .OnComplete(() =>
                    {
                        _tween = ReturnEggToCenterMotion(_containerImage, _shadow, tweenDuration, 1.1f)
                            .OnComplete(() =>
                            {
                                AudioPlayer.PlayMutedUIAudio(UIAudioEvents.PetHatch);
                                _containerImage.RemoveFromClassList("safe-margins");
                                // The jump needs _reward set, so the reward is fetched first
                                // when it is not yet known.
                                _ = new AsyncContext(async a =>
                                {
                                    if (_reward == null)
                                    {
                                        var (items, _) = await _containerItem.Id.GetRewardItemsAsync();
                                        a.Synchronize();
                                        _reward = items?.FirstOrDefault();
                                    }
                                    AnimatePetJump();
                                });
                                // Hatch runs right away, while the jump waits for the reward
                                // fetch; the jump still needs _isHatching to be false to start.
                                Hatch();
                            })
                            .Play();
                    })
                    .Play();
            })
            .Play();

        Rumble.Play(LocalPlayer.Data.HapticsSettings, RumbleType.Tap);
    }

    private Tween BlowUpAnimation(VisualElement element)
    {
        return Tween.CreateLateUpdate<VisualElement>(element,
                (val, ratio) =>
                {
                    // Shrinks from three times normal size to normal size over
                    // HatchBlowUpDuration, removing scaled-up as it starts.
                    var scale = Mathf.Lerp(HatchableBlowUpScale, 1f, ratio);
                    val.style.scale = new StyleScale(new Scale(new Vector3(scale, scale, 1f)));
                }, duration: HatchBlowUpDuration)
            .OnStart(() =>
            {
                element.TryRemoveFromClassList("scaled-up");
            });
    }

    private void AnimatePetJump()
    {
        // Runs at most once per hatch: it needs the Hatched state, a known reward and _isHatching
        // false, and it sets the flag itself.
        if (_state != State.Hatched || _reward == null || _isHatching) return;
        _isHatching = true;

        var jumpTween = Tween.CreateLateUpdate<VisualElement>(_petImage,
            (_, x) =>
            {
                // Halfway through the rise, at x = 0.5, the pet is 75 units up, scaled 1.1 by 1.2,
                // and tinted half opaque.
                float upY = Mathf.Lerp(0, PetJumpYOffset, x);
                float upXScale = Mathf.Lerp(1f, PetJumpXScale, x);
                float upYScale = Mathf.Lerp(1f, PetJumpYScale, x);
                var color = _petImage.style.unityBackgroundImageTintColor;
                color.value = new Color(1f, 1f, 1f, x);
                _petImage.style.unityBackgroundImageTintColor = color;
                _petImage.style.scale = new StyleScale(new Scale(new Vector3(upXScale, upYScale, 1f)));
                _petImage.style.translate = new StyleTranslate(new Translate(0f, upY, 0f));
            }, duration: PetJumpUpDuration);

        var backTween = Tween.CreateLateUpdate<VisualElement>(_petImage,
            (_, x) =>
            {
                // The fall eases only the Y offset back to 0, using SineOut, and clears the
                // background classes as it starts.
                var upY = Mathf.Lerp(PetJumpYOffset, 0, x);
                _petImage.style.translate = new StyleTranslate(new Translate(0f, upY, 0f));
            }, duration: PetJumpBackDuration)
            .SetEasing(EaseType.SineOut)
            .OnStart(() =>
            {
                _background.ClearClassList();
            });

        // _tween holds the rise tween; the fall is started from its OnComplete.
        _tween = jumpTween.OnComplete(() => backTween.Play()).Play();
    }

    private void Hatch()
    {
        // Switches to the hatched look at once, before the hatch request returns.
        _titleLabel.text = HatchableLocalizationTokens.HatchMessage.Get();
        _subtitleLabel.ClearClassList();
        _crack1.AddToClassList("hidden");
        _crack2.AddToClassList("hidden");
        _background.ClearClassList();

        _ = new AsyncContext(async a =>
        {
            // Safety timeout
            _ = new AsyncContext(async a =>
            {
                // Fallback: the next button is re-enabled after 20000 ms even if TryHatch never
                // finishes.
                await Task.Delay(20000);
                _nextButton?.TrySetEnabled(true);
            });

            bool success = await _containerItem.Id.TryHatch();

            // Re-enable next button whether it succeeded or not
            _nextButton?.TrySetEnabled(true);

            if (success)
            {
                Rewards.TrySpendRewardForContainer(_containerItem.Id);
            }
            else
            {
                // On failure, the jump guard is cleared, the error dialog is awaited, and then the
                // view closes.
                _isHatching = false;
                var dialog = UIConfirmationDialog.Instantiate();
                dialog.SetUp(ReusableLocalizationKeys.CouldNotHatch.Get(), ReusableLocalizationKeys.SorryCouldSomething.Get());
                await Some.UI.PushAsync(dialog);
                PopView();
            }
        });
    }

    private void OnNextButtonPress()
    {
        // Disabled on every press; only Hatch turns it back on, either after its request or when
        // its 20-second fallback fires.
        _nextButton.SetEnabled(false);
        switch (_state)
        {
            // In Initial, the screen is reset to the untapped look. Each case passes PopView as
            // the context's second callback.
            case State.Initial:
                _ = new AsyncContext(_ => SetInitialState(), _ => PopView());
                break;
            case State.TappedOnce:
            case State.TappedTwice:
                // A press mid-crack skips ahead: the running tween is cancelled, crack offsets and
                // rotation are reset, and the full hatch animation is played.
                _ = new AsyncContext(_ =>
                {
                    // Cancel ongoing animations
                    _tween?.Cancel();
                    _crack1.style.translate = new StyleTranslate(new Translate(0f, 0f));
                    _crack2.style.translate = new StyleTranslate(new Translate(0f, 0f));
                    _containerImage.style.rotate = new Rotate(0f);
                    _tween = null;

                    _state = State.Hatched;
                    AnimateHatched();
                }, _ => PopView());
                break;
            case State.Hatched:
                // In Hatched, this retries the jump, which runs only if it has not started yet.
                _ = new AsyncContext(_ => AnimatePetJump(), _ => PopView());
                break;
        }
    }

    /// <summary>
    /// Order of the tap-driven progression: OnPress moves one step per tap, and the next button can
    /// jump straight to Hatched.
    /// </summary>
    private enum State
    {
        Initial,
        TappedOnce,
        TappedTwice,
        Hatched
    }

    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIHatchIntro, UxmlTraits> { }
}
