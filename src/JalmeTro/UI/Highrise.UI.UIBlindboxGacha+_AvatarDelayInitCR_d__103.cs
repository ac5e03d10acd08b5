/*
 * Reads and writes one native integer field of an iterator object nested in UIBlindboxGacha.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

public partial class UIBlindboxGacha
{
	public sealed partial class _AvatarDelayInitCR_d__103 : Il2CppSystem.Object
	{
		public unsafe int _i_5__3
		{
			get
			{
				// Reads the int in place at the object's base pointer plus the field's offset, and
				// the setter writes to the same spot.
				return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
	}
}
