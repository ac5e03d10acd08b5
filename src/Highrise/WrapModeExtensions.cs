using UnityEngine;

namespace Highrise
{
	public static class WrapModeExtensions
	{
		/// <summary>Whether an animation with this wrap mode comes to an end (plays once or holds its last frame) rather than repeating.</summary>
		public static bool IsClampLike(this WrapMode mode) => mode != WrapMode.Loop && mode != WrapMode.PingPong;
	}
}
