using UnityEngine;

namespace Highrise.UI
{
	public partial class UIWorld
	{
		/// <summary>Screen pixels per point of the UI's root on each axis (1 while it has no size yet).</summary>
		public Vector2 Scale
		{
			get
			{
				var root = UIApplication.Root;
				float width = root?.layout.width ?? 0f;
				float height = root?.layout.height ?? 0f;
				return new Vector2(width > 0f ? Screen.width / width : 1f, height > 0f ? Screen.height / height : 1f);
			}
		}
	}
}
