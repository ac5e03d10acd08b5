using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPopover : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPopover, VisualElement.UxmlTraits> { }

        [Bind] private VisualElement _contentOverlay;
        [Bind] private VisualElement _contentContainer;
        [Bind] private UIImage _carrot;
        [Bind] private UIView _content;
        
        private VisualElement _origin;
        
        protected override void Bind()
        {
            base.Bind();

            // Positions again when the content's own size changes, because the placement depends
            // on the content's width and height.
            _content.RegisterCallback<GeometryChangedEvent>(OnContentGeometryChanged);
            // Any tap on the popover that reaches it closes it, so content that should stay open
            // has to stop the tap from propagating.
            RegisterCallback<TapEvent>(_ => OnBackgroundClick());
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);
            PositionContent();
        }

        private void OnContentGeometryChanged(GeometryChangedEvent evt) => PositionContent();

        /// <summary>
        /// Carrot offsets in layout units: 5 nudges the carrot vertically and sets the horizontal
        /// margin, 16 loosens the fits-below test.
        /// </summary>
        const float CarrotXOffset = 5f;
        const float CarrotYOffset = 16f;
        /// <summary>
        /// Tries below the origin first, then to its right, then to its left, and otherwise centers
        /// on screen; each branch that places the popover returns.
        /// </summary>
        private void PositionContent()
        {
            //Get the width and height of the screen that we should be checking 
            float validScreenWidth = UIScreen.Width;
            // All of the space measurements below run from the origin's center point, not its
            // edges.
            float validScreenHeight = UIScreen.Height;

            //Compute the origin element's bound
            float originRightPos = _origin.worldBound.position.x + _origin.worldBound.width;

            //Compute the origin element's center point
            float originCenterWidth = _origin.worldBound.position.x + _origin.worldBound.width / 2f;
            // Example: an origin at y 100 with height 40 gives a center of 120, so spaceUp is 120
            // and, on an 800 high screen, spaceDown is 680.
            float originCenterHeight = _origin.worldBound.position.y + _origin.worldBound.height / 2f;

            //Use to see what space we have left on the right from the bounds of the origin element 
            float spaceRight = validScreenWidth - (_origin.worldBound.position.x + _origin.worldBound.width / 2f);

            //Use to see what space we have left on the left from the bounds of the origin element 
            float spaceLeft = _origin.worldBound.position.x + _origin.worldBound.width / 2f;

            //Use to see what space we have remaining under the origin element
            float spaceDown = validScreenHeight - (_origin.worldBound.position.y + _origin.worldBound.height / 2f);

            //Use to see what space we have remaining above the origin element
            float spaceUp = _origin.worldBound.position.y + _origin.worldBound.height / 2f;



            //Get the rect transform for the content in the popover
            Rect panelRect = _content.worldBound;

            //Get the center of the content in the popover
            float panelCenterHeight = (panelRect.size.y) * 0.5f;
            // These are half sizes, not screen coordinates; a panel 200 wide gives 100.
            float panelCenterWidth = (panelRect.size.x) * 0.5f;



            //Check if the panel can fit below the origin element
            //or
            //Check if the popover cannot fit on the space towards the right nor the left 
            if (spaceDown > panelRect.size.y || (spaceLeft <= panelRect.size.x + 50f && spaceRight <= panelRect.size.x + 50f))
            {
                //Just check first if the panel will fit anywhere
                //If yes, then position panel under
                if (validScreenHeight - originCenterHeight >= panelRect.height)
                {
                    //Position to the center of the screen
                    PositionInCenter();

                    //Calculate for the difference of the new position of the panel towards the origin element
                    float deltaX = Mathf.Abs(screenBounds.x - (originCenterWidth - panelRect.size.x * 0.5f));

                    //Place carrot and flip as necessary
                    if (deltaX <= panelRect.size.x * 0.5f - CarrotXOffset)
                    {
                        //Check if the content's horizontal position is inside the screen with the values that we need to correct
                        //or
                        //Just get the remaining space within the screen
                        //or
                        //Checking to see if the content will fit at the bottom of th origin element

                        //Just calculate that the correction will keep the popover's position inside the screen
                        if (panelRect.position.x + panelRect.size.x + deltaX <= UIScreen.Width && panelRect.position.x - deltaX >= 0f)
                        {
                            //Offset the content
                            this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                            new StyleLength(originCenterWidth - panelRect.size.x * 0.5f),
                            new StyleLength(screenBounds.y));


                            //Offset the carrot's position to the horizontal origin element's position
                            _carrot.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                            new StyleLength(originCenterWidth),
                            _carrot.resolvedStyle.top);


                            //Flip to point to the center of the origin element
                            SetCarrotPosition(false, panelRect.position.y < originCenterHeight, Mathf.Abs(styles.position.y.value.value - originCenterHeight));


                            // Each successful placement returns so that no later branch overwrites
                            // the layout.
                            return;
                        }

                        //Check if offsets to direction that will make it inside the fit does not overflow the screen
                        //Check if the popover is positioned somewhere on the left then
                        if (panelRect.position.x + panelCenterWidth >= originRightPos - 50f)
                        {
                            //Offset towards center by small amount of space on the right
                            //It means the content's left side's X position is still within the screen
                            this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                            new StyleLength(screenBounds.x - deltaX),
                            new StyleLength(screenBounds.y));


                            //Offset the carrot's position to the horizontal origin element's position
                            _carrot.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                            new StyleLength(originCenterWidth),
                            _carrot.resolvedStyle.top);


                            //Flip to point to the center of the origin element
                            SetCarrotPosition(false, panelRect.position.y < originCenterHeight, Mathf.Abs(styles.position.y.value.value - originCenterHeight));


                            return;
                        }


                        //Check if the popover is positioned somewhere on the right then
                        if (panelRect.position.x + panelCenterWidth <= originRightPos + 50f)
                        {
                            //The offset  did not fit at the left, let's check if we can fit at the right
                            //Check if the popover will fit at the right if we will offset the content backw
                            if (panelRect.position.x + deltaX + panelRect.size.x <= validScreenWidth)
                            {
                                //Offset towards center by small amount of space on the right
                                //It means the content's left side's X position is still within the screen
                                this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                                new StyleLength(screenBounds.x + deltaX),
                                new StyleLength(screenBounds.y));


                                //Offset the carrot's position to the horizontal origin element's position
                                _carrot.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                                new StyleLength(originCenterWidth),
                                _carrot.resolvedStyle.top);


                                //Flip to point to the center of the origin element
                                SetCarrotPosition(false, panelRect.position.y < originCenterHeight, Mathf.Abs(styles.position.y.value.value - originCenterHeight));


                                return;
                            }
                        }
                        //Content will only fit if offset towards the right of the left of the screen
                        //Do not think this case will ever happen but we can do the computation to know for sure
                        else
                        {
                            // Here the panel has to fit with its left edge shifted back by deltaX
                            // plus its full width.
                            if (panelRect.position.x - deltaX - panelRect.size.x >= 0 && panelRect.position.x + deltaX <= UIScreen.Width)
                            {
                                //Offset towards center by small amount of space on the right
                                //It means the content's left side's X position is still within the screen
                                this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                                new StyleLength(screenBounds.x - deltaX),
                                new StyleLength(screenBounds.y));


                                //Offset the carrot's position to the horizontal origin element's position
                                _carrot.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                                new StyleLength(originCenterWidth),
                                _carrot.resolvedStyle.top);


                                //Flip to point to the center of the origin element
                                SetCarrotPosition(false, panelRect.position.y < originCenterHeight, Mathf.Abs(styles.position.y.value.value - originCenterHeight));


                                return;
                            }
                        }
                    }
                }
            }



            //Check if the panel can fit to space at the right of the origin element
            if (spaceRight >= panelRect.size.x * 1.25f)
            {
                //Check if it will fit downwards first where the top part of the content will not go through the top of the screen
                if (spaceDown >= panelRect.size.y * 0.5f - CarrotYOffset)
                {
                    //Content will fit at the right of the origin element 
                    //Compute the position at the right of the origin element
                    Vector2 position = new Vector2(originRightPos + panelRect.size.x + 10f, originCenterHeight);


                    //Try offsetting to center if possible and check to see if we have to flip stuff
                    if (panelRect.size.x + panelCenterWidth >= spaceRight)
                    {
                        //Compute the X offset needed to position the content at least at the edge of the available screen
                        float diffX = panelRect.width * 0.5f - (spaceRight - widthOffset);


                        //Apply the correction to the content's belonging canvas group position
                        this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                        new StyleLength(position.x - diffX),
                        new StyleLength(position.y));


                        //Flip carrot
                        SetCarrotPosition(true, panelRect.position.y < originCenterHeight, Mathf.Abs(styles.position.y.value.value - originCenterHeight));
                    }
                    else
                    {
                        //Just position it at the right part of the screen
                        this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                        new StyleLength(position.x - panelRect.width * 0.5f - widthOffset),
                        new StyleLength(position.y));


                        //Don't flip carrot
                        SetCarrotPosition(false, panelRect.position.y < originCenterHeight, Mathf.Abs(styles.position.y.value.value - originCenterHeight));
                    }
                }
                //Content will be cut in the middle vertically - we will have to offset it upwards
                else
                {
                    //Consider that content's left edge might be visible - transform the content at that left edge of the screen
                    Vector2 position = new Vector2(originRightPos + panelRect.size.x, originCenterHeight);

                    //Offset the content to fit to the screen
                    this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                    new StyleLength(position.x - panelRect.width * 0.5f - widthOffset),
                    new StyleLength(position.y));


                    //Check how much left we need to compute to know if the content will fit and if we need to check for correction
                    if (panelRect.size.x * 0.5f >= spaceRight)
                    {
                        //Get the Y positioning difference
                        float diffY = panelRect.height * 0.5f - (originCenterHeight - spaceUp);

                        //Invert that difference to make sure it is moving downwards instead of upwards
                        diffY = -diffY;


                        //Apply the height difference to the content's belonging object
                        this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                        new StyleLength(position.x - panelRect.width * 0.5f - widthOffset),
                        new StyleLength(position.y + diffY));


                        //And flip in Y
                        SetCarrotPosition(true, panelRect.position.y < originCenterHeight, Mathf.Abs(styles.position.y.value.value - originCenterHeight));


                        return;
                    }

                    //Don't need to flip the carrot vertically
                    SetCarrotPosition(true, false, Mathf.Abs(styles.position.y.value.value - originCenterHeight));
                }


                return;
            }



            //Check if the panel will fit at the left of the origin element
            if (spaceLeft >= panelRect.size.x * 1.25f)
            {
                //Check if it will fit downwards first where the top part of the content will not go through the top of the screen
                if (spaceDown >= panelRect.size.y * 0.5f - CarrotYOffset)
                {
                    //Content will fit at the left of the origin element 
                    //Compute the position at the left of the origin element
                    Vector2 position = new Vector2(originCenterWidth - screenBounds.x - (panelRect.size.x + 10f), originCenterHeight);


                    //Try offsetting to center if possible and check to see if we have to flip stuff
                    if (panelRect.size.x + panelCenterWidth >= spaceLeft)
                    {
                        //Compute the X offset needed to position the content at least at the edge of the available screen
                        float diffX = panelRect.width * 0.5f - spaceLeft;


                        //Apply the correction to the content's belonging canvas group position
                        this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                        new StyleLength(position.x + diffX),
                        new StyleLength(position.y));


                        //Flip carrot
                        SetCarrotPosition(true, panelRect.position.y < originCenterHeight, Mathf.Abs(styles.position.y.value.value - originCenterHeight));
                    }
                    else
                    {
                        //Just position it at the left part of the screen
                        this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                        new StyleLength(position.x - panelRect.width * 0.5f - (originCenterWidth - screenBounds.x - (panelRect.size.x)) + widthOffset),
                        new StyleLength(position.y));


                        //Don't flip carrot
                        SetCarrotPosition(false, panelRect.position.y < originCenterHeight, Mathf.Abs(styles.position.y.value.value - originCenterHeight));
                    }
                }
                //Content will be cut in the middle vertically - we will have to offset it upwards
                else
                {
                    //Consider that content's left edge might be visible - transform the content at that left edge of the screen
                    Vector2 position = new Vector2(originCenterWidth - screenBounds.x - (panelRect.size.x + 10f), originCenterHeight);

                    //Offset the content to fit to the screen
                    this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                    new StyleLength(position.x - panelRect.width * 0.5f - (originCenterWidth - screenBounds.x - (panelRect.size.x)) + widthOffset),
                    new StyleLength(position.y));


                    //Check how much left we need to compute to know if the content will fit and if we need to check for correction
                    if (panelRect.size.x * 0.5f >= spaceLeft)
                    {
                        //Get the Y positioning difference
                        float diffY = panelRect.height * 0.5f - (originCenterHeight - spaceUp);

                        //Invert that difference to make sure it is moving downwards instead of upwards
                        diffY = -diffY;


                        //Apply the height difference to the content's belonging object
                        this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                        new StyleLength(position.x - panelRect.width * 0.5f - (originCenterWidth - screenBounds.x - (panelRect.size.x)) + widthOffset),
                        new StyleLength(position.y + diffY));


                        //And flip in Y
                        SetCarrotPosition(true, panelRect.position.y < originCenterHeight, Mathf.Abs(styles.position.y.value.value - originCenterHeight));


                        return;
                    }

                    //Don't need to flip the carrot vertically
                    SetCarrotPosition(true, false, Mathf.Abs(styles.position.y.value.value - originCenterHeight));
                }


                return;
            }



            //If ever everything else fails, position the panel at the center of the screen and point to the origin element's position
            PositionInCenter();


            //Calculate for the difference of the new position of the panel towards the origin element
            float diffXc = screenBounds.x - (originCenterWidth - panelRect.size.x * 0.5f);


            //Offset to the center by the new difference of position
            this.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
            new StyleLength(screenBounds.x - diffXc),
            new StyleLength(screenBounds.y));


            //Offset the carrot's position to the horizontal origin element's position
            _carrot.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
            new StyleLength(originCenterWidth),
            _carrot.resolvedStyle.top);


            //Flip to point to the center of the origin element
            SetCarrotPosition(false, panelRect.position.y < originCenterHeight, Mathf.Abs(styles.position.y.value.value - originCenterHeight));
        }

        /// <summary>
        /// Centers the content; the top is set to half the screen height minus half the panel
        /// height, which centers the panel vertically.
        /// </summary>
        void PositionInCenter()
        {
            //Get the rect transform for the content in the popover
            Rect panelRect = _content.worldBound;

            //Get the height of the content
            float panelCenterHeight = (panelRect.height) * 0.5f;

            //Get the width of the content
            float panelCenterWidth = (panelRect.width) * 0.5f;


            //Center the content within the screen's bounds
            _content.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
            new StyleLength(UIScreen.Width * 0.5f - panelCenterWidth),
            new StyleLength(UIScreen.Height * 0.5f - panelCenterHeight));


            //Offset the carrot to the origin element upwards's position

            //Check first if the content and the origin element has the same Y positioning
            if (panelRect.position.y == _origin.worldBound.position.y)
            {
                //Offset the carrot's position to the horizontal origin element's position
                _carrot.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                new StyleLength(_origin.worldBound.position.x),
                new StyleLength(UIScreen.Height * 0.5f + panelCenterHeight));

                return;
            }


            //Match the X positioning of the origin element with the X positioning of the popover content
            float diffX = panelRect.position.x - _origin.worldBound.position.x;


            //Check to see if the origin element is outside the screen region on the sides
            if (panelRect.position.x + diffX < 0)
            { diffX += -(panelRect.position.x + diffX) + 3f; }

            else if (panelRect.position.x + diffX > UIScreen.Width - (panelRect.width + 3f))
            { diffX -= (panelRect.position.x + diffX) - (UIScreen.Width - (panelRect.width + 3f)); }


            //Offset the carrot's position to the horizontal origin element's position
            _carrot.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
            new StyleLength(_origin.worldBound.position.x - diffX),
            new StyleLength(UIScreen.Height * 0.5f + panelCenterHeight));
        }

        /// <summary>
        /// xFlipped selects the horizontal side and yFlipped the vertical flip; the carrot is
        /// always put at the horizontal center of the origin.
        /// </summary>
        void SetCarrotPosition(bool xFlipped, bool yFlipped, float yDiff)
        {
            //Make the carrot points towards the right
            if (xFlipped)
            {
                //Up flip
                if (yFlipped)
                {
                    //Offset the carrot's position towards the src to align with the half width of the src (x)
                    _carrot.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                    new StyleLength(_origin.worldBound.position.x + _origin.worldBound.width * 0.5f),
                    new StyleLength(styles.position.value.value - CarrotXOffset));


                    // The 180 degree Y rotation mirrors the carrot, and the 161 degree Z rotation
                    // tilts it to point up.
                    _carrot.LayoutEulerAngle(new Vector3(0, 180f, 161f));
                    return;
                }


                //Offset the carrot's position towards the src to align with the half width of the src (x)
                _carrot.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                new StyleLength(_origin.worldBound.position.x + _origin.worldBound.width * 0.5f),
                new StyleLength(styles.position.value.value + CarrotXOffset));


                _carrot.LayoutEulerAngle(Vector3.zero);
                return;
            }
            //Make the carrot point towards the left (which means the visibly the same as the default pref)
            else
            {
                //Up flip
                if (yFlipped)
                {
                    //Offset the carrot's position towards the src to align with the half width of the src (x)
                    _carrot.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                    new StyleLength(_origin.worldBound.position.x + _origin.worldBound.width * 0.5f),
                    new StyleLength(styles.position.value.value - CarrotXOffset + yDiff + 10f));


                    _carrot.LayoutEulerAngle(new Vector3(0, 180f, 161f));
                    return;
                }


                //Offset the carrot's position towards the src to align with the half width of the src (x)
                _carrot.LayoutAbsolute(new StyleEnum<Position>(Position.Absolute),
                new StyleLength(_origin.worldBound.position.x + _origin.worldBound.width * 0.5f),
                new StyleLength(styles.position.value.value + CarrotXOffset));


                _carrot.LayoutEulerAngle(Vector3.zero);
            }
        }
        
        public static void Open(
			UIView content,
			VisualElement parent,
			VisualElement origin,
            UICommonNavigation commonNavigation = default)
        {
            var popover = new UIPopover();
            popover._content.Add(content);
            // With no origin given, the popover points at the parent element.
            popover._origin = origin ?? parent;
            // The close button shares the background tap path, so both close the popover the same
            // way.
            popover.QAnon<UIButton>("close-button").RegisterPressCallback(popover.OnBackgroundClick);
			UICommon.HandleCommonNavigation(commonNavigation, content, popover.QAnon("navbar"), popover);

			// Only one popup stays open; a popover closes whatever popup is active before adding
			// itself.
			if (null != UIPopup.Active)
                UIPopup.Close(UIPopup.Active);

            UIPopup.Add(popover);
        }

        public static bool IsInPopover(VisualElement element)
        {
            for (var e = element; null != e; e = e.parent)
            {
                if (e is UIPopover)
                    return true;
            }

            return false;
        }

        public static void Close(VisualElement element)
        {
            var popover = element.GetFirstOfType<UIPopover>();
            if (null == popover)
                return;

            UIPopup.Close(popover);
        }

        protected override void OnDispose()
        {
            // Unregisters the handler added in Bind so the content no longer triggers positioning
            // after disposal.
            _content.UnregisterCallback<GeometryChangedEvent>(OnContentGeometryChanged);
            base.OnDispose();
        }

        private void OnBackgroundClick()
        {
            UIPopup.Close(this);
        }
    }
}
