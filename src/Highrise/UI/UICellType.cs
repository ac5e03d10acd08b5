using System;

namespace Highrise.UI
{
    /// <summary>
    /// One kind of collection cell: Pop gives a new cell of it.
    /// </summary>
    public class UICellType
    {
        private readonly Func<UIView> _create;

        public UICellType(Func<UIView> create)
        {
            _create = create;
        }

        public UIView Pop() => _create();
    }
}
