/*
 * Wraps a native IL2CPP object that holds a WorldInfo and a WorldInfo callback, plus one
 * parameterless native method that acts on them. The fields match the parameters of
 * UIRoomInfoMemberCell.BindWorld by name and type. Handles are resolved once in the static
 * constructor, and the properties then read and write native memory at the field offsets.
 */
using System;
using JalmeTro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIRoomInfoMemberCell
{
	/// <summary>
	/// The static constructor resolves this nested name under the outer class pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomInfoMemberCell+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onWorldClicked;

		private static readonly IntPtr NativeFieldInfoPtr_world;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindWorld_b__0_Internal_Void_0;

		/// <summary>
		/// The class pointer must be set and initialized before the two fields and two methods are
		/// looked up against it.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_onWorldClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass13_0>.NativeClassPtr, "onWorldClicked");
			NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass13_0>.NativeClassPtr, "world");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass13_0>.NativeClassPtr, 100676029);
			NativeMethodInfoPtr__BindWorld_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass13_0>.NativeClassPtr, 100676030);
		}

		public unsafe Il2CppSystem.Action<JalmeTro.WorldInfo> onWorldClicked
		{
			get
			{
				// Reads the pointer stored at object base plus offset and returns null when it is
				// zero, otherwise a pooled wrapper.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onWorldClicked);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.WorldInfo>>(valuePointer);
			}
			set
			{
				// Stores through the native write barrier so the garbage collector sees the new
				// reference.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onWorldClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe JalmeTro.WorldInfo world
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.WorldInfo>(valuePointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass13_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object the chained constructor just allocated,
			// and rethrows a native exception as managed.
			void** args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindWorld_b__0()
		{
			// This call only checks for a bound native object before the argument-free invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindWorld_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
