/*
 * Lets managed code reach a nested native class of UIGenericMenuRoomJoin: read and write its two
 * static fields, construct it, and call its parameterless instance method. The static constructor
 * resolves the native class handle, runs the runtime class initializer, and looks up the field and
 * method handles. Every other member uses those handles, so they must be set first. Getters turn
 * the stored native pointer into a pooled managed wrapper, and setters turn a wrapper back into a
 * pointer. Calls go through the runtime invoke entry, and any native exception is rethrown
 * afterwards.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public abstract partial class UIGenericMenuRoomJoin
{
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIGenericMenuRoomJoin+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for the native static field "&lt;&gt;9". It is looked up by name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RejoinRoom_b__0_1_Internal_Void_0;

		public static unsafe UIGenericMenuRoomJoin.__c __9
		{
			get
			{
				IntPtr num = default(IntPtr);
				// The runtime copies the field's value, an object pointer, into num, so a zero
				// value means no instance is stored.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				if (!(num == IntPtr.Zero))
				{
					// A non-zero pointer is mapped to a managed wrapper through Il2CppObjectPool.
					return Il2CppObjectPool.Get<UIGenericMenuRoomJoin.__c>(num);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__0_1
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&num));
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type "<>c" is looked up under the outer class's native pointer, so that
			// pointer must already be resolved.
			Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGenericMenuRoomJoin>.NativeClassPtr, "<>c");
			// Runs the native class initializer so its static fields hold their initial values
			// before the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c>.NativeClassPtr, "<>9__0_1");
			// Method handles are found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c>.NativeClassPtr, 100674814);
			NativeMethodInfoPtr__RejoinRoom_b__0_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c>.NativeClassPtr, 100674815);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGenericMenuRoomJoin.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			try
			{
				// The native constructor runs on the object that the chained this(...) call just
				// allocated; intPtr receives any native exception it throws.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			}
			finally
			{
				// This runs in finally, so a native exception becomes a managed one even on the
				// return path.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RejoinRoom_b__0_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			try
			{
				// Passes null as the argument array because the native method takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RejoinRoom_b__0_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
