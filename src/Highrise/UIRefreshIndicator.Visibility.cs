using System;
using UnityEngine.UIElements;

namespace Highrise
{
    public partial class UIRefreshIndicator
    {
        /// <summary>
        /// Shows the indicator and starts its logo wave (also while the list is still being pulled).
        /// </summary>
        public void Animate(bool pulling = false)
        {
            Show();
            SetRefreshing(true);
        }

        /// <summary>
        /// Makes the indicator seen.
        /// </summary>
        public void Show()
        {
            style.display = DisplayStyle.Flex;
            style.opacity = 1f;
        }

        /// <summary>
        /// Hides the indicator; a positive fade (in seconds) fades it out over that time.
        /// </summary>
        public void Hide(float fade = 0f)
        {
            SetRefreshing(false);
            if (fade > 0f)
            {
                style.opacity = 0f;
                schedule.Execute(() => style.display = DisplayStyle.None).StartingIn((long)(fade * 1000f));
            }
            else
            {
                style.opacity = 0f;
                style.display = DisplayStyle.None;
            }
        }

        /// <summary>
        /// Puts the logo back to rest, then runs onDone.
        /// </summary>
        public void Reset(Action onDone = null)
        {
            SetRefreshing(false);
            onDone?.Invoke();
        }

        /// <summary>
        /// The list is still pulled after a refresh: the wave starts over.
        /// </summary>
        public void ContinuePulling()
        {
            Show();
            RestartAnimation();
        }
    }
}
