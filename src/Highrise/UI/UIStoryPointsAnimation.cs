/*
 * Animates three copies of an icon flying from a start point. Each copy bursts outward, then,
 * after a delay, flies to the given end point or, if there is none, to the current season level
 * element, shrinking as it goes. Play creates the view, sets the icons and starts the animation. A
 * delayed call then fades the view out and disposes it. The timings are a 0.25 s burst, a flight
 * that starts 0.7 s after Play, a 0.7 s flight, and dismissal 1.9 s after Play.
 */
using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Content;
using Highrise.Assets;

namespace Highrise.UI {
  public class UIStoryPointsAnimation : UIView {
    #region Config
    /// <summary>
    /// The delay before the flight begins is AnimationDuration minus ExplosionDuration, which is
    /// 0.7 s.
    /// </summary>
    private const float AnimationDuration = 1.2f;
    private const float ExplosionDuration = 0.5f;
    private const float CollectionDuration = 0.7f;
    private const string DefaultEndTargetClass = "season-current-level";
    #endregion

    #region UI
    [Bind]
    private UIImage _star1;
    [Bind]
    private UIImage _star2;
    [Bind]
    private UIImage _star3;
    #endregion

    #region Members
    private Tween? _animation;
    #endregion

    public static void Play(string iconUrl, Vector2 startPosition, Vector2? endPosition = null) {
      var animationObj = Instantiate<UIStoryPointsAnimation>(false);
      animationObj.SetUp(iconUrl);
      animationObj.PlayAnimation(startPosition, endPosition);
    }

    private void SetUp(string iconUrl) {
      // Absolute positioning and BringToFront place the overlay above the rest of the UI, so star
      // coordinates are screen-space.
      parent.style.position = new StyleEnum<Position>(Position.Absolute);

      parent.BringToFront();
      _star1.ImageUrl = iconUrl;
      _star2.ImageUrl = iconUrl;
      _star3.ImageUrl = iconUrl;
    }
    
    private void PlayAnimation(Vector2 startPosition, Vector2? endPosition) {
      _star1.style.position = Position.Relative;
      _star2.style.position = Position.Relative;
      _star3.style.position = Position.Relative;
      
      // An absolute tick time 0.7 s from now; each star's delay is measured against it when that
      // star is scheduled.
      long explosionDelay = DateTime.Now.Ticks + TimeSpan.FromSeconds(AnimationDuration - ExplosionDuration).Ticks;

      void MoveToExplosion(UIImage item, bool randomizeAngle) {
        item.style.position   = Position.Absolute;
        const float maxAngularDistance = Mathf.PI / 6;
        const float minAngularDistance = -Mathf.PI / 6;
        // The integer Range gives a distance of 70 to 159 px.
        var circleDistance = UnityEngine.Random.Range(70, 160);
        // The angle is π, plus up to ±π/6 when randomized. At π, sin is 0 and cos is -1, so the
        // first star moves straight up by the distance; randomized stars drift sideways by at most
        // half the distance.
        var circleAngle    = !randomizeAngle ? Mathf.PI : UnityEngine.Random.Range(minAngularDistance, maxAngularDistance) + Mathf.PI;
        var circleDeltaX   = circleDistance * Mathf.Sin(circleAngle);
        var circleDeltaY   = circleDistance * Mathf.Cos(circleAngle);
        item.SetTranslation(startPosition.x, startPosition.y);
        item.Translate(key: 10, circleDeltaX, circleDeltaY, ExplosionDuration / 2, Easing.Quadratic.Out);
        // Both sizes scale with screen height. With a height of 1240, the star shrinks from 2.5 to
        // about 1.82 over 0.25 s with a back-out ease.
        item.Scale(key: 11, new Vector2(Screen.height * 0.25f / (124f), Screen.height * 0.25f / (124f)), new Vector2(Screen.height * 0.25f / 170f, Screen.height * 0.25f / 170f), ExplosionDuration / 2, Easing.Back.Out);
        // Spins to a random whole angle between -360 and 359 degrees during the burst.
        item.Rotate(key: 12, 0, UnityEngine.Random.Range(-360, 360), ExplosionDuration / 2, Easing.Cubic.Out);
      }

      void MoveToTarget(UIImage item, float delay, VisualElement target, bool randomizeTarget) {
        item.Translate(key: 10, 0, 0, (long)delay);
        item.Scale(key: 11, item.scale.value, item.scale.value, (long)delay);


        // Without an end position or a default target the animation dismisses at once and no
        // flight is scheduled.
        if (target == null && endPosition == null) {
          target = GetDefaultEndTarget();
          if (target == null) {
            Dismiss();
            return;
          }
        }

        Tween.Delayed((long)delay, () => {
          Vector2 targetCenter, movingVisualCenter;
          item.style.position = Position.Relative;
          if (target != null) {
            target.style.position = Position.Relative;
          }
          movingVisualCenter = new Vector2(item.layout.width / 2, item.layout.height / 2);
          targetCenter = target != null ? new Vector2(target.layout.width / 2, target.layout.height / 2) : Vector2.zero;
          // This moves the star's center onto the target's center; an end position, when given,
          // replaces this with a move from the star's center to that point.
          var position = (target != null ? target.layout.position + targetCenter : Vector2.zero) - item.layout.position - movingVisualCenter; // visual top/left to visual top/left
          if (endPosition != null) {
            position = endPosition.Value - item.layout.position - movingVisualCenter; // visual top/left to click point
          }

          if (randomizeTarget) {
            // The integer Range yields -1, 0 or 1 with equal odds, so each axis is nudged left,
            // up, right or down by 5 to 19 px, or not at all.
            switch (UnityEngine.Random.Range(-1, 2)) {
              case -1:
                position.x -= UnityEngine.Random.Range(5, 20);
                break;
              case 0:
                break;
              case 1:
                position.x += UnityEngine.Random.Range(5, 20);
                break;
            }

            switch (UnityEngine.Random.Range(-1, 2)) {
              case -1:
                position.y -= UnityEngine.Random.Range(5, 20);
                break;
              case 0:
                break;
              case 1:
                position.y += UnityEngine.Random.Range(5, 20);
                break;
            }
          }

          item.Translate(key: 10, position.x, position.y, CollectionDuration);
          // The star shrinks to 40% of its current scale during the 0.7 s flight.
          item.Scale(key: 11, new Vector2(item.scale.value.x, item.scale.value.y), new Vector2(item.scale.value.x * 0.4f, item.scale.value.y * 0.4f), CollectionDuration, Easing.Cubic.InOut);
        });
      }

      void AnimateStar(UIImage item, bool randomizeAngles, VisualElement target, bool randomizeTarget) {
        MoveToExplosion(item, randomizeAngles);
        // The delay is the milliseconds left until explosionDelay, about 700; stars scheduled
        // later get a slightly shorter delay, so all three leave together.
        MoveToTarget(item, (float)TimeSpan.FromTicks(explosionDelay - DateTime.Now.Ticks).TotalMilliseconds, target, randomizeTarget);
      }

      AnimateStar(_star1, false, null, false);
      AnimateStar(_star2, true, null, true);
      AnimateStar(_star3, true, null, true);

      // Dismisses 1.9 s after start, once the 0.7 s flight that began at 0.7 s has ended.
      Tween.Delayed((long)TimeSpan.FromSeconds(AnimationDuration + CollectionDuration).TotalMilliseconds, Dismiss);
    }

    private static VisualElement GetDefaultEndTarget() {
      // Takes the first element with the season level class and targets its "visual" child while
      // that child is displayed; otherwise it targets the "state" child.
      var seasonCurrentLevel = UIManager.Current.Q(className: DefaultEndTargetClass);

      if (seasonCurrentLevel == null) {
        Log.Warning("[UIStoryPointsAnimation] Could not find target element to play collect stars animation.");
        return null;
      }

      var visuals = seasonCurrentLevel.Q("visual");
      var state = seasonCurrentLevel.Q("state");

      var target = (visuals.resolvedStyle.display == DisplayStyle.Flex) ? visuals : state;

      if (target == null) {
        Log.Error("[UIStoryPointsAnimation] Could not find visual element of season level element.");
      }

      return target;
    }

    private void Dismiss() {
      void finish() {
        Dispose();
      }

      _animation?.Stop();
      // Stops any earlier fade, then fades to transparent over 0.25 s and disposes the view when
      // the fade completes.
      _animation = this.Animate(animation => animation.FadeTo(0, 0.25f).OnCompleted(finish));
    }

    [Preserve]
    public class UxmlFactory : UxmlViewFactory<UIStoryPointsAnimation, VisualElement.UxmlTraits> {
    }
  }
}
