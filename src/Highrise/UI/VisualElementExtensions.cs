/*
 * Adds press and long-press handling to UI Toolkit elements, plus small layout, hierarchy and
 * geometry helpers. Each element gets one GestureRecognizer, created on first use and stored as an
 * element property. The Register*Callback methods attach press-effect class toggles to that
 * recognizer and keep at most one press and one long-press callback per element, also stored as
 * properties. Each call unregisters the previous callback before adding its own. BindPress builds
 * on those methods with sound and haptic feedback, and all callbacks are registered in the
 * trickle-down phase.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>
        /// Property keys under which an element stores its recognizer and its current press and
        /// long-press callbacks. The stored callback is the one the next registration unregisters.
        /// </summary>
        private static readonly PropertyName GestureRecognizerKey = new("__gesture_recognizer__");
        private static readonly PropertyName PressEventCallbackKey = new("__press_effect_callback__");
        private static readonly PropertyName LongPressEventCallbackKey = new("__long_press_effect_callback__");

        /// <summary>
        /// Passes event-taking lambdas, so the Action overloads' own sound, haptic and CancelCause
        /// handling is not used. Feedback comes from BindPress's flags, and onLongPress runs on
        /// every LongPressEndedEvent. A later BindPress or Register call on the same element
        /// replaces these callbacks.
        /// </summary>
        public static VisualElement BindPress(this VisualElement element, Action onPress = null, Action onLongPress = null, PressEffect pressEffect = PressEffect.Press, bool sound = true, bool hapticPress = false, float longPressDuration = 0.3f, float longPressCancelThreshold = 5f)
        {
            Assert.IsNotNull(element);

            // Set the long press duration
            var gestureRecognizer = GetOrAddGestureRecognizer(element);
            // The recognizer is shared per element, so the last call's durations apply to all of
            // its callbacks.
            gestureRecognizer.LongPressDuration = longPressDuration;
            gestureRecognizer.LongPressCancelThreshold = longPressCancelThreshold;

            if (onPress != null)
            {
                element.RegisterPressCallback(_ =>
                {
                    if (sound)
                    {
                        // FindFirstObjectByType searches loaded objects on each press; when no
                        // GameController is present, no sound plays.
                        UnityEngine.Object.FindFirstObjectByType<GameController>()?.PlaySound(GameController.SoundType.Pop2);
                    }

                    if (hapticPress)
                    {
                        // Unlike the Register overloads, this path checks device support before
                        // triggering.
                        if (Haptic.IsSupportedOnDevice())
                        {
                            Haptic.TriggerLight();
                        }
                    }

                    LogPressEvent(element);

                    onPress();
                }, pressEffect);
            }

            if (onLongPress != null)
            {
                element.RegisterLongPressCallback((evt) =>
                {
                    if (sound)
                    {
                        UnityEngine.Object.FindFirstObjectByType<GameController>()?.PlaySound(GameController.SoundType.Pop2);
                    }

                    if (hapticPress)
                    {
                        if (Haptic.IsSupportedOnDevice())
                        {
                            Haptic.TriggerLight();
                        }
                    }

                    LogPressEvent(element, longPress: true);

                    onLongPress();
                }, pressEffect);
            }

            return element;
        }

        private static GestureRecognizer GetOrAddGestureRecognizer(VisualElement visualElement)
        {
            // An existing recognizer is reused, so repeated registrations do not add more pointer
            // handlers.
            if (visualElement.GetProperty(GestureRecognizerKey) is GestureRecognizer gestureRecognizer)
                return gestureRecognizer;

            // The new recognizer is stored on the element only if RegisterGesture's handler check
            // passes. Otherwise it is returned unstored, and the next call creates another.
            var newGestureDetector = new GestureRecognizer();
            visualElement.RegisterGesture(newGestureDetector);

            return newGestureDetector;
        }

        /// <summary>
        /// Forwards pointer, pointer-capture and logic-tick events to gesture, and stores gesture
        /// under GestureRecognizerKey.
        /// </summary>
        public static void RegisterGesture(this VisualElement self, Gesture gesture)
        {
            // Nothing is stored or registered unless the element already has
            // GestureRecognizer.InternalTrickleDownCallback as a trickle-down handler.
            if (!self.HasTrickleDownHandler(GestureRecognizer.InternalTrickleDownCallback))
                return;

            self.SetProperty(GestureRecognizerKey, gesture);
            self.RegisterCallback<PointerUpEvent>(evt => gesture.HandlePointerUp(evt));
            self.RegisterCallback<PointerDownEvent>(evt => gesture.HandlePointerDown(evt));
            self.RegisterCallback<PointerMoveEvent>(evt => gesture.HandlePointerMove(evt));
            self.RegisterCallback<GestureLogicTickEvent>(evt => gesture.HandleLogicTick(evt));
            self.RegisterCallback<PointerCancelEvent>(evt => gesture.HandlePointerCancel(evt));
            self.RegisterCallback<PointerCaptureOutEvent>(evt => gesture.HandlePointerCaptureOut(evt));

            // When the element carries an IListEntryController under ListEntryControllerProperty,
            // pointer-down also goes to its HandleItemClick.
            var listEntryController = self.GetProperty(ListEntryProviders.ListEntryControllerProperty);
            if (listEntryController is IListEntryController controller)
                self.RegisterCallback<PointerDownEvent>(controller.HandleItemClick);
        }

        /// <summary>
        /// Wraps action so that it runs only when the long press ended with
        /// CancelCause.Undetermined. Sound and haptics follow this call's own flags.
        /// </summary>
        public static void RegisterLongPressCallback(this VisualElement self, Action action,
            PressEffect pressEffect = PressEffect.Press, bool sound = true, bool haptic = false)
        {
            AddPressEffect(GetOrAddGestureRecognizer(self), pressEffect);
            // Unregistering the stored callback first keeps at most one long-press callback from
            // these methods on each element.
            if (self.GetProperty(LongPressEventCallbackKey) is EventCallback<LongPressEndedEvent> previousCallback)
                self.UnregisterCallback(previousCallback, TrickleDown.TrickleDown);
            // A null action stores null, which clears the stored callback.
            self.SetProperty(LongPressEventCallbackKey, action is null
                ? null
                : (EventCallback<LongPressEndedEvent>)(evt =>
                {
                    if(evt.CancelCause == CancelCause.Undetermined)
                    {
                        LogPressEvent(self, longPress: true);

                        if (sound)
                        {
                            UnityEngine.Object.FindFirstObjectByType<GameController>()?.PlaySound(GameController.SoundType.Pop2);
                        }

                        if (haptic)
                        {
                            Haptic.TriggerLight();
                        }

                        action();
                    }
                }));
            // Registers whatever was just stored, in the trickle-down phase, so it runs before the
            // element's children see the event.
            self.RegisterCallback((EventCallback<LongPressEndedEvent>)self.GetProperty(LongPressEventCallbackKey), TrickleDown.TrickleDown);
        }

        /// <summary>
        /// Logs, then passes every LongPressEndedEvent to action with no CancelCause check; action
        /// can read evt.CancelCause itself.
        /// </summary>
        public static void RegisterLongPressCallback(this VisualElement self,
            EventCallback<LongPressEndedEvent> action, PressEffect pressEffect = PressEffect.Press)
        {
            AddPressEffect(GetOrAddGestureRecognizer(self), pressEffect);
            if (self.GetProperty(LongPressEventCallbackKey) is EventCallback<LongPressEndedEvent> previousCallback)
                self.UnregisterCallback(previousCallback, TrickleDown.TrickleDown);
            self.SetProperty(LongPressEventCallbackKey, action is null
                ? null
                : (EventCallback<LongPressEndedEvent>)(evt =>
                {
                    LogPressEvent(self, longPress: true);
                    action(evt);
                }));
            self.RegisterCallback((EventCallback<LongPressEndedEvent>)self.GetProperty(LongPressEventCallbackKey), TrickleDown.TrickleDown);
        }

        /// <summary>
        /// Uses the same replace-then-register pattern as the long-press overloads, keyed by
        /// PressEventCallbackKey. Sound and haptics follow this call's flags.
        /// </summary>
        public static void RegisterPressCallback(this VisualElement self, Action action,
            PressEffect pressEffect = PressEffect.Press, bool animated = true,  bool sound = true, bool haptic = false)
        {
            AddPressEffect(GetOrAddGestureRecognizer(self), pressEffect);
            if (self.GetProperty(PressEventCallbackKey) is EventCallback<PressEvent> previousCallback)
                self.UnregisterCallback(previousCallback, TrickleDown.TrickleDown);
            self.SetProperty(PressEventCallbackKey, action is null
                ? null
                : (EventCallback<PressEvent>)(evt =>
                {
                    LogPressEvent(self);

                    if (sound)
                    {
                        UnityEngine.Object.FindFirstObjectByType<GameController>()?.PlaySound(GameController.SoundType.Pop2);
                    }

                    if (haptic)
                    {
                        Haptic.TriggerLight();
                    }

                    action();
                }));
            self.RegisterCallback((EventCallback<PressEvent>)self.GetProperty(PressEventCallbackKey), TrickleDown.TrickleDown);
        }


        /// <summary>
        /// Runs action on each press (animated or not); presses are taken in the trickle-down phase
        /// either way, before the element's children can take them.
        /// </summary>
        public static void RegisterPressCallback(this VisualElement self, Action action, bool animated, Highrise.UI.RegisterCallbackFlags flags) =>
            self.RegisterPressCallback(action, PressEffect.Press, animated);

        /// <summary>
        /// Event-taking form that logs, then passes the PressEvent through, with no sound or
        /// haptics.
        /// </summary>
        public static void RegisterPressCallback(this VisualElement self, EventCallback<PressEvent> action,
            PressEffect pressEffect = PressEffect.Press)
        {
            AddPressEffect(GetOrAddGestureRecognizer(self), pressEffect);
            if (self.GetProperty(PressEventCallbackKey) is EventCallback<PressEvent> previousCallback)
                self.UnregisterCallback(previousCallback, TrickleDown.TrickleDown);
            self.SetProperty(PressEventCallbackKey, action is null
                ? null
                : (EventCallback<PressEvent>)(evt =>
                {
                    LogPressEvent(self);
                    action(evt);
                }));
            self.RegisterCallback((EventCallback<PressEvent>)self.GetProperty(PressEventCallbackKey), TrickleDown.TrickleDown);
        }

        private static void LogPressEvent(VisualElement element, bool longPress = false)
        {
        }

        /// <summary>
        /// Each handler is removed before it is added, so repeated calls leave one subscription per
        /// event. The local functions capture nothing, so delegates made from them on different
        /// calls compare equal and -= finds the earlier one.
        /// </summary>
        private static void AddPressEffect(GestureRecognizer recognizer, PressEffect effect)
        {
            // Pressed effect
            if ((effect & PressEffect.Press) != 0)
            {
                // Press mode adds the pressed class when a tap or long press starts. It removes
                // the class on tap cancel, long-press cancel or long-press end.
                recognizer.LongPressStarted -= OnPressed;
                recognizer.LongPressStarted += OnPressed;

                recognizer.TapStarted -= OnPressed;
                recognizer.TapStarted += OnPressed;

                recognizer.TapCanceled -= OnPressCanceled;
                recognizer.TapCanceled += OnPressCanceled;

                recognizer.LongPressCanceled -= OnPressCanceled;
                recognizer.LongPressCanceled += OnPressCanceled;

                recognizer.LongPressEnded -= OnPressCanceled;
                recognizer.LongPressEnded += OnPressCanceled;
            }

            // Tap effect
            if ((effect & PressEffect.Tap) != 0)
            {
                // Tap mode adds slightly-pressed when either gesture starts and removes it on
                // every end or cancel event, tap end included. Both modes can be active at once,
                // because effect is tested bit by bit.
                recognizer.LongPressStarted -= OnTapStart;
                recognizer.LongPressStarted += OnTapStart;

                recognizer.LongPressEnded -= OnTap;
                recognizer.LongPressEnded += OnTap;

                recognizer.TapStarted -= OnTapStart;
                recognizer.TapStarted += OnTapStart;

                recognizer.TapCanceled -= OnTap;
                recognizer.TapCanceled += OnTap;

                recognizer.LongPressCanceled -= OnTap;
                recognizer.LongPressCanceled += OnTap;

                recognizer.TapEnded -= OnTap;
                recognizer.TapEnded += OnTap;
            }

            return;

            // Reads the element from evt.currentTarget, so one handler serves every element; a
            // target that is not a VisualElement is skipped.
            void OnPressed(TouchEvent evt)
            {
                (evt.currentTarget as VisualElement)?.AddToClassList("pressed");
            }

            void OnPressCanceled(TouchEvent evt)
            {
                (evt.currentTarget as VisualElement)?.RemoveFromClassList("pressed");
            }

            void OnTapStart(TouchEvent evt)
            {
                if (evt.currentTarget is VisualElement element)
                    element.AddToClassList("slightly-pressed");
            }

            void OnTap(TouchEvent evt)
            {
                if (evt.currentTarget is VisualElement element)
                    element.RemoveFromClassList("slightly-pressed");
            }
        }

        public static void RemoveRarityClasses(this VisualElement element)
        {
        }
        
        public static void SetRarityClass(this VisualElement element, ItemRarity rarity)
        {
        }

        /// <summary>
        /// Uses the enum member's name as the class, so PressEffect.Tap adds "Tap". A value with no
        /// single named member, such as a combination of flags, has no name and is skipped. A class
        /// already present is not added again.
        /// </summary>
        public static void AddToClassList(this VisualElement value, Enum enumValue)
        {
            var enumName = Enum.GetName(enumValue.GetType(), enumValue);
            if (string.IsNullOrEmpty(enumName) || value.ClassListContains(enumName))
                return;

            value.AddToClassList(enumName);
        }

        public static VisualElement ApplyTopSafeArea(this VisualElement element)
        {
            return element;
        }

        public static VisualElement ApplyBottomSafeArea(this VisualElement element)
        {
            return element;
        }

        /// <summary>
        /// Sets the element's bottom margin to the keyboard height, converted from screen pixels to
        /// panel units. A detached element is left unchanged.
        /// </summary>
        public static void AdjustToKeyboardHeight(this VisualElement element, float keyboardHeight)
        {
            var panel = element.panel;
            if (panel == null)
                return;

            var referenceResolutionWidth = panel.referenceResolution.x;
            var screenWidth = Screen.width;

            float scaleFactor;
            // Example: a reference width of 1080 on a 720-pixel screen gives 720/1080 ≈ 0.667 and
            // a scaleFactor of 1.5, so a 600-pixel keyboard becomes a 400-unit margin. On screens
            // at least as wide as the reference, the panel's own scaleFactor is used.
            if (screenWidth < referenceResolutionWidth)
                scaleFactor = 1f / Mathf.Clamp01(Mathf.Min((float)Screen.width / referenceResolutionWidth, 1f));
            else
                scaleFactor = panel.scaleFactor;

            // A panel scaleFactor below 1 enlarges the divisor further. With 0.5, the 1.5 above
            // becomes 3, and 600 pixels become 200.
            if (element.panel != null && element.panel.scaleFactor < 1)
                scaleFactor *= (float)(1.0f / element.panel.scaleFactor);

            keyboardHeight /= scaleFactor;
            element.style.marginBottom = keyboardHeight;
            Debug.Log($"Keyboard: <color=green>Height: {keyboardHeight}</color>");
        }
        
        public static VisualElement ApplyBackgroundColor(this VisualElement element, Color color)
        {
            element.style.backgroundColor = new StyleColor(color);
            return element;
        }

        public static void InheritStyleSheets(this VisualElement element, VisualElement from)
        {
        }
        
        /// <summary>
        /// Returns null when index is past the last child or when that child is not a T.
        /// </summary>
        public static T GetOrNull<T>(this VisualElement element, int index) where T : VisualElement
        {
            return element.childCount > index ? element.ElementAt(index) as T : null;
        }

        /// <summary>
        /// Walks up b's parent chain recursively. Reaching the root's null parent ends with false,
        /// and an element is never its own ancestor.
        /// </summary>
        public static bool IsAncestorOf(this VisualElement a, VisualElement b)
        {
            return b != null && (b.parent == a || a.IsAncestorOf(b.parent));
        }

        /// <summary>
        /// Does nothing for anything other than a UIScrollView. The reset is scheduled on the
        /// element's scheduler rather than done immediately. Clearing viewDataKey stops UI Toolkit
        /// view-data persistence from restoring a saved offset.
        /// </summary>
        public static void ScrollToBeginning(this VisualElement view, bool animated = true)
        {
            if (!(view is UIScrollView scrollView))
                return;

            view.schedule.Execute(() =>
            {
                Assert.IsNotNull(scrollView.contentContainer);
                scrollView.contentContainer.style.left = 0;
                scrollView.contentContainer.style.top = 0;
                scrollView.viewDataKey = null;
                scrollView.SetScrollOffset(Vector2.zero);
            });
        }

        /// <summary>
        /// Returns the position in target.parent's local space that centres target on
        /// relativeToElement, shifted by normalizedOffset times target's own size. Example:
        /// relativeToElement at local (100, 50), sized 200×100, has its centre at (200, 100). A
        /// 40×20 target gets (180, 90) with offset (0, 0) and (160, 90) with offset (0.5, 0).
        /// </summary>
        public static Vector2 GetAnchoredPosition(this VisualElement target, VisualElement relativeToElement, Vector2 normalizedOffset)
        {
            // Assuming parent of relativeToElement is where target element should be positioned. Simple but may not work perfectly
            // under all situations.
            var targetLocalPos = target.parent.WorldToLocal(relativeToElement.worldBound.position);
            var localMid = new Vector2(targetLocalPos.x + relativeToElement.resolvedStyle.width / 2,
                targetLocalPos.y + relativeToElement.resolvedStyle.height / 2);
            return new Vector2(
                localMid.x - target.resolvedStyle.width / 2 - target.resolvedStyle.width * normalizedOffset.x,
                localMid.y - target.resolvedStyle.height / 2 - target.resolvedStyle.height * normalizedOffset.y);
        }

        /// <summary>
        /// Visits in post-order: each element's children come before it, so element itself is
        /// passed to action last.
        /// </summary>
        public static void ForEachInHierarchy(this VisualElement element, Action<VisualElement> action)
        {
            void Recurse(VisualElement visualElement)
            {
                foreach (var childElement in visualElement.Children())
                {
                    Recurse(childElement);
                }

                action(visualElement);
            }

            Recurse(element);
        }

        /// <summary>
        /// Searches in the same post-order, so a matching descendant wins over its ancestors. Once
        /// found is set, the remaining siblings and ancestors are skipped. Returns null when
        /// nothing matches.
        /// </summary>
        public static VisualElement GetFirstInHierarchy(this VisualElement element, Func<VisualElement, bool> predicate)
        {
            VisualElement found = null;
            Recurse(element);
            return found;

            void Recurse(VisualElement visualElement)
            {
                foreach (var childElement in visualElement.Children())
                {
                    if (found != null)
                        return;

                    Recurse(childElement);
                }

                if (found != null)
                    return;

                if (predicate(visualElement))
                    found = visualElement;
            }
        }

        /// <param name="element"> The element being tested for visibility</param>
        /// <param name="threshold">The percentage of the element that need to be visible for the function to return true (0.1f-1f)</param>
        public static bool IsVisibleToUser(this VisualElement element, float threshold = 1f)
        {
            return false;
        }
        
        /// <summary>
        /// Scales view's world bounds by screen size over the panel root's resolved size, turning
        /// panel units into screen pixels, then clips them to rect. Returns true when the clipped
        /// area is at least threshold times the area of rect, not of view. Negative clipped sizes
        /// count as 0. Example: a 100×100 rect with threshold 0.5 needs 5,000 square pixels of
        /// overlap.
        /// </summary>
        public static bool IntersectsWith(this VisualElement view, Rect rect, float threshold = 1f)
        {
            var intersection = view.worldBound;
            intersection.xMin *= UnityEngine.Screen.width / view.panel.visualTree.resolvedStyle.width;
            intersection.yMin *= UnityEngine.Screen.height / view.panel.visualTree.resolvedStyle.height;
            intersection.xMax *= UnityEngine.Screen.width / view.panel.visualTree.resolvedStyle.width;
            intersection.yMax *= UnityEngine.Screen.height / view.panel.visualTree.resolvedStyle.height;

            var rectArea = rect.width * rect.height;
            intersection.xMin = Mathf.Max(intersection.xMin, rect.xMin);
            intersection.yMin = Mathf.Max(intersection.yMin, rect.yMin);
            intersection.xMax = Mathf.Min(intersection.xMax, rect.xMax);
            intersection.yMax = Mathf.Min(intersection.yMax, rect.yMax);
            var intersectionArea = Mathf.Max(0f, intersection.width) * Mathf.Max(0f, intersection.height);
            var intersectionThresholdArea = rectArea * threshold;
            var intersects = intersectionArea >= intersectionThresholdArea;

            return intersects;
        }
    }
}
