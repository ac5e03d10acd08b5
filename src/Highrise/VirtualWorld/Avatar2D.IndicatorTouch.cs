using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.VirtualWorld
{
	// A touch on an avatar that holds an indicator: the indicator shows the touch until released.
	public partial class Avatar2D
	{
		/// <summary>Whether a touch on the avatar acts on its indicator: it holds one.</summary>
		public bool WillTriggerIndicator() => HasIndicator && Indicator != null;

		/// <summary>
		/// Undoes the last indicator touch (TryIndicatorCollisionAvatar); null when none is
		/// shown. The caller invokes it once and clears it.
		/// </summary>
		public Action TryRevertIndicatorCollisionAvatar { get; set; }

		/// <summary>
		/// Starts the avatar's indicator on the avatar as touched, and keeps the way back in
		/// TryRevertIndicatorCollisionAvatar; nothing while it holds none.
		/// </summary>
		public void TryIndicatorCollisionAvatar()
		{
			if (!WillTriggerIndicator())
				return;
			var indicator = Indicator;
			var target = transform;
			indicator.Start(target);
			TryRevertIndicatorCollisionAvatar = () => indicator.Stop(target);
		}

		/// <summary>The avatar's drawn model: the character itself, whose Height it has.</summary>
		public Character2D Model => this;

		/// <summary>The avatar's 2D sprite: the character itself, which turns (SwapDirectionAsync).</summary>
		public Character2D Sprite2d => this;
	}
}
