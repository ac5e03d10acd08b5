using System;
using System.Collections.Generic;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// A skeleton's animations in order, found by reference or by id.
	/// </summary>
	public class CharacterAnimationList : List<CharacterAnimation>
	{
		public CharacterAnimationList()
		{
		}

		public CharacterAnimationList(IEnumerable<CharacterAnimation> animations) : base(animations)
		{
		}

		/// <summary>The index of the animation with an id, or -1.</summary>
		public int IndexOf(string animationId)
		{
			if (string.IsNullOrEmpty(animationId))
				return -1;

			for (var i = 0; i < Count; i++)
			{
				if (this[i] != null && string.Equals(this[i].Id, animationId, StringComparison.Ordinal))
					return i;
			}
			return -1;
		}
	}
}
