/*
 * Wraps a native crash report handler object so managed code can call its instance methods. The
 * static constructor resolves the native class and its method handles by metadata token. Each
 * wrapper method asks the runtime for the override that belongs to the wrapped object's actual
 * class, then invokes it on that object. Any native exception is rethrown as a managed one after
 * each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Crash
{
	public class ICrashReportHandler : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_LogLevel_String_0;

		private static readonly nint NativeMethodInfoPtr_SetMetaData_Public_Abstract_Virtual_New_Void_String_String_0;

		private static readonly nint NativeMethodInfoPtr_EndAppStartup_Public_Virtual_New_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void SetMetaData(string key, string value)
		{
			// Runs the not-null pointer conversion before anything is marshalled, so a wrapper
			// with no native object fails before either string is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nuint num = 1u;
			// Argument slots are pointer-sized. Key goes in slot 0 and value in slot num (1), each
			// converted to a native string first.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			*(IntPtr*)(ptr + num) = IL2CPP.ManagedStringToIl2Cpp(value);
			// Resolving the method through il2cpp_object_get_virtual_method runs the
			// implementation of the object's own class rather than the base declaration.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMetaData_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(17871)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void EndAppStartup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array matches the method's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndAppStartup_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer.
		/// </summary>
		public ICrashReportHandler(nint pointer)
			: base(pointer)
		{
		}

		static ICrashReportHandler()
		{
			// The class must be resolved first, because each token lookup below searches it.
			Il2CppClassPointerStore<ICrashReportHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.crash.dll", "Highrise.Crash", "ICrashReportHandler");
			NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrashReportHandler>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr_SetMetaData_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrashReportHandler>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr_EndAppStartup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrashReportHandler>.NativeClassPtr, 100663318);
		}
	}
}
