using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// Rendering constants of the character rigs: the scale a rig's transform keeps (the
	/// renderer scales the character itself) and the sorting layer shadows draw on.
	/// </summary>
	public static class Utilities
	{
		public static readonly Vector3 RendererScale = Vector3.one;

		public const string LAYER_NAME_BACKGROUND = "Background";
	}
}
