using Google.FlatBuffers;

namespace fbs
{
    public static class FlatbufferObjectExtensions
    {
        /// <summary>
        /// Reads the union that an item table stores (its Object) as the table type T, through the
        /// table's own Descriptor&lt;T&gt;(). The union tag is not checked: the caller picks T from it.
        /// </summary>
        public static T __As<T>(this IFlatbufferObject obj) where T : struct, IFlatbufferObject
        {
            switch (obj)
            {
                case fbs.item.GameItem item: return item.Descriptor<T>().Value;
                case fbs.item.GameItemDescriptor descriptor: return descriptor.Descriptor<T>().Value;
                default: return ((fbs.item.GameItemDescriptorDepencency)obj).Descriptor<T>().Value;
            }
        }
    }
}
