using System;
using System.Collections;
using System.Linq;
using Peltabex;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Shows the string of key in the loaded language on label (as UILabel.Localize); no label, nothing.
        /// </summary>
        protected static void SetLocalizedText(UILabel label, string key) => label?.Localize(key);

        /// <summary>
        /// A new bound TView from the layout at layoutPath, or from the layout named after the type
        /// when none is given (as Instantiate).
        /// </summary>
        protected static TView InstantiateTemplate<TView>(string layoutPath = null) where TView : UIView, new()
        {
            return Instantiate<TView>(layoutPath ?? typeof(TView).Name);
        }

        /// <summary>
        /// The first pushed view, still open, that match holds for; null when none does.
        /// </summary>
        public static UIView GetFirst(Func<UIView, bool> match)
        {
            return s_pushedViews.Values.FirstOrDefault(view => !view.IsDisposed && match(view));
        }

        /// <summary>Runs routine as a coroutine of the interface (as UserInterfaceSystem.RunCoroutine).</summary>
        public Coroutine StartCoroutine(IEnumerator routine) => UserInterfaceSystem.RunCoroutine(routine);

        /// <summary>Stops a coroutine that StartCoroutine began (as UserInterfaceSystem.StopCoroutine).</summary>
        public void StopCoroutine(Coroutine coroutine) => UserInterfaceSystem.StopCoroutine(coroutine);

        /// <summary>
        /// Listens to TSignal with handler on this view's behalf (as Signal.Add with the view as
        /// owner, so Signal.Clear(view) removes it too).
        /// </summary>
        public void Subscribe<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => Signal.Add(handler, this);

        /// <summary>Listens to TSignal with handler on owner's behalf (as Signal.Add).</summary>
        public void Subscribe<TSignal>(object owner, SignalDelegate<TSignal> handler) where TSignal : ISignal => Signal.Add(handler, owner);

        /// <summary>Stops listening to TSignal with handler (as Signal.Remove).</summary>
        public void Unsubscribe<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => Signal.Remove(handler);

        /// <summary>Removes the TSignal listeners added for owner (as Signal.Remove).</summary>
        public void Unsubscribe<TSignal>(object owner) where TSignal : ISignal => Signal.Remove<TSignal>(owner);

        /// <summary>Whether the view takes part in the layout and shows (as Visible).</summary>
        public bool IsVisible
        {
            get => Visible;
            set => Visible = value;
        }

        /// <summary>Whether the view takes input: BlockInput turns it off, EnableInput on.</summary>
        public bool InteractionsEnabled => enabledSelf;

        public void BlockInput() => SetEnabled(false);

        public void EnableInput() => SetEnabled(true);

        /// <summary>Listens to TSignal with handler on this view's behalf (as Subscribe).</summary>
        public void AddSignal<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => Subscribe(handler);

        /// <summary>Sends the signal to its listeners.</summary>
        public void Dispatch<TSignal>(TSignal signal) where TSignal : ISignal => Signal.Send(signal);

        /// <summary>Told with the view when it is dismissed.</summary>
        public event Action<UIView> OnDismissListener;

        /// <summary>Drops every dismiss listener.</summary>
        public void ClearOnDismissListener() => OnDismissListener = null;

        /// <summary>Takes the view away: its listeners are told, then its popup closes, else it is disposed (as Close).</summary>
        public void Dismiss()
        {
            OnDismissListener?.Invoke(this);
            Close();
        }

        /// <summary>
        /// Hides the view without closing it (Show brings it back): at once when immediately, else
        /// once it has faded out.
        /// </summary>
        public void Dismiss(bool immediately)
        {
            if (immediately)
            {
                Hide();
                return;
            }

            CreateEaseOutVisibilityTween(false, DismissFadeDuration).OnComplete(Hide).Play();
        }

        /// <summary>How long a view takes to fade out as it is dismissed (Dismiss(false)), in seconds.</summary>
        private const float DismissFadeDuration = 0.25f;
    }
}
