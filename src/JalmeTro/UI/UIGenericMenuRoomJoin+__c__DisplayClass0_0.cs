/*
 * Lets managed code reach a nested native class that holds one instance field, address, of type
 * RoomAddress, plus a parameterless method. The static constructor resolves the class, runs its
 * initializer, and looks up the field handle and both method handles. The address property reads
 * and writes object memory directly at the field offset the runtime reports. Construction
 * allocates a native object and then runs its native constructor. The method call goes through the
 * runtime invoke entry, which rethrows native exceptions.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public abstract partial class UIGenericMenuRoomJoin
{
	[ObfuscatedName("Highrise.UI.UIGenericMenuRoomJoin+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_address;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RejoinRoom_b__0_Internal_Void_0;

		public unsafe RoomAddress address
		{
			get
			{
				// Reads the raw reference stored at the field's offset inside this object's native
				// memory. A zero reference gives null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<RoomAddress>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGenericMenuRoomJoin>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c__DisplayClass0_0>.NativeClassPtr);
			// The field is found by its name, "address".
			NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c__DisplayClass0_0>.NativeClassPtr, "address");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c__DisplayClass0_0>.NativeClassPtr, 100674816);
			NativeMethodInfoPtr__RejoinRoom_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c__DisplayClass0_0>.NativeClassPtr, 100674817);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			try
			{
				// Runs the native constructor on the newly allocated object. Any exception pointer
				// is checked in finally.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RejoinRoom_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				// Invokes the native method on this instance with no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RejoinRoom_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
