using System.Threading;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Binds a view built in code now (see Initialize).</summary>
        public void Load() => Initialize();

        /// <summary>The view's scrolling content: its first scroll view, else the view itself.</summary>
        public VisualElement ActiveView => this.Q<ScrollView>() ?? (VisualElement)this;

        private CancellationTokenSource _cancelSource;

        /// <summary>Cancelled when the view is disposed.</summary>
        public CancellationToken CancelToken
        {
            get
            {
                if (_cancelSource == null)
                {
                    _cancelSource = new CancellationTokenSource();
                    if (IsDisposed) _cancelSource.Cancel();
                    else OnDisposed(_cancelSource.Cancel);
                }
                return _cancelSource.Token;
            }
        }
    }
}
