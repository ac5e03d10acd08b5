using Highrise;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;
namespace Highrise.UI;
/// <summary>UI thumbstick component.</summary>
[LuaType(Serializable = false)]
public class UIThumbstick : UIView
{
    /// <summary>The thumbstick uss element.</summary>
    [LuaIgnore]
    public const string UssThumbstick = "thumbstick";
    /// <summary>The thumbstick container uss element.</summary>
    [LuaIgnore]
    public const string UssThumbstickContainer = "thumbstick__container";

    /// <summary>The thumbstick background uss element.</summary>
    [LuaIgnore]
    public const string UssThumbstickBackground = "thumbstick__background";

    /// <summary>The thumbstick knob uss element.</summary>
    [LuaIgnore]
    public const string UssThumbstickKnob = "thumbstick__knob";

    /// <summary>
    /// The container holds the background and knob, so moving it moves both while the knob's
    /// translate stays relative to it.
    /// </summary>
    private VisualElement _container;    
    private VisualElement _background;
    private VisualElement _knob;

    /// <summary>
    /// If true, when the thumbstick receives a gesture event, it will not move the knob and
    /// will return to its original position. It will also not be anchored to the event position.
    /// </summary>
    public bool IsAnchored;

    /// <summary>
    /// If true, when the thumbstick container receives a gesture event, it will not move and
    /// will remain in its original position.
    /// </summary>
    public bool PreventDragging;
    private GestureRecognizer _gestureRecognizer;
    private DragGesture _dragGesture;
    private Vector2 _initialContainerCenter;

    /// <summary>The thumbstick container element. This cannot be set after the constructor.</summary>
    public VisualElement Container => _container;

    /// <summary>The thumbstick knob element. This cannot be set after the constructor.</summary>
    public VisualElement Knob => _knob;

    /// <summary>
    /// The current movement direction. It is not clamped between -1f and 1f.
    /// </summary>
    public Vector2 MovementDirection => KnobPosition;
    // Applies only the clamp to keep the knob within the container.
    private Vector2 ContainerCenter
    {
        // Set only through the property so every write is clamped and pushed to the container's
        // left and top styles.
        get => _containerCenter;
        set
        {
            // Make sure the container fits within the screen.
            _containerCenter = ClampContainerCenter(value);

            // The center is already offset by half the container size when converted, so it is
            // used directly as the left and top edges.
            _container.style.left = _containerCenter.x;
            _container.style.top = _containerCenter.y;
        }
    }
    private Vector2 _containerCenter;
    
    private Vector2 KnobPosition
    {
        get => _knobPosition;
        set
        {
            // Bounds use the background's content rect scaled by the container's scale, so a 100
            // high rect at scale 1 limits the knob to -50..50 vertically.
            Vector2 halfHeight = 0.5f * _background.contentRect.height * _container.transform.scale * Vector2.up;
            
            // Calculate the allowable boundaries of the container based on the diameter of the background.
            Vector2 minHeightBounds = -halfHeight;
            Vector2 maxHeightBounds = halfHeight;
            
            Vector2 halfWidth = 0.5f * _background.contentRect.width * _container.transform.scale * Vector2.right;
            
            // Calculate the allowable boundaries of the container based on the width of the background.
            Vector2 minWidthBounds = -halfWidth;
            Vector2 maxWidthBounds = halfWidth;
            
            // Clamp the final position of the knob using the vertical boundary and
            // horizontal boundary values.
            _knobPosition = new Vector2(Mathf.Clamp(value.x, minWidthBounds.x, maxWidthBounds.x),
                    Mathf.Clamp(value.y, minHeightBounds.y, maxHeightBounds.y));
            // Set the final position of the knob.
            _knob.style.translate = new Translate(_knobPosition.x, _knobPosition.y, 0);
        }
    }
    /// <summary>
    /// Also read as MovementDirection, so its range is the clamp above, not -1..1.
    /// </summary>
    private Vector2 _knobPosition;

    /// <summary>
    /// Constructs a thumbstick component with specified Unity Style Sheets classes.
    /// </summary>
    public UIThumbstick()
    {
        AddToClassList(UssThumbstick);

        _container = new VisualElement();
        _container.AddToClassList(UssThumbstickContainer);
        Add(_container);
        // Registered before the background and knob are added; the gesture and callbacks attach to
        // the container only.
        RegisterDragGesture();

        // Create the thumbstick containers.
        _background = new VisualElement();
        _background.AddToClassList(UssThumbstickBackground);
        _container.Add(_background);
        
        _knob = new VisualElement();
        _knob.AddToClassList(UssThumbstickKnob);
        _container.Add(_knob);
    }

    private void RegisterDragGesture()
    {
        // Reuses an existing recognizer so a second registration would not fetch a new instance.
        _gestureRecognizer ??= GestureRecognizerFactory.GetInstance();

        _dragGesture = _gestureRecognizer.CreateDragGesture();
        _container.RegisterGesture(_dragGesture);
        _container.RegisterCallback<DragGestureBegan>(OnDragGestureBegan);
        _container.RegisterCallback<DragGestureChanged>(OnDragGestureChanged);
        _container.RegisterCallback<DragGestureEnded>(OnDragGestureEnded);
    }

    private void OnDragGestureBegan(DragGestureBegan evt)
    {
        if (PreventDragging)
        {
            return;
        }

        MoveContainerForBeganEvent(evt.Position);
        // Recorded after the move so a drag end returns the container to where the touch began,
        // already clamped.
        _initialContainerCenter = ContainerCenter;
    }

    private void OnDragGestureChanged(DragGestureChanged evt)
    {
        // Only the tracked pointer drives the stick; without a tracking id the change is ignored.
        if (PreventDragging || !_dragGesture.TryGetTrackingPointerId(out int pointerId))
        {
            return;
        }

        if (_dragGesture.Touches.TryGetValue(pointerId, out var touch))
        {
            DragContainerForChangedEvent(touch.screenPosition);
        }
    }

    private void OnDragGestureEnded(DragGestureEnded evt)
    {
        // Move the container to the original position.
        ContainerCenter = _initialContainerCenter;
        KnobPosition = Vector2.zero;
    }

    private void MoveContainerForBeganEvent(Vector2 eventPosition)
    {
        ContainerCenter = ConvertEventPosition(eventPosition);
    }

    private void DragContainerForChangedEvent(Vector2 eventPosition)
    {
        // Move the joystick to the touch position.
        Vector2 convertedPosition = ConvertEventPosition(eventPosition);

        // Anchored mode moves the whole container with the touch; otherwise the container stays
        // put and only the knob follows.
        if (IsAnchored)
        {
            // Since the thumbstick is anchored, we move the container to the dragged to position.
            // The knob remains in its current position since the relative position of the 
            // container and the knob wouldn't change anyway.
            ContainerCenter = convertedPosition;
        }
        else
        {
            KnobPosition = KnobPositionFromEventPosition(convertedPosition);
        }
    }

    private Vector2 ClampContainerCenter(Vector2 position)
    {
        // Clamps against this element's own bounds, so a container larger than the element gives
        // min above max and Mathf.Clamp then returns the max bound.
        Rect visualRect = localBound;
        Vector2 halfWindowSize = 0.5f * new Vector2(visualRect.width, visualRect.height);
        Vector2 scaledWindowSize = 0.5f * new Vector2(_container.contentRect.width,
                _container.contentRect.height) * _container.transform.scale;

        Vector2 minPosition = new Vector2(-halfWindowSize.x + scaledWindowSize.x, -halfWindowSize.y +
                scaledWindowSize.y);
        Vector2 maxPosition = new Vector2(halfWindowSize.x - scaledWindowSize.x, halfWindowSize.y -
                scaledWindowSize.y);
        return new Vector2(Mathf.Clamp(position.x, minPosition.x, maxPosition.x), Mathf.Clamp(
                position.y, minPosition.y, maxPosition.y));
    }

    private Vector2 KnobPositionFromEventPosition(Vector2 eventPosition)
    {
        // The offset is measured from the current clamped center, so the knob value is the touch
        // distance from it in panel units.
        Vector2 accumulatedEventOffset = eventPosition - _containerCenter;

        // Truncate floating point errors.
        int numberOfDigitsAfterDecimal = 5;

        // Floor to five decimals: 1.234567 becomes 1.23456, and negatives round down, so -0.000001
        // becomes -0.00001.
        float truncatedX = Mathf.Floor(accumulatedEventOffset.x * Mathf.Pow(10,
                numberOfDigitsAfterDecimal)) / Mathf.Pow(10, numberOfDigitsAfterDecimal);
        float truncatedY = Mathf.Floor(accumulatedEventOffset.y * Mathf.Pow(10,
                numberOfDigitsAfterDecimal)) / Mathf.Pow(10, numberOfDigitsAfterDecimal);
        
        return new Vector2(truncatedX, truncatedY);
    }

    private Vector2 ConvertEventPosition(Vector2 evtPosition)
    {
        Vector2 convertedPosition;

        // On mobile the event position is in screen pixels with y up, so y is flipped against
        // Screen.height and divided by the panel scale; other platforms use the position as given.
        if (UnityEngine.Application.isMobilePlatform)
        {
            // Get the scale factor of the UI panel.
            var panelScale = Utility.GetDynamicScale(panel);
            
            // Scale the event position.
            convertedPosition = new Vector2(evtPosition.x / panelScale, (Screen.height - evtPosition.y) /
                    panelScale);
        }
        else
        {
            convertedPosition = evtPosition;
        }
        
        // Get the screen position and offset it based on the document's position and
        // half of the background dimensions.
        Vector2 halfOfContainerSize = 0.5f * new Vector2(_container.contentRect.width,
                _container.contentRect.height);
        // Shifts by half the container size and this element's layout origin so the result is in
        // the same space as ContainerCenter.
        convertedPosition -= halfOfContainerSize;
        convertedPosition -= new Vector2(layout.x, layout.y);

        return convertedPosition;
    }
}
