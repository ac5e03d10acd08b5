using System.Runtime.CompilerServices;
using Peltabex;

namespace Highrise
{
	public delegate void SignalDelegate<TSignal>(TSignal signal) where TSignal : ISignal;

	/// <summary>
	/// Listeners are static per signal type, so every dispatch of a TSignal reaches all listeners
	/// for that type.
	/// </summary>
	public class Signal<TSignal> : Signal where TSignal : ISignal
	{
		static readonly object _lock = new object();

		static event SignalDelegate<TSignal> _dispatch;

		/// <summary>
		/// Add and remove take the lock, so subscriptions from other threads do not lose each
		/// other's updates.
		/// </summary>
		static event SignalDelegate<TSignal> OnDispatch
		{
			add
			{
				lock (_lock)
				{
					_dispatch += value;
				}
			}
			remove
			{
				lock (_lock)
				{
					_dispatch -= value;
				}
			}
		}

		/// <summary>
		/// Shows how many dispatches are in progress.
		/// </summary>
		static int _dispatchCount;

		public static void AddListener(SignalDelegate<TSignal> handler)
		{
			OnDispatch += handler;
		}

		/// <summary>Adds handler ahead of the listeners added so far, so it hears each signal before them.</summary>
		public static void AddFirstListener(SignalDelegate<TSignal> handler)
		{
			lock (_lock)
			{
				_dispatch = handler + _dispatch;
			}
		}

		public static void RemoveListener(SignalDelegate<TSignal> handler)
		{
			OnDispatch -= handler;
		}

		public static bool HasListeners
		{
			get
			{
				lock (_lock)
				{
					return _dispatch != null;
				}
			}
		}

		public static int ListenerCount
		{
			get
			{
				lock (_lock)
				{
					return _dispatch == null ? 0 : _dispatch.GetInvocationList().Length;
				}
			}
		}

		/// <summary>
		/// Dispatches a signal.
		/// </summary>
		/// <param name="signal">The signal.</param>
		public static void Dispatch(TSignal signal)
		{
			// The delegate is copied before the null check, so a listener removed mid-dispatch
			// still gets this signal and a concurrent removal cannot cause a null call.
			var dispatch = _dispatch;
			if (dispatch != null)
			{
				lock (_lock)
				{
					++_dispatchCount;
				}
				// The count is not decremented if a listener throws.
				dispatch(signal);
				lock (_lock)
				{
					--_dispatchCount;
				}
			}
		}
	}
}
