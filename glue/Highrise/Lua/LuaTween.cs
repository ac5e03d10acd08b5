using System.Linq;
using UnityEngine;

namespace Highrise.Lua
{
	/// <summary>
	/// The shape of a tween that a script hands the glue: its easing curve over the run, from
	/// time 0 to 1.
	/// </summary>
	public class LuaTween
	{
		public AnimationCurve curve;

		public LuaTween(AnimationCurve curve)
		{
			this.curve = curve;
		}

		/// <summary>
		/// The easing curve to animate with; reversed, it runs from its end back to its start.
		/// </summary>
		public AnimationCurve AsAnimateCurve(bool reversed)
		{
			if (!reversed || curve == null)
			{
				return curve;
			}
			float start = curve.length > 0 ? curve[0].time : 0f;
			float end = curve.length > 0 ? curve[curve.length - 1].time : 0f;
			return new AnimationCurve(curve.keys.Select(k => new Keyframe(start + end - k.time, k.value, -k.outTangent, -k.inTangent)).ToArray());
		}
	}
}
