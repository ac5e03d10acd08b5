/*
 * Declares the four static handles for native ItemInfoMode helper methods. The class's other piece
 * fills them in its static constructor, matching each method by name and a single argument.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Holds only method pointer fields; no wrappers here invoke them.
	/// </summary>
	public static partial class ItemInfoModeExtensions
	{
		/// <summary>
		/// Because the field is readonly, only the static constructor in the other piece of this
		/// partial class can assign it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShouldShowGetFromOtherPlaceButton_Public_Static_Boolean_ItemInfoMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldShowFavoriteButton_Public_Static_Boolean_ItemInfoMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldShowInspiredBy_Public_Static_Boolean_ItemInfoMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldShowHashtags_Public_Static_Boolean_ItemInfoMode_0;
	}
}
