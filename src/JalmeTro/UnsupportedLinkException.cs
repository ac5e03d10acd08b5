/*
 * Wraps a native exception type that carries a link string and derives from the runtime's
 * exception wrapper. The static constructor caches the class and the handle of its one-string
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro {
	public class UnsupportedLinkException : Il2CppSystem.Exception {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		static UnsupportedLinkException() {
			Il2CppClassPointerStore<JalmeTro.UnsupportedLinkException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UnsupportedLinkException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UnsupportedLinkException>.NativeClassPtr);
			JalmeTro.UnsupportedLinkException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UnsupportedLinkException>.NativeClassPtr, 100665118);
		}

		/// <summary>
		/// Allocates the native exception object, then passes the link as a native string to the
		/// native constructor, with the new object as its instance. Any native exception raised by
		/// that call is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126681, XrefRangeEnd = 126688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnsupportedLinkException(string link) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UnsupportedLinkException>.NativeClassPtr))
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(link);
			IL2CPP.il2cpp_runtime_invoke(JalmeTro.UnsupportedLinkException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native exception pointer without running the native constructor.
		/// </summary>
		public UnsupportedLinkException(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
