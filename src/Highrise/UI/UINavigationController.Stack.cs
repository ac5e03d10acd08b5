using System.Collections.Generic;

namespace Highrise.UI
{
	public partial class UINavigationController
	{
		/// <summary>The pushed views as a stack: its top (Peek) is the view shown.</summary>
		public Stack<UIView> Stack => new Stack<UIView>(_views);
	}
}
