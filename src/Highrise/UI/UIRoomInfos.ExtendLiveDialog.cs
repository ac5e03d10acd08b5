/*
 * Shows the whole days left until the local player's event expires and refreshes that every five
 * seconds while displayed, using a coroutine that starts on display begin and stops on display end
 * or disposal. Each refresh closes the dialog when the expiration is not after the trusted time.
 * It shows the dialog once, while the popup root is open, if the span from trusted time to
 * expiration is under fifteen minutes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Client;

namespace Highrise.UI
{
    public class UIRoomInfoExtendLiveDialog : UIView
    {
        [Bind] private UILabel _timeRemainingLabel;
        
        private Coroutine _updateCoroutine;
        
        protected override void Bind()
        {
        }

        protected override void OnDispose()
        {
            StopUpdate();
        }

        protected override void OnDisplayBegin()
        {
            UpdateUI();
            StartUpdate();
        }

        protected override void OnDisplayEnd()
        {
            StopUpdate();
        }
        
        private void  UpdateUI()
        {
            var currentDate = DateTime.UtcNow;
            var diffDate = currentDate-Player.Local.EventTrustedTimeUTC;
            var difference = Player.Local.EventExpirationDateUtc - Player.Local.EventTrustedTimeUTC;
            
            if (difference.TotalMinutes <= 0)
            {
                Close();

                return;
            }

            if (currentDate <= Player.Local.EventExpirationDateUtc)
            {
                // Equals expiration minus now: with trusted time 10:00, expiry two days later and
                // now 16:00, this gives 48h - 6h = 42h, which is shown as "1 DAY".
                var timeRemainingTs = difference - diffDate;
                if (timeRemainingTs <= TimeSpan.Zero)
                {
                    // A zero or negative span is clamped to one second, so the label reads "0
                    // DAYS" rather than a negative count.
                    timeRemainingTs = TimeSpan.FromSeconds(1);
                }
                
                _timeRemainingLabel.text = $"{timeRemainingTs.Days} {((timeRemainingTs.Days != 1) ? "DAYS" : "DAY")}";
            }
            else
            {
                _timeRemainingLabel.text = string.Empty;
            }

            var rootContext = PopupContext.RootContext;
            if (difference.TotalMinutes < 15 && !HasBeenDisplayed && rootContext is { IsClosing: false, IsClosed: false })
            {
                Show();
            }
        }
        
        private void StartUpdate()
        {
            // Stopping first keeps a restart from leaving two coroutines running.
            StopUpdate();
            _updateCoroutine = StartCoroutine(UpdateCoroutine());
        }

        private void StopUpdate()
        {
            if (_updateCoroutine != null)
            {
                StopCoroutine(_updateCoroutine);
                _updateCoroutine = null;
            }
        }

        private IEnumerator UpdateCoroutine()
        {
            // Skips a frame because OnDisplayBegin has just run UpdateUI; the same wait object is
            // reused on every loop.
            yield return null;
            var wait = new WaitForSeconds(5);
            while (true)
            {
                UpdateUI();
                yield return wait;
            }
        }
        
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomInfoExtendLiveDialog, UxmlTraits> {}
    }
}
