using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        /// <summary>
        /// The cells TakeReusable made, one per cell type, kept to be handed out again.
        /// </summary>
        protected readonly Dictionary<Type, UIView> _reusableCells = new Dictionary<Type, UIView>();

        /// <summary>
        /// The provider's cell of type T: the one made before, else a new one kept for next time.
        /// </summary>
        protected T TakeReusable<T>() where T : UIView, new()
        {
            if (!_reusableCells.TryGetValue(typeof(T), out var cell))
            {
                cell = UIView.Instantiate<T>();
                _reusableCells[typeof(T)] = cell;
            }

            return (T)cell;
        }
    }
}
