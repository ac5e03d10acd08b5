/*
 * App command carrying a UIView as its Content; the reference is fixed once constructed.
 */
using Highrise.UI;

namespace Highrise
{
		public class PushToCurrentNavigationStack : IAppCommand
		{
			private readonly UIView content;
			        public UIView Content => content;

			        public PushToCurrentNavigationStack(UIView content) => (this.content) = (content);
		}
}
