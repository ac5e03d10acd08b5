/*
 * Wraps a native IL2CPP update-manager class and its nested types so that managed code can read
 * their fields and call their methods. Each wrapper holds only a pointer to its native object.
 * Static constructors resolve the class, field and method handles once; after that, every accessor
 * either computes a field address from the object pointer plus the handle's offset, or forwards
 * the call through il2cpp_runtime_invoke and rethrows any native exception. Reference-type fields
 * are stored through the garbage collector's write barrier, while ints and bools are written
 * directly. The nested types are a build request and response, a closure used by the Windows
 * installer step, and the state machines of the update check and the file download.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;

namespace JalmeTro;

/// <summary>
/// Managed proxy for the native update-manager class. It keeps no state of its own beyond the
/// native pointer. Every member reads or writes native memory at offsets found through handles
/// resolved in the static constructor, or invokes the native method behind a cached method handle.
/// </summary>
public class DesktopUpdateManager : Module<DesktopUpdateManager>
{
	/// <summary>
	/// Proxy for a native value type with two string fields, _type and bundle_id. Because it
	/// derives from Il2CppSystem.ValueType, an instance here wraps a boxed native object, and its
	/// accessors work on that box's memory.
	/// </summary>
	[Serializable]
	public sealed class GetBuildRequest : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle for _type, filled in by the static constructor. Each accessor turns
		/// it into a byte offset with il2cpp_field_get_offset on every call; the offset is not
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__type;

		private static readonly IntPtr NativeFieldInfoPtr_bundle_id;

		public unsafe string _type
		{
			get
			{
				// Adds the field offset to the object's base address, dereferences the stored
				// native string pointer and converts it to a managed string. A read therefore
				// reflects the native value at the moment of the call, and a cached result will
				// not follow later native writes.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string, then stored through
				// il2cpp_gc_wbarrier_set_field instead of a raw pointer write. This lets the
				// IL2CPP collector record the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string bundle_id
		{
			get
			{
				// Same read path as _type, applied to the bundle_id field's offset.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle_id)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// bundle_id is stored through the write barrier for the same reason as _type,
				// because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle_id), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Looks the nested class up under the outer class pointer, so
		/// Il2CppClassPointerStore&lt;DesktopUpdateManager&gt;.NativeClassPtr must already be set.
		/// The class initializer runs before the field handles are fetched.
		/// </summary>
		static GetBuildRequest()
		{
			Il2CppClassPointerStore<GetBuildRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "GetBuildRequest");
			// Runs the native class initializer once, before any field handle of this type is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBuildRequest>.NativeClassPtr);
			// The quoted strings, not the property names, decide which native field each handle
			// points to. A property can be renamed freely, but these strings must keep matching
			// the native field names.
			NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBuildRequest>.NativeClassPtr, "_type");
			NativeFieldInfoPtr_bundle_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBuildRequest>.NativeClassPtr, "bundle_id");
		}

		/// <summary>
		/// Wraps an existing native object at the given address. Nothing is allocated or
		/// initialized.
		/// </summary>
		public GetBuildRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and calls no native constructor.
		/// The fields keep whatever the allocator leaves in them until they are set.
		/// </summary>
		public GetBuildRequest()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBuildRequest>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Proxy for a native value type with an int build and three strings: version, download_url and
	/// download_page_url. It uses the same offset-plus-handle access as the request type.
	/// </summary>
	[Serializable]
	public sealed class GetBuildResponse : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the int build field. Unlike the string handles, its accessors read and write
		/// the value in place with no conversion.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_build;

		private static readonly IntPtr NativeFieldInfoPtr_version;

		private static readonly IntPtr NativeFieldInfoPtr_download_url;

		private static readonly IntPtr NativeFieldInfoPtr_download_page_url;

		public unsafe int build
		{
			get
			{
				// Reads the four-byte int directly at the object's address plus the field offset.
				// A value-type field needs no string conversion and no pool lookup.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_build));
			}
			// Writes the int straight into native memory. No write barrier is needed because no
			// object reference is being stored.
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_build)) = value;
			}
		}

		public unsafe string version
		{
			get
			{
				// Dereferences the version field's native string pointer and converts it. Reading
				// the property twice converts twice.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed version string to a native one and stores it through the
				// write barrier, as for every string field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string download_url
		{
			get
			{
				// Converts download_url from its native string, using the offset that its handle
				// resolves to.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_download_url)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores download_url through the write barrier so that the collector sees the new
				// string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_download_url), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string download_page_url
		{
			get
			{
				// Converts download_page_url in the same way as the other string fields.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_download_page_url)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores download_page_url through the write barrier, the same as the other
				// reference fields of this type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_download_page_url), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer class pointer, runs its initializer, and then
		/// fetches all four field handles by their native names.
		/// </summary>
		static GetBuildResponse()
		{
			Il2CppClassPointerStore<GetBuildResponse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "GetBuildResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBuildResponse>.NativeClassPtr);
			NativeFieldInfoPtr_build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBuildResponse>.NativeClassPtr, "build");
			NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBuildResponse>.NativeClassPtr, "version");
			NativeFieldInfoPtr_download_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBuildResponse>.NativeClassPtr, "download_url");
			NativeFieldInfoPtr_download_page_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBuildResponse>.NativeClassPtr, "download_page_url");
		}

		/// <summary>
		/// Wraps an already existing native response object without touching its contents.
		/// </summary>
		public GetBuildResponse(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native response. No native constructor runs, so the fields must be
		/// assigned before anything relies on them.
		/// </summary>
		public GetBuildResponse()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBuildResponse>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Proxy for a native closure class that captures the manager instance and a success flag, and
	/// holds the body that returns a Task. Unlike the value types above, it is a reference type,
	/// and its parameterless constructor also runs the native .ctor.
	/// </summary>
	[ObfuscatedName("Highrise.DesktopUpdateManager+<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the captured manager reference stored in the closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the captured bool. The closure body and its creator can both read and write
		/// it through this shared field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_success;

		/// <summary>
		/// Handle for the native instance constructor, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method whose result the wrapper returns as a Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RunInstallerWindows_b__0_Internal_Task_0;

		public unsafe DesktopUpdateManager __4__this
		{
			get
			{
				// Reads the captured reference. A zero pointer maps to null; any other pointer is
				// turned into a managed DesktopUpdateManager wrapper by Il2CppObjectPool.Get.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				DesktopUpdateManager result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<DesktopUpdateManager>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to its native pointer with Il2CppObjectBaseToPtr and stores
				// it through the write barrier, because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool success
		{
			get
			{
				// Reads the bool as a signed byte and compares it with zero, so any nonzero byte
				// counts as true, not only 1.
				return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)) != 0;
			}
			// Writes a one-byte bool at the same offset the getter reads. A value type needs no
			// barrier.
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)) = value;
			}
		}

		/// <summary>
		/// The native nested-class name contains angle brackets, so the wrapper's C# name differs
		/// from the lookup string. The string is what must match.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "success");
			// Resolves both methods by fixed metadata token rather than by name. Changing a token
			// changes which native method the wrapper invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr__RunInstallerWindows_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100663332);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* param = null;
			// Any exception thrown on the native side is not raised here. It comes back as a
			// pointer in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a non-zero exc into a managed exception, so a failing native constructor
			// surfaces here rather than leaving a half-built wrapper unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597741, XrefRangeEnd = 597781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _RunInstallerWindows_b__0()
		{
			IntPtr exc;
			IntPtr* param = null;
			// Passes no arguments. The native result is a pointer to a Task object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunInstallerWindows_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null, so callers must handle a null Task before awaiting it.
			// Otherwise the pool supplies a wrapper for the native Task.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native closure; the native constructor is not run again.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native state machine of the update check. It is a value type holding the state
	/// number, the method builder, the AsyncContext argument, the owning manager, the
	/// UnityWebRequest in use and one non-generic TaskAwaiter.
	/// </summary>
	[ObfuscatedName("Highrise.DesktopUpdateManager+<CheckForUpdatesAsync>d__30")]
	public sealed class _CheckForUpdatesAsync_d__30 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the int state field that the native MoveNext reads and updates between steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the AsyncContext the check was started with.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the UnityWebRequest kept across awaits.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__req_5__2;

		/// <summary>
		/// Handle for the single stored awaiter, which is a plain TaskAwaiter with no result type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the state int in place. The native MoveNext uses this value to decide
				// where to continue, so writing it from managed code changes that path.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Boxes the bytes at the builder field's address into a new object with
				// il2cpp_value_box and wraps it. There is no setter, so the field cannot be
				// replaced through this wrapper.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				// Reads the stored context reference, mapping a zero pointer to null.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				AsyncContext result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the context through the write barrier because the field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DesktopUpdateManager __4__this
		{
			get
			{
				// Returns the manager that owns this state machine, or null when the pointer is
				// zero.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				DesktopUpdateManager result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<DesktopUpdateManager>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owner reference is stored with the write barrier, like every reference field
				// here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityWebRequest _req_5__2
		{
			get
			{
				// Reads the UnityWebRequest field. It is null while the pointer is zero.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__req_5__2));
				UnityWebRequest result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the request reference through the write barrier so that the collector
				// keeps the request reachable from this box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__req_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// Builds a boxed TaskAwaiter from the awaiter field's bytes. As with the builder,
				// no setter is exposed.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		static _CheckForUpdatesAsync_d__30()
		{
			// Resolves the state-machine type under the outer class pointer by its native name,
			// which contains angle brackets.
			Il2CppClassPointerStore<_CheckForUpdatesAsync_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "<CheckForUpdatesAsync>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckForUpdatesAsync_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckForUpdatesAsync_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckForUpdatesAsync_d__30>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckForUpdatesAsync_d__30>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckForUpdatesAsync_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__req_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckForUpdatesAsync_d__30>.NativeClassPtr, "<req>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckForUpdatesAsync_d__30>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are bound by token. The wrappers below invoke exactly
			// these two handles.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckForUpdatesAsync_d__30>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckForUpdatesAsync_d__30>.NativeClassPtr, 100663334);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597781, XrefRangeEnd = 597918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			IntPtr* param = null;
			// Native methods of a value type take the address of the unboxed data, not the box.
			// The pointer is therefore passed through il2cpp_object_unbox so that field offsets
			// line up and state changes land in this box's memory.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// Rethrows any exception raised during the step as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597918, XrefRangeEnd = 597922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			// A one-slot stack array holds the single argument, the native pointer of
			// stateMachine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine at the given address.
		/// </summary>
		public _CheckForUpdatesAsync_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the state-machine type. No native constructor runs and the fields
		/// are not set here.
		/// </summary>
		public _CheckForUpdatesAsync_d__30()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CheckForUpdatesAsync_d__30>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Proxy for the native state machine of the file download. It holds the url argument, the
	/// owning manager, a UnityWebRequest, a Stream, and two awaiters: one for a
	/// Task&lt;UnityWebRequest&gt; and one for a plain Task.
	/// </summary>
	[ObfuscatedName("Highrise.DesktopUpdateManager+<DownloadFileAsync>d__32")]
	public sealed class _DownloadFileAsync_d__32 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the url string passed into the download.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the UnityWebRequest field of the download.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__www_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handle for the Stream field kept across steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__fileStream_5__3;

		/// <summary>
		/// Handle for the second awaiter, a non-generic TaskAwaiter, separate from the generic one
		/// held in __u__1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the state int in place. It is the value that the native MoveNext branches
				// on.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Wraps a boxed object built from the builder field's bytes. It cannot be assigned
				// through this wrapper.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe string url
		{
			get
			{
				// Converts the stored url from its native string at read time.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a new native url string through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe DesktopUpdateManager __4__this
		{
			get
			{
				// Returns the owning manager wrapper, or null for a zero pointer.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				DesktopUpdateManager result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<DesktopUpdateManager>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityWebRequest _www_5__2
		{
			get
			{
				// Reads the web request field, giving null until a request is stored.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2));
				UnityWebRequest result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the request reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<UnityWebRequest> __u__1
		{
			get
			{
				// Boxes the generic awaiter field using the class pointer for
				// TaskAwaiter<UnityWebRequest>, so the box has the field's exact type.
				return new TaskAwaiter<UnityWebRequest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UnityWebRequest>>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		public unsafe Stream _fileStream_5__3
		{
			get
			{
				// Reads the stream reference. A zero pointer yields null.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileStream_5__3));
				Stream result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Stream>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the stream reference through the write barrier, like the other object
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileStream_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__2
		{
			get
			{
				// Boxes the non-generic awaiter field. It is distinct from the generic one above
				// and occupies its own offset.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
			}
		}

		static _DownloadFileAsync_d__32()
		{
			// Resolves the download state-machine type under the outer class pointer and then
			// fetches its eight field handles.
			Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "<DownloadFileAsync>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr, "url");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr, "<www>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__fileStream_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr, "<fileStream>5__3");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr, "<>u__2");
			// Binds MoveNext and SetStateMachine for this state machine by token. These tokens
			// differ from the ones used by the update-check state machine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr, 100663336);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597922, XrefRangeEnd = 598033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			IntPtr* param = null;
			// Invokes MoveNext on the unboxed data address so that the native step updates this
			// box's fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598033, XrefRangeEnd = 598037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the single argument slot and the unboxed address to the native
			// SetStateMachine.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed download state machine.
		/// </summary>
		public _DownloadFileAsync_d__32(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of this type without running any native constructor.
		/// </summary>
		public _DownloadFileAsync_d__32()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DownloadFileAsync_d__32>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handle for the static WebApiUrl field. It is read and written through the static-field API,
	/// not at an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WebApiUrl;

	/// <summary>
	/// Handle for the installerDownload string field of each manager instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_installerDownload;

	/// <summary>
	/// Handle for the raw storage behind LocalFileLocation, which can be read here without going
	/// through its accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalFileLocation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NewVersion_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NewVersionBuildNumber_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsUpdateAvailable_k__BackingField;

	/// <summary>
	/// Handle for the delegate field that holds the subscribers of IsUpdateReadyChanged.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsUpdateReadyChanged;

	/// <summary>
	/// Handle for the bool behind IsUpdateReady.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isUpdateReady;

	/// <summary>
	/// Handle for the IFileManager reference held by the manager.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__fileManager;

	/// <summary>
	/// Method handles, one per native accessor or method, all filled in by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalFileLocation_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalFileLocation_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewVersion_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewVersion_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewVersionBuildNumber_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewVersionBuildNumber_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsUpdateAvailable_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsUpdateAvailable_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_IsUpdateReadyChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_IsUpdateReadyChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsUpdateReady_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsUpdateReady_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForUpdatesAsync_Public_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdatesPrompt_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DownloadFileAsync_Private_Task_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDownloadCompleteNotification_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunInstaller_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunInstallerWindows_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunInstallerMac_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DoUpdatesPrompt_b__31_0_Private_Void_0;

	public static unsafe string WebApiUrl
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the pointer-sized static value into a local with
			// il2cpp_field_static_get_value, then converts it to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WebApiUrl, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the value to a native string and hands it to il2cpp_field_static_set_value.
			// The change applies to the class as a whole, not to one instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WebApiUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string installerDownload
	{
		get
		{
			// Reads installerDownload from this instance's memory at its field offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerDownload)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores installerDownload through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerDownload), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind LocalFileLocation. Reading or writing it here skips the native get and
	/// set accessors that the LocalFileLocation property calls.
	/// </summary>
	public unsafe string _LocalFileLocation_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalFileLocation_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalFileLocation_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind NewVersion. Access here bypasses the native accessors used by the
	/// NewVersion property.
	/// </summary>
	public unsafe string _NewVersion_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewVersion_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewVersion_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind NewVersionBuildNumber. It is a string, not a number, in this layout.
	/// </summary>
	public unsafe string _NewVersionBuildNumber_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewVersionBuildNumber_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewVersionBuildNumber_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool behind IsUpdateAvailable, read as a byte where any nonzero value counts as true. It
	/// is writable here, while the IsUpdateAvailable property only exposes a getter.
	/// </summary>
	public unsafe bool _IsUpdateAvailable_k__BackingField
	{
		get
		{
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUpdateAvailable_k__BackingField)) != 0;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUpdateAvailable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The delegate field behind the IsUpdateReadyChanged event. Assigning it replaces the whole
	/// subscriber list in one store, unlike add_ and remove_, which go through the native
	/// accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> IsUpdateReadyChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdateReadyChanged));
			Il2CppSystem.Action<bool> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdateReadyChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool behind IsUpdateReady. Writing it here changes the stored value without passing
	/// through the native accessor that the IsUpdateReady property calls.
	/// </summary>
	public unsafe bool _isUpdateReady
	{
		get
		{
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUpdateReady)) != 0;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUpdateReady)) = value;
		}
	}

	/// <summary>
	/// The stored IFileManager reference. A zero pointer reads as null, and any other pointer is
	/// wrapped through the object pool.
	/// </summary>
	public unsafe IFileManager _fileManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileManager));
			IFileManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IFileManager>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string LocalFileLocation
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr* param = null;
			// Calls the native getter. The result is already a string pointer, so it is converted
			// without unboxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalFileLocation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			// Fills the one argument slot with the native string made from value before the native
			// setter is invoked.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalFileLocation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe string NewVersion
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr* param = null;
			// Calls the native NewVersion getter. Unlike the raw backing-field property, this runs
			// whatever the native accessor does.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewVersion_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes the new version string in a one-slot argument array to the native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe string NewVersionBuildNumber
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr* param = null;
			// Calls the native getter for the build-number string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewVersionBuildNumber_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Sends the new build-number string to the native setter through one argument slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewVersionBuildNumber_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe bool IsUpdateAvailable
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr* param = null;
			// Calls the native bool getter. il2cpp_runtime_invoke returns value types boxed, so
			// the result is a pointer to a box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUpdateAvailable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result to reach the bool's byte and treats any nonzero byte as true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598037, XrefRangeEnd = 598042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_IsUpdateReadyChanged(Il2CppSystem.Action<bool> value)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The handler's native pointer is the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_IsUpdateReadyChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598042, XrefRangeEnd = 598047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_IsUpdateReadyChanged(Il2CppSystem.Action<bool> value)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_IsUpdateReadyChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool IsUpdateReady
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr* param = null;
			// Calls the native getter; the bool comes back boxed, as in IsUpdateAvailable.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUpdateReady_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed byte; a nonzero value means true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598047, XrefRangeEnd = 598055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns null if the native side returned no Task, otherwise a pooled wrapper for the
		// returned Task.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598055, XrefRangeEnd = 598066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task CheckForUpdatesAsync(AsyncContext ctx)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForUpdatesAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null, so a caller that awaits the result must check for null
		// first.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598066, XrefRangeEnd = 598162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DoUpdatesPrompt()
	{
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUpdatesPrompt_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598162, XrefRangeEnd = 598173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task DownloadFileAsync(string url)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadFileAsync_Private_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Wraps the returned Task, or gives null when the native call returned a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 598204, RefRangeEnd = 598205, XrefRangeStart = 598173, XrefRangeEnd = 598204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ShowDownloadCompleteNotification()
	{
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDownloadCompleteNotification_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598205, XrefRangeEnd = 598217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RunInstaller()
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunInstaller_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed byte; nonzero means true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RunInstallerWindows()
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunInstallerWindows_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(254)]
	[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RunInstallerMac()
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunInstallerMac_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598217, XrefRangeEnd = 598228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesktopUpdateManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// Invokes the native constructor with no arguments on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A native constructor failure surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598228, XrefRangeEnd = 598241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoUpdatesPrompt_b__31_0()
	{
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoUpdatesPrompt_b__31_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native manager at the given address without running any constructor.
	/// </summary>
	public DesktopUpdateManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and class name. Every field and method handle
	/// below, and each nested type, depends on this pointer being set first.
	/// </summary>
	static DesktopUpdateManager()
	{
		Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Platform.Desktop.dll", "Highrise", "DesktopUpdateManager");
		// Runs the native class initializer before any handle is used, so static fields such as
		// WebApiUrl are set up by the native side before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr);
		// Fetches the field handles by their exact native names, including the k__BackingField
		// names with angle brackets.
		NativeFieldInfoPtr_WebApiUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "WebApiUrl");
		NativeFieldInfoPtr_installerDownload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "installerDownload");
		NativeFieldInfoPtr__LocalFileLocation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "<LocalFileLocation>k__BackingField");
		NativeFieldInfoPtr__NewVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "<NewVersion>k__BackingField");
		NativeFieldInfoPtr__NewVersionBuildNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "<NewVersionBuildNumber>k__BackingField");
		NativeFieldInfoPtr__IsUpdateAvailable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "<IsUpdateAvailable>k__BackingField");
		NativeFieldInfoPtr_IsUpdateReadyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "IsUpdateReadyChanged");
		NativeFieldInfoPtr__isUpdateReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "_isUpdateReady");
		NativeFieldInfoPtr__fileManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, "_fileManager");
		// Fetches the method handles by fixed token. Each handle must line up with the wrapper
		// member that invokes it.
		NativeMethodInfoPtr_get_LocalFileLocation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_set_LocalFileLocation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_get_NewVersion_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_set_NewVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_get_NewVersionBuildNumber_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_set_NewVersionBuildNumber_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_get_IsUpdateAvailable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_set_IsUpdateAvailable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_add_IsUpdateReadyChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_remove_IsUpdateReadyChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_get_IsUpdateReady_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_set_IsUpdateReady_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_CheckForUpdatesAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_DoUpdatesPrompt_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_DownloadFileAsync_Private_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_ShowDownloadCompleteNotification_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_RunInstaller_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_RunInstallerWindows_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_RunInstallerMac_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr__DoUpdatesPrompt_b__31_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUpdateManager>.NativeClassPtr, 100663330);
	}
}
