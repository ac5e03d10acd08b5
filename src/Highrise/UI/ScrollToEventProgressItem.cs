/*
 * A signal carrying one target game item, which is fixed when it is built and exposed read-only
 * through Target, with no behaviour of its own.
 */
using Highrise.Lib.Animation;
using Highrise.Lib.Arkleseizure;
using Highrise.Lib.CollectionView.Signals;
using Highrise.Lib.Gameplay;
using Highrise.Studio;
using Highrise.Studio.Becky;
using Highrise.UI;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    public struct ScrollToEventProgressItem : ISignal
    {
        private readonly GameItem _target;
        public readonly GameItem Target => _target;

        public ScrollToEventProgressItem(GameItem target)
        {
            _target = target;
        }
    }
}
