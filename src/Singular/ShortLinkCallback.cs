/*
 * Wraps a native IL2CPP delegate type so managed code can call, build and combine it. The static
 * constructor resolves the native class and method handles once. Invoke marshals two strings and
 * runs the native method, and the operators forward to the native Delegate combine and remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Singular
{
	public sealed class ShortLinkCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0;

		static ShortLinkCallback()
		{
			// The class pointer must be set before the method lookups below, which take it as
			// input.
			Il2CppClassPointerStore<ShortLinkCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SingularSDK.dll", "Singular", "ShortLinkCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortLinkCallback>.NativeClassPtr, 100663305);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortLinkCallback>.NativeClassPtr, 100663306);
		}

		[CallerCount(0)]
		public unsafe void Invoke(string data, string error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Argument slots in parameter order: data first, error second.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(data);
			*(nint*)((nuint)ptr + (nuint)1 *(nuint)IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(error);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// The out value holds any native exception, which is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public ShortLinkCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator ShortLinkCallback(Action<string, string> a)
		{
			return DelegateSupport.ConvertDelegate<ShortLinkCallback>(a);
		}

		public static ShortLinkCallback operator +(ShortLinkCallback a, ShortLinkCallback b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ShortLinkCallback>();
		}

		public static ShortLinkCallback operator -(ShortLinkCallback a, ShortLinkCallback b)
		{
			// Remove returns null when nothing remains, so Cast is only applied to a non-null
			// result.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			if ((object)obj != null)
			{
				obj = obj.Cast<ShortLinkCallback>();
			}
			return (ShortLinkCallback)obj;
		}
	}
}
