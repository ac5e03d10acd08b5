/*
 * Nested factory registers UIContactsSync for UXML, with plain VisualElement traits.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIContactsSync
	{
		public class UxmlFactory : UxmlViewFactory<UIContactsSync, VisualElement.UxmlTraits>
		{
		}
	}
}
