/*
 * Gives managed code access to a native IL2CPP object that holds two references: the owning
 * UIRoomInfoSlideup and an OwnedRoom. The static constructor resolves the native class, its field
 * handles and its method handles, and every property and method here depends on them. The
 * properties read or write memory at the native object's address plus each field's offset. The
 * methods forward calls to native code through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIRoomInfoSlideup
{
	public sealed partial class __c__DisplayClass89_0 : Il2CppSystem.Object
	{
		public unsafe UIRoomInfoSlideup __4__this
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset the
				// runtime reports for the field, so this only works once the static constructor
				// has set NativeFieldInfoPtr___4__this.
				nint num = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				// A zero pointer means the native field is empty and comes back as null; any other
				// pointer is handed to Il2CppObjectPool, which returns a managed object for it.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UIRoomInfoSlideup>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through the GC write barrier rather than with a plain write, so the
				// collector tracks the new reference; a null value becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe OwnedRoom ownedRoom
		{
			get
			{
				nint num = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedRoom));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<OwnedRoom>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedRoom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c__DisplayClass89_0()
		{
			// The nested class is found by name under UIRoomInfoSlideup's class pointer, so that
			// outer class pointer has to be in its store before this runs.
			Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass89_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass89_0");
			// Runs the native class initializer before the field and method handles below are
			// resolved from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass89_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass89_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ownedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass89_0>.NativeClassPtr, "ownedRoom");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass89_0>.NativeClassPtr, 100675798);
			NativeMethodInfoPtr__ShowCancelAndDeletePrompt_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass89_0>.NativeClassPtr, 100675799);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs its native
		/// parameterless constructor on it; an exception reported through the out pointer is
		/// rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass89_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass89_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method on this object with no arguments and rethrows any native
		/// exception as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746429, XrefRangeEnd = 746435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowCancelAndDeletePrompt_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowCancelAndDeletePrompt_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass89_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
