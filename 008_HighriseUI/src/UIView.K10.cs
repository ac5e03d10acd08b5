using System;
using System.Collections;
using System.Linq;
using UnityEngine;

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
    }
}
