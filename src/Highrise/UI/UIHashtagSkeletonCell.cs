/*
 * Hashtag cell with no code of its own, declared as the search provider's skeleton cell; its look
 * comes from UXML and styles.
 */
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIHashtagSkeletonCell : UIView
    {
        /// <summary>
        /// Preserve keeps Unity's code stripping from removing a factory referenced only from UXML.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIHashtagSkeletonCell, UxmlTraits> { }
    }
}
