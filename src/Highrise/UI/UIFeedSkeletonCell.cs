/*
 * Declares an empty skeleton placeholder view whose UXML factory is marked Preserve so code
 * stripping keeps it.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI { 
    public class UIFeedSkeletonCell : UIView { 
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIFeedSkeletonCell, UxmlTraits> { } } 
    }
