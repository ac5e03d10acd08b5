using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// A view's converters, one a pair of types: from a value to what an element shows and, for a
    /// two-way binding, back.
    /// </summary>
    public class UIAdapters
    {
        private readonly Dictionary<(Type, Type), Delegate> _adapters = new Dictionary<(Type, Type), Delegate>();

        public void Register<TFrom, TTo>(Func<TFrom, TTo> adapt) => _adapters[(typeof(TFrom), typeof(TTo))] = adapt;

        public void Register<TFrom, TTo>(Func<TFrom, TTo> adapt, Func<TTo, TFrom> adaptBack)
        {
            Register(adapt);
            Register(adaptBack);
        }
    }
}
