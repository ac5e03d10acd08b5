/*
 * Gives managed code static access to a native crash manager class. Through it, callers load and
 * unload the manager, register and remove crash report handlers, attach metadata, mark the end of
 * app startup, and read its logging flag and handler list. The static constructor resolves the
 * native class, forces its native static initialization, then looks up field handles by name and
 * method handles by token. Every method wrapper invokes its native counterpart with a zero
 * instance pointer, since all are static, and rethrows any native exception. Property getters
 * either call the native getter or read static field memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
	public abstract class CrashManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the handler list, used by both the get and set of s_handlers.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_handlers;

		/// <summary>
		/// Handle for the flag's backing field, which lets _IsLoggingMessage_k__BackingField read
		/// the flag without running the native getter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__IsLoggingMessage_k__BackingField;

		/// <summary>
		/// Each method handle from here on is set once in the static constructor and passed as-is
		/// to il2cpp_runtime_invoke by its wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsLoggingMessage_Public_Static_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsLoggingMessage_Private_Static_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_DisableCloudDiagnosticsOnMobile_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnLog_Private_Static_Void_LogLevel_String_0;

		private static readonly nint NativeMethodInfoPtr_Unload_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_AddHandler_Public_Static_Void_ICrashReportHandler_0;

		private static readonly nint NativeMethodInfoPtr_RemoveHandler_Public_Static_Void_ICrashReportHandler_0;

		private static readonly nint NativeMethodInfoPtr_SetMetaData_Public_Static_Void_String_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetMetaData_Public_Static_Void_String_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetMetaData_Public_Static_Void_String_Single_0;

		private static readonly nint NativeMethodInfoPtr_SetMetaData_Public_Static_Void_String_String_0;

		private static readonly nint NativeMethodInfoPtr_EndAppStartup_Public_Static_Void_0;

		public static unsafe bool IsLoggingMessage
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88452, XrefRangeEnd = 88454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint val = default(nint);
				// As a static getter, it takes IntPtr.Zero as the instance and no arguments. The
				// runtime hands back the bool as a boxed object.
				nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoggingMessage_Public_Static_get_Boolean_0, IntPtr.Zero, null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Unboxing yields a pointer to the bool payload inside the boxed object, which is
				// dereferenced to read the value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88476, RefRangeEnd = 88477, XrefRangeStart = 88456, XrefRangeEnd = 88476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Load()
		{
			nint exc = default(nint);
			// Pattern shared by the parameterless static wrappers: a zero instance and a null
			// argument array, then the out exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(17871)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DisableCloudDiagnosticsOnMobile()
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCloudDiagnosticsOnMobile_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88540, RefRangeEnd = 88541, XrefRangeStart = 88505, XrefRangeEnd = 88540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Unload()
		{
			nint exc = default(nint);
			// An exception raised natively during unloading surfaces here as a managed exception,
			// after the native call has returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88546, RefRangeEnd = 88547, XrefRangeStart = 88541, XrefRangeEnd = 88546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddHandler(JalmeTro.Crash.ICrashReportHandler handler)
		{
			nint exc = default(nint);
			// One pointer-sized slot holds the handler's native object pointer, since object
			// arguments are passed by their pointers.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)handler);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandler_Public_Static_Void_ICrashReportHandler_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88547, XrefRangeEnd = 88552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveHandler(JalmeTro.Crash.ICrashReportHandler handler)
		{
			nint exc = default(nint);
			// Built the same way as AddHandler's argument, so the same wrapper always yields the
			// same native pointer for removal as it did for adding.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)handler);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandler_Public_Static_Void_ICrashReportHandler_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(18)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88600, RefRangeEnd = 88618, XrefRangeStart = 88578, XrefRangeEnd = 88600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetMetaData(string key, string value)
		{
			nint exc = default(nint);
			nuint num = 1u;
			// Both strings are converted to native strings. Key occupies slot 0 and value slot num
			// (1), matching the native parameter order.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			*(IntPtr*)(ptr + num) = IL2CPP.ManagedStringToIl2Cpp(value);
			// Unlike the handler's instance SetMetaData, no virtual lookup happens here. The
			// static method handle is invoked directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMetaData_Public_Static_Void_String_String_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88640, RefRangeEnd = 88641, XrefRangeStart = 88618, XrefRangeEnd = 88640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void EndAppStartup()
		{
			nint exc = default(nint);
			// Static counterpart of the handler's EndAppStartup. It takes no instance and resolves
			// no override.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAppStartup_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public CrashManager(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<JalmeTro.Crash.ICrashReportHandler> s_handlers
		{
			get
			{
				nint intPtr;
				// The field holds an object reference, so the runtime writes the list's native
				// pointer into intPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &intPtr);
				// A zero pointer means the native field is unset and maps to null. Otherwise the
				// object pool supplies a managed wrapper for that pointer.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.Crash.ICrashReportHandler>>(intPtr) : null;
			}
			set
			{
				// The casts view the list through its base wrapper type so its native pointer can
				// be taken and passed to the static field write.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
			}
		}

		public static unsafe bool _IsLoggingMessage_k__BackingField
		{
			get
			{
				bool value;
				// Reads the bool directly from static field memory, bypassing the native getter
				// that IsLoggingMessage invokes. Only a getter is exposed here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsLoggingMessage_k__BackingField, &value);
				return value;
			}
		}

		static CrashManager()
		{
			// The class pointer comes first, because every field and method lookup below searches
			// it.
			Il2CppClassPointerStore<CrashManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.crash.dll", "Highrise", "CrashManager");
			// Runs the native class's static initialization now, so that s_handlers and the
			// backing field already hold initialized values when read directly through their
			// handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrashManager>.NativeClassPtr);
			// Fields are looked up by name, including the angle-bracket backing-field name exactly
			// as the native class declares it.
			NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, "s_handlers");
			NativeFieldInfoPtr__IsLoggingMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, "<IsLoggingMessage>k__BackingField");
			// Methods are looked up by metadata token rather than name, so the four SetMetaData
			// overloads each resolve to a distinct handle.
			NativeMethodInfoPtr_get_IsLoggingMessage_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr_set_IsLoggingMessage_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663304);
			NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663305);
			NativeMethodInfoPtr_DisableCloudDiagnosticsOnMobile_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr_OnLog_Private_Static_Void_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr_Unload_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_AddHandler_Public_Static_Void_ICrashReportHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_RemoveHandler_Public_Static_Void_ICrashReportHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr_SetMetaData_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr_SetMetaData_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663312);
			NativeMethodInfoPtr_SetMetaData_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663313);
			NativeMethodInfoPtr_SetMetaData_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663314);
			NativeMethodInfoPtr_EndAppStartup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashManager>.NativeClassPtr, 100663315);
		}
	}
}
