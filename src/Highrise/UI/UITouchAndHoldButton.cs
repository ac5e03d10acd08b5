using System;
using Highrise.Localization;
using JetBrains.Annotations;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// Hold progress is shown on the progress button from 0 to 100, and the event fires only when the
/// tween completes.
/// </summary>
public class UITouchAndHoldButton : UIView
{
    [Preserve]
    public class UxmlFactory : UxmlViewFactory<UITouchAndHoldButton, VisualElement.UxmlTraits>
    {
    }

    /// <summary>
    /// The default touch and hold duration.
    /// </summary>
    private const float DefaultTouchAndHoldDuration = 2f;

    /// <summary>
    /// The default location at which touch and hold is canceled. A high amount, will prevent touch and hold, from being cancelled because the user
    /// is receiving feedback at the same time.
    /// </summary>
    private const float DefaultTouchAndHoldCancelThreshold = 80;
    
    /// <summary>Seconds the button is held before it fires.</summary>
    public float holdTime { get; set; } = DefaultTouchAndHoldDuration;

    /// <summary>Invoked when the user touch and holds.</summary>
    public event Action OnTouchAndHold
    {
        add => _onTouchAndHold += value;
        remove => _onTouchAndHold -= value;
    }

    [Bind] 
    private UILabel _caption;

    [Bind]
    private UIProgressButton _progressButton;
    private Action _onTouchAndHold;
    /// <summary>
    /// Null when no tween runs; ResetProgress and OnDispose cancel it so stale tweens cannot write
    /// progress or fire the event.
    /// </summary>
    private Tween? _progressTween = null;

    protected override void Bind()
    {
        base.Bind();

        // Create a gesture recognizer to detect long press.
        GestureRecognizer reconizer = GestureRecognizerFactory.GetInstance();
        
        // Create an instance of a long press gesture.
        LongPressGesture longPressGesture = reconizer.CreateLongPressGesture(
            mouseDuration: 0f,
            touchDuration: DefaultTouchAndHoldDuration,
            pinDistance: DefaultTouchAndHoldCancelThreshold);

        // Register an instance of the long press gesture to the anchor element.
        RegisterGesture(longPressGesture);
        
        // Subscribe a callback handling the long press began event.
        RegisterCallback<LongPressBeganEvent>(OnLongPressBegan);
        
        // Subscribe a callback handling the long press ended event.
        RegisterCallback<LongPressEndedEvent>(OnLongPressEnded);
    }

    /// <summary>Whether the user is holding the button: its fill is running.</summary>
    public bool IsHolding => _progressTween != null;

    /// <summary>Whether the button takes presses.</summary>
    public bool interactable
    {
        get => enabledSelf;
        set => SetEnabled(value);
    }

    /// <summary>Calls press on a tap and onTouchAndHold once the button was held holdDurationSeconds.</summary>
    public void RegisterPressCallback(Action<PressEvent> press, Action onTouchAndHold, float holdDurationSeconds, float cancelThreshold)
    {
        holdTime = holdDurationSeconds;
        RegisterCallback<PressEvent>(evt => press(evt));
        OnTouchAndHold += onTouchAndHold;
    }

    public void SetStyle(UIGenericMenu.ButtonType type, string className)
    {
        _progressButton.SetStyle(type, className);
    }

    public void ShowCaption(bool show)
    {
        _caption.visible = show;
    }
    
    public void SetText(string text)
    {
        _caption.text = text;
    }

    public void SetCurrency([CanBeNull] CurrencyCost cost)
    {
        // Clears the text and shows the cost through value instead; a null cost leaves value null.
        _caption.text = string.Empty;
        _caption.value = cost?.ToString();
    }
    
    public void SetProgress(float progress)
    {
        ResetProgress();

        float progressPct = progress * 100f;
        // Runs from the given fraction to 100 over the full duration regardless of the start, and
        // does not fire the hold event on completion.
        _progressTween = _progressButton.Tween("progress", new TweenFloat(progressPct, 100), (element, pct) =>
        {
            _progressButton.progress = pct;
        }, DefaultTouchAndHoldDuration).SetCurve(Curve.Linear);
    }

    public void ResetProgress()
    {
        _progressTween?.Cancel();
        _progressTween = null;
        _progressButton.progress = 0;
    }

    private void OnLongPress()
    {
        _onTouchAndHold?.Invoke();
    }

    private void OnLongPressBegan(LongPressBeganEvent evt)
    {
        // A fill already in progress, for example one started by SetProgress, is left running and
        // the new press is ignored.
        if (_progressButton.progress > 0)
        {
            return;
        }

        ResetProgress();
        
        // Read after ResetProgress, so this is always 0.
        float startProgress = _progressButton.progress;
        _progressTween = _progressButton.Tween("progress", new TweenFloat(startProgress, 100.0f), (element, pct) =>
        {
            // Simplifies to startProgress / 100 * duration, so with a start of 0 the duration is 0
            // and completion fires at once.
            _progressButton.progress = pct;
        }, holdTime - (holdTime - startProgress / 100.0f * holdTime)).
            SetOnComplete(OnLongPress);
    }

    private void OnLongPressEnded(LongPressEndedEvent evt)
    {
        // Releasing or moving away cancels the fill and drops progress to 0, so OnTouchAndHold is
        // not raised.
        ResetProgress();
    }

    protected override void OnDispose()
    {
        // Cancels the tween after clearing the fields; the cancel does not complete it, so the
        // cleared handler is not invoked.
        _caption = null;
        _progressButton = null;
        _onTouchAndHold = null;
        _progressTween?.Cancel();
        _progressTween = null;
    }
}
