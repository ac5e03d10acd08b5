// Stand-in for the Singular analytics SDK's event calls (SingularRuntime.Track, SingularMobileProvider.Event): nothing is sent; each event handed over is kept, in order, for whoever reads Sent, and written to the log as one line, `[Singular] name {attributes}`, as the SDK to its log.
using System.Collections.Generic;
using System.Linq;

namespace Singular
{
	/// <summary>One event as it reached the SDK: its name and the attributes it carried.</summary>
	public sealed class SingularEvent
	{
		public SingularEvent(string name, IDictionary<string, object> attributes)
		{
			Name = name;
			Attributes = new Dictionary<string, object>(attributes ?? new Dictionary<string, object>());
		}

		public string Name { get; }
		public IReadOnlyDictionary<string, object> Attributes { get; }
	}

	public static class SingularRuntime
	{
		static readonly List<SingularEvent> s_Sent = new List<SingularEvent>();

		/// <summary>The events handed to the SDK so far, oldest first.</summary>
		public static IReadOnlyList<SingularEvent> Sent
		{
			get { lock (s_Sent) return s_Sent.ToArray(); }
		}

		public static void Track(string name, Dictionary<string, object> attributes)
		{
			var sent = new SingularEvent(name, attributes);
			lock (s_Sent) s_Sent.Add(sent);
			UnityEngine.Debug.Log($"[Singular] {name} {{{string.Join(", ", sent.Attributes.Select(a => $"{a.Key}: {a.Value}"))}}}");
		}

		public static void Clear()
		{
			lock (s_Sent) s_Sent.Clear();
		}
	}

	/// <summary>The mobile entry point: events go to the same record as SingularRuntime.Track.</summary>
	public static class SingularMobileProvider
	{
		public static void Event(string name, Dictionary<string, object> attributes) => SingularRuntime.Track(name, attributes);
	}
}
