using UnityEngine;

namespace Highrise.Lua
{
	/// <summary>
	/// One run of a tween that a script asks for: the values it animates between, how long it
	/// takes, and how often it plays (-1 for ever).
	/// </summary>
	public class LuaTweenInstance
	{
		public Color from;

		public Color to;

		public float duration;

		public int loops = 1;

		public LuaTweenInstance(Color from, Color to, float duration)
		{
			this.from = from;
			this.to = to;
			this.duration = duration;
		}

		/// <summary>
		/// The same run playing for ever.
		/// </summary>
		public LuaTweenInstance AsLoopingInstance()
		{
			return new LuaTweenInstance(from, to, duration) { loops = -1 };
		}
	}
}
