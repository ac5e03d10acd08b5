using System;
using Highrise;
using Highrise.UI;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// A context that, while it lives, passes the keyboard's size changes to
        /// onKeyboardSizeChanged and the system back press to onSystemBack (true when it handled
        /// the press); cancelling or disposing it ends both.
        /// </summary>
        public AsyncContext(SignalDelegate<NativeKeyboardSizeChanged> onKeyboardSizeChanged, Func<bool> onSystemBack) : this()
        {
            Signal<NativeKeyboardSizeChanged>.AddListener(onKeyboardSizeChanged);
            UIView.HandleSystemBack(onSystemBack);
            CancellationToken.Register(() =>
            {
                Signal<NativeKeyboardSizeChanged>.RemoveListener(onKeyboardSizeChanged);
                UIView.UnhandleSystemBack(onSystemBack);
            });
        }
    }
}
