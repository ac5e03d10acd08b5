using System;

namespace Highrise.Signals
{
	/// <summary>
	/// One entry point per signal type onto the app's signals (Signal&lt;TSignal&gt;): connect,
	/// disconnect and dispatch through the channel that Get returns.
	/// </summary>
	public static class SignalCenter
	{
		public static SignalChannel<TSignal> Get<TSignal>() where TSignal : ISignal => SignalChannel<TSignal>.Instance;
	}

	/// <summary>
	/// The listeners of one signal type; they are the same ones Signal&lt;TSignal&gt; calls.
	/// </summary>
	public sealed class SignalChannel<TSignal> where TSignal : ISignal
	{
		internal static readonly SignalChannel<TSignal> Instance = new SignalChannel<TSignal>();

		private SignalChannel()
		{
		}

		public void Connect(SignalDelegate<TSignal> listener) => Signal<TSignal>.AddListener(listener);

		public void Disconnect(SignalDelegate<TSignal> listener) => Signal<TSignal>.RemoveListener(listener);

		public void Dispatch(TSignal signal) => Signal<TSignal>.Dispatch(signal);

		/// <summary>
		/// Builds the signal from its constructor's arguments (e.g. a flow id, a sale) and
		/// dispatches it.
		/// </summary>
		public void Dispatch(params object[] args) => Dispatch((TSignal)Activator.CreateInstance(typeof(TSignal), args));
	}
}
