using System;

namespace Highrise.UI
{
    /// <summary>The filters a my-items page offers.</summary>
    public class MyItemsFilterConfiguration
    {
        public MyItemsFilterType[] Filters = Array.Empty<MyItemsFilterType>();
    }
}
