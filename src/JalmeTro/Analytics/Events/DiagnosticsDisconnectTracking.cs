/*
 * Exposes the fields of a native runtime object that describes a socket disconnect as managed
 * properties, by reading and writing the object's memory directly. The static constructor resolves
 * the native class and runs its initializer. It then looks up each field and method handle once
 * and caches it. Every accessor adds the runtime-reported offset for its field handle to the
 * wrapped object's address. String fields are converted between native and managed form and
 * written through a GC write barrier. Bool fields are read and written in place, and the two
 * nullable timestamps are returned as boxed copies. Name is the only property that invokes a
 * method of the native class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Analytics.Events
{
	public class DiagnosticsDisconnectTracking : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an object that already exists in the native runtime and allocates nothing, so the
		/// pointer must refer to an instance of the resolved class for the cached field offsets to
		/// match its layout.
		/// </summary>
		public DiagnosticsDisconnectTracking(nint pointer) : base(pointer) { }

		public unsafe string socket_type
		{
			get
			{
				// The field's address is the object's base address plus the runtime's offset for
				// the field handle; for example, a base of 0x1000 and an offset of 0x10 give
				// 0x1010, where a native string reference is stored.
				nint field = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socket_type));
				// Dereferences the stored native string pointer and converts it, so the caller
				// receives a managed string rather than a view of the native field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)field);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new native string through the GC write barrier instead of a plain
				// pointer write, so the collector records the new reference held by this object;
				// error_code and internal_error_code follow the same pattern.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socket_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool is_network_reachable
		{
			get
			{
				// Bool fields are read straight from base plus offset with no conversion, and the
				// setter writes the same address directly; no write barrier is used because no
				// reference is stored.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_network_reachable));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_network_reachable)) = value;
			}
		}

		public unsafe Il2CppSystem.Nullable<long> connected_timestamp
		{
			get
			{
				// Boxes the Nullable<long> found at the field's address into a new native object
				// of the nullable class and wraps it, so the result is a copy; changing it does
				// not alter this object's field, and no setter exists to write one back.
				return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connected_timestamp))));
			}
		}

		public unsafe Il2CppSystem.Nullable<long> disconnected_timestamp
		{
			get
			{
				// Same boxed-copy read as connected_timestamp, taken from the
				// disconnected_timestamp field handle.
				return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnected_timestamp))));
			}
		}

		public unsafe string error_code
		{
			get
			{
				nint field = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error_code));
				return IL2CPP.Il2CppStringToManaged(*(nint*)field);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error_code)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string internal_error_code
		{
			get
			{
				nint field = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internal_error_code));
				return IL2CPP.Il2CppStringToManaged(*(nint*)field);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internal_error_code)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool is_visible_to_user
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_visible_to_user));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_visible_to_user)) = value;
			}
		}

		public unsafe bool was_backgrounded
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_was_backgrounded));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_was_backgrounded)) = value;
			}
		}

		public virtual unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307886, XrefRangeEnd = 307888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that a native object is attached before invoking; the returned pointer is
				// discarded because the next line fetches it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// Calls the class's native Name getter on this instance with no arguments; a
				// native exception is reported through num and does not unwind through this code.
				nint ptr= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Turns a reported native exception into a managed throw, so the string conversion
				// runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		static DiagnosticsDisconnectTracking()
		{
			// The class pointer is resolved first, by assembly, namespace and class name, because
			// every field and method lookup below is made against it.
			Il2CppClassPointerStore<DiagnosticsDisconnectTracking>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "DiagnosticsDisconnectTracking");
			// Runs the native class initializer before any handle is fetched or any instance is
			// accessed through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagnosticsDisconnectTracking>.NativeClassPtr);
			// Each field handle is looked up once by its native name and cached, so the accessors
			// only ask the runtime for its offset.
			NativeFieldInfoPtr_socket_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsDisconnectTracking>.NativeClassPtr, "socket_type");
			NativeFieldInfoPtr_is_network_reachable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsDisconnectTracking>.NativeClassPtr, "is_network_reachable");
			NativeFieldInfoPtr_connected_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsDisconnectTracking>.NativeClassPtr, "connected_timestamp");
			NativeFieldInfoPtr_disconnected_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsDisconnectTracking>.NativeClassPtr, "disconnected_timestamp");
			NativeFieldInfoPtr_error_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsDisconnectTracking>.NativeClassPtr, "error_code");
			NativeFieldInfoPtr_internal_error_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsDisconnectTracking>.NativeClassPtr, "internal_error_code");
			NativeFieldInfoPtr_is_visible_to_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsDisconnectTracking>.NativeClassPtr, "is_visible_to_user");
			NativeFieldInfoPtr_was_backgrounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsDisconnectTracking>.NativeClassPtr, "was_backgrounded");
			// Method handles are located by metadata token rather than by name.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticsDisconnectTracking>.NativeClassPtr, 100681870);
			NativeMethodInfoPtr__ctor_Public_Void_SocketDiagnostics_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticsDisconnectTracking>.NativeClassPtr, 100681871);
		}

		/// <summary>
		/// Handles are assigned only in the static constructor, which the language runs before any
		/// accessor can read them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_socket_type;

		private static readonly nint NativeFieldInfoPtr_is_network_reachable;

		private static readonly nint NativeFieldInfoPtr_connected_timestamp;

		private static readonly nint NativeFieldInfoPtr_disconnected_timestamp;

		private static readonly nint NativeFieldInfoPtr_error_code;

		private static readonly nint NativeFieldInfoPtr_internal_error_code;

		private static readonly nint NativeFieldInfoPtr_is_visible_to_user;

		private static readonly nint NativeFieldInfoPtr_was_backgrounded;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SocketDiagnostics_Boolean_Boolean_Boolean_0;
	}
}
