using Cpp2ILInjected;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UI;

namespace Highrise.UI
{
	[Token(Token = "0x2000B24")]
	public interface IDragGestureHelper
	{
		/// <summary>
		/// Returning false stops the gesture from being tracked at that position.
		/// </summary>
		[Token(Token = "0x6003AF0")]
		bool CanStartTrackingGesture(DragGesture gesture, Vector2 position);
	}
}
