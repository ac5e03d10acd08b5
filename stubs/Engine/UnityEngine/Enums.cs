// Stand-in for small engine enums and values in UnityEngine shared by several parts: ScaleMode, TextAnchor, EventModifiers, WrapMode, LayerMask.
using System;

namespace UnityEngine
{
	/// <summary>
	/// Holds engine enums and a LayerMask. LayerMask name lookups use a fixed table of the built-in
	/// layers only, where Unity reads the project's layer settings.
	/// </summary>
	public enum ScaleMode { StretchToFill = 0, ScaleAndCrop = 1, ScaleToFit = 2 }

	public enum TextAnchor { UpperLeft = 0, UpperCenter = 1, UpperRight = 2, MiddleLeft = 3, MiddleCenter = 4, MiddleRight = 5, LowerLeft = 6, LowerCenter = 7, LowerRight = 8 }

	[Flags]
	public enum EventModifiers { None = 0, Shift = 1, Control = 2, Alt = 4, Command = 8, Numeric = 16, CapsLock = 32, FunctionKey = 64 }

	public enum WrapMode { Once = 1, Loop = 2, PingPong = 4, Default = 0, ClampForever = 8, Clamp = 1 }

	[Serializable]
	public struct LayerMask
	{
		static readonly string[] s_Names = MakeNames();
		static string[] MakeNames()
		{
			var names = new string[32];
			names[0] = "Default"; names[1] = "TransparentFX"; names[2] = "Ignore Raycast"; names[4] = "Water"; names[5] = "UI";
			for (int i = 0; i < 32; i++) names[i] ??= string.Empty;
			return names;
		}

		int m_Mask;

		public int value { get => m_Mask; set => m_Mask = value; }
		public static implicit operator int(LayerMask mask) => mask.m_Mask;
		public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };

		public static string LayerToName(int layer) => layer >= 0 && layer < 32 ? s_Names[layer] : string.Empty;
		public static int NameToLayer(string layerName) => Array.IndexOf(s_Names, layerName) is int i && i >= 0 && layerName.Length > 0 ? i : -1;
		public static int GetMask(params string[] layerNames)
		{
			int mask = 0;
			foreach (string n in layerNames) { int layer = NameToLayer(n); if (layer != -1) mask |= 1 << layer; }
			return mask;
		}
	}
}
