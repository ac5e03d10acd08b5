using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Highrise.Client;
using UnityEngine.UIElements;

namespace Highrise.Lua
{
	/// <summary>
	/// What scripts keep on a visual element: the Lua callbacks registered on it, one list for each
	/// propagation phase. Held weakly by element, so it goes when the element does.
	/// </summary>
	public class VisualElementData
	{
		private static readonly ConditionalWeakTable<VisualElement, VisualElementData> s_data = new ConditionalWeakTable<VisualElement, VisualElementData>();

		private readonly CallbackList _bubbleUp = new CallbackList(TrickleDown.NoTrickleDown);

		private readonly CallbackList _trickleDown = new CallbackList(TrickleDown.TrickleDown);

		/// <summary>
		/// The element's callbacks for the given phase; made empty on first use.
		/// </summary>
		public static CallbackList GetCallbackList(VisualElement element, TrickleDown phase)
		{
			VisualElementData data = s_data.GetValue(element, _ => new VisualElementData());
			return phase == TrickleDown.TrickleDown ? data._trickleDown : data._bubbleUp;
		}

		/// <summary>
		/// The callbacks of one phase, in the order they were registered.
		/// </summary>
		public class CallbackList : List<LuaCallback>
		{
			public readonly TrickleDown Phase;

			public CallbackList(TrickleDown phase)
			{
				Phase = phase;
			}

			/// <summary>
			/// Records a callback that calls the function with events of argType, in this list's
			/// phase, and returns it.
			/// </summary>
			public LuaCallback Add(LuaFunction action, Type argType)
			{
				LuaCallback callback = (LuaCallback)Activator.CreateInstance(typeof(LuaCallback<>).MakeGenericType(argType), action);
				callback.Phase = Phase;
				Add(callback);
				return callback;
			}
		}
	}
}
