/*
 * App command holding one UIView, set at construction and exposed read-only through Content.
 */
using Highrise.UI;

namespace Highrise
{
		public class ClosePopupsAndPush : IAppCommand
		{
			private readonly UIView content;
			        public UIView Content => content;

			        public ClosePopupsAndPush(UIView content) => (this.content) = (content);
		}
}
