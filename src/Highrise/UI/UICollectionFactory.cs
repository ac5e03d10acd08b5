/*
 * UXML factory for UICollection with a chosen traits type; Create casts the base result and
 * returns it, or null when none was made.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICollectionFactory<TTraits> : UxmlFactory<UICollection, TTraits> where TTraits : UxmlTraits, new()
    {
        public override VisualElement Create(IUxmlAttributes bag, CreationContext cc)
        {
            var collection = (UICollection)base.Create(bag, cc);
            if (collection == null)
                return null;

            return collection;
        }
    }
}
