using CaltaNia.Tweening;

namespace Peltabex.VirtualWorld
{
    /// <summary>The tweens a long press plays on its character; each is stopped where it is when cancelled.</summary>
    public sealed class LongPressTweens
    {
        /// <summary>Stops the tween; nothing for none.</summary>
        public void Cancel(Tween tween) => tween?.Cancel();
    }
}
