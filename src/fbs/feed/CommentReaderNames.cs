// Names Highrise.Comment reads a comment by: its text, and when it was written.

namespace fbs.feed
{
	public partial struct Comment
	{
		/// <summary>The comment's text; the same as Content.</summary>
		public string Text => Content;

		/// <summary>When the comment was written, as a date-time string (ISO 8601).</summary>
		public string CreatedAt { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
	}
}
