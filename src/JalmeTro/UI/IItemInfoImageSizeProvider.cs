/*
 * Wraps a native object that reports an image size as a float and holds an Action callback,
 * passing every call into the IL2CPP runtime. The static constructor looks up the native class and
 * three method handles once. Each member then finds the implementation on the object's actual
 * runtime type, invokes it, and turns any native exception into a managed one. No method body runs
 * on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
	public class IItemInfoImageSizeProvider : Il2CppObjectBase
	{
		/// <summary>
		/// These method handles are set only in the static constructor, so they are valid before
		/// any member can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetImageSize_Public_Abstract_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnImageSizeChanged_Public_Abstract_Virtual_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnImageSizeChanged_Public_Abstract_Virtual_New_set_Void_Action_0;

		public virtual unsafe Il2CppSystem.Action OnImageSizeChanged
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native members are abstract, so the implementation is looked up on this
				// object's runtime type instead of invoking the handle directly. The earlier
				// NotNull call throws if the wrapper has no native pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnImageSizeChanged_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null; otherwise the object pool
				// supplies a managed wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The runtime takes its arguments as an array of pointers, so a single slot on the
				// stack holds the native pointer of the new delegate.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnImageSizeChanged_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static IItemInfoImageSizeProvider()
		{
			Il2CppClassPointerStore<IItemInfoImageSizeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IItemInfoImageSizeProvider");
			NativeMethodInfoPtr_GetImageSize_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemInfoImageSizeProvider>.NativeClassPtr, 100673086);
			NativeMethodInfoPtr_get_OnImageSizeChanged_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemInfoImageSizeProvider>.NativeClassPtr, 100673087);
			NativeMethodInfoPtr_set_OnImageSizeChanged_Public_Abstract_Virtual_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemInfoImageSizeProvider>.NativeClassPtr, 100673088);
		}

		[CallerCount(0)]
		public virtual unsafe float GetImageSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetImageSize_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float as a boxed object; unboxing gives a pointer to the raw
			// value, which is read directly.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists instead of allocating a new one.
		/// </summary>
		public IItemInfoImageSizeProvider(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
