using System;
using System.Threading.Tasks;
using Peltabex;

namespace Highrise.Inbox
{
	public partial class VoiceCall
	{
		/// <summary>The users who run the call: the one who started it, where the call tells.</summary>
		public string[] AdminIds => InitiatorId == null ? Array.Empty<string>() : new[] { InitiatorId };

		/// <summary>Runs action on the main thread, where the call's views read and change it.</summary>
		public void Ensure(Action action) => AsyncContext.RunOnMainThread(action);

		/// <summary>Starts the asynchronous action on the main thread.</summary>
		public void Ensure(Func<Task> action) => AsyncContext.RunOnMainThread(() => _ = action());
	}
}
