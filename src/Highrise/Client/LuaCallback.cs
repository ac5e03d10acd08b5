using System;
using Highrise.Lua;
using UnityEngine.UIElements;

namespace Highrise.Client
{
	/// <summary>
	/// A script function registered as a UI event callback: the function, the propagation phase it
	/// was registered in, and the delegate handed to the element, so that the same registration can
	/// be found again and unregistered. Dispose releases the function.
	/// </summary>
	public class LuaCallback : IDisposable
	{
		public LuaFunction Action;

		/// <summary>
		/// The phase the callback was registered in; unregistering has to name the same one.
		/// </summary>
		public TrickleDown Phase;

		/// <summary>
		/// The delegate registered with the element (an EventCallback of ArgType); null for a
		/// callback that registers a handler of its own.
		/// </summary>
		public Delegate Handler { get; protected set; }

		/// <summary>
		/// The event type the script function receives.
		/// </summary>
		public virtual Type ArgType => null;

		public LuaCallback(LuaFunction action)
		{
			Action = action;
		}

		public virtual void Dispose()
		{
			Action?.Dispose();
			Action = null;
		}
	}

	/// <summary>
	/// A callback for events of TArgType: its Handler calls the script function with the event.
	/// </summary>
	public class LuaCallback<TArgType> : LuaCallback
	{
		public override Type ArgType => typeof(TArgType);

		public LuaCallback(LuaFunction action)
			: base(action)
		{
			base.Handler = new EventCallback<TArgType>(Handler);
		}

		/// <summary>
		/// Runs the script function with the event; nothing once the function is released.
		/// </summary>
		public new virtual void Handler(TArgType arg)
		{
			Action?.Call(arg);
		}
	}
}
