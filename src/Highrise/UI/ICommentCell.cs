/*
 * Contract for a UI cell that takes a comment to display through BindComment.
 */
using UnityEngine;

namespace Highrise.UI {
	public interface ICommentCell {
		void BindComment(Comment comment);
	}

}
