/*
 * Exposes two fields of a native object nested under GameLandscape: a reference back to a
 * GameLandscape and a StoryPhonePage value, each read and written directly at the offset the
 * runtime reports for its field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class GameLandscape : Game
{
	public sealed partial class __c__DisplayClass128_0 : Il2CppSystem.Object
	{
		public unsafe GameLandscape __4__this
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset; a zero pointer comes
				// back as null, otherwise the object pool supplies the managed wrapper.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameLandscape>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the GC write barrier so the native collector sees
				// the new reference; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe JalmeTro.RouteToSeasonPhone.StoryPhonePage page
		{
			get
			{
				// StoryPhonePage is copied in place as a plain value, so neither accessor goes
				// through the write barrier.
				return *(JalmeTro.RouteToSeasonPhone.StoryPhonePage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
			}
			set
			{
				*(JalmeTro.RouteToSeasonPhone.StoryPhonePage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
			}
		}
	}
}
