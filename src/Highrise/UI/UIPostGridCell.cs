/*
 * A recyclable grid cell with a thumbnail binding, a post and a click callback; the public Bind
 * only stores the post and callback.
 */
using Highrise.Client.Types;
using Highrise.Feed.UI;
using System;
using Highrise.Lib.Extensions;
using Highrise.Feed;

namespace Highrise.UI
{
    /// <summary>
    /// Used in carousel situation with dynamic placement of cells
    /// </summary>
    public class UIPostGridCell : UIRecyclableCell
    {
        [Bind] private UIImage _thumbnail;

        private Post _post;
        private Action<Post> _onCellClick;

        public static UIPostGridCell Instantiate() => new();

        /// <summary>
        /// The callback and post are replaced on each call, so a recycled cell keeps only the
        /// latest pair.
        /// </summary>
        public void Bind(Post post, Action<Post> onCellClick)
        {
            this._onCellClick = onCellClick;
            this._post = post;
        }
        /// <summary>
        /// The parameterless override adds nothing to binding.
        /// </summary>
        protected override void Bind() { }

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPostGridCell, UxmlTraits> { }
    }

}
