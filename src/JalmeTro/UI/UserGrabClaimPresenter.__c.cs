/*
 * Wraps a native nested helper class of UserGrabClaimPresenter that holds a shared static instance
 * (__9) and a cached Func<GameItem, int> (__9__2_1), and defines the instance method
 * _ShowClaimAlert_b__2_1. The static constructor finds the nested class under the parent's native
 * class pointer and caches handles for both static fields, the constructor and that method. Every
 * member then reaches the native runtime through those cached handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public partial class UserGrabClaimPresenter
{
	[Serializable]
	[ObfuscatedName("Highrise.UI.UserGrabClaimPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowClaimAlert_b__2_1_Internal_Int32_GameItem_0;

		static __c()
		{
			// The nested class is looked up by name inside the parent's native class, so the
			// parent's class pointer must already be set. Every lookup below uses the pointer
			// stored here.
			Il2CppClassPointerStore<UserGrabClaimPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabClaimPresenter>.NativeClassPtr, "<>c");
			// Runs the native class initialiser before any static field is read through __9 or
			// __9__2_1.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabClaimPresenter.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c>.NativeClassPtr, "<>9__2_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter.__c>.NativeClassPtr, 100681323);
			NativeMethodInfoPtr__ShowClaimAlert_b__2_1_Internal_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter.__c>.NativeClassPtr, 100681324);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabClaimPresenter.__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, so the native
			// constructor below has an instance pointer to run on. A native exception is rethrown
			// as a managed one.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe int _ShowClaimAlert_b__2_1(GameItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot per native parameter; a null item is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.__c.NativeMethodInfoPtr__ShowClaimAlert_b__2_1_Internal_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the int boxed, so the result is unboxed and read as a 32-bit
			// value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe UserGrabClaimPresenter.__c __9
		{
			get
			{
				IntPtr pointer = default(IntPtr);
				// A static field is read by copying its stored pointer into a local. A zero
				// pointer yields null; any other pointer is mapped to a managed wrapper.
				IL2CPP.il2cpp_field_static_get_value(UserGrabClaimPresenter.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UserGrabClaimPresenter.__c>(pointer) : null;
			}
			set
			{
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UserGrabClaimPresenter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<GameItem, int> __9__2_1
		{
			get
			{
				IntPtr pointer = default(IntPtr);
				// Uses the same read pattern as __9, typed as the delegate.
				IL2CPP.il2cpp_field_static_get_value(UserGrabClaimPresenter.__c.NativeFieldInfoPtr___9__2_1, (void*)(&pointer));
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, int>>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UserGrabClaimPresenter.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
