using System;
using UnityEngine;

namespace Highrise.UI
{
	/// <summary>
	/// Base for the heads of craftable widgets. Their hud container holds the crafting head after the
	/// widget's own, so a strip takes the second child of it for them.
	/// </summary>
	public abstract class CraftableHudHeadProvider : IHudHeadProvider
	{
		public abstract string Id { get; }
		public abstract Color BackgroundColor { get; }
		public abstract string IconUrl { get; }
		public abstract string IconClass { get; }
		public abstract Action OnTap { get; }
		public abstract string Title { get; }
		public abstract bool ShowAlert { get; }
		public abstract uint UpdateInterval { get; }
		public abstract Action UpdateTick { get; }
		public abstract Color? GradientColor { get; }
		public abstract string HeaderImageUrl { get; }
		public abstract string CoachMarkText { get; }
	}
}
