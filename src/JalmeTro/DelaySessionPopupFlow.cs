/*
 * Exposes a native runtime object and its nested iterator object to managed code as thin proxies
 * that hold only a pointer. The static constructors resolve the native class, its field handles
 * and its method handles once, before any member is used. Each method and getter then forwards to
 * native code through il2cpp_runtime_invoke on the object's own pointer and turns any native
 * exception into a managed throw. Field properties skip native code entirely and read or write
 * memory at the field's offset, with reference fields stored through the GC write barrier. The
 * nested type exposes the iterator that DelayCoroutine returns, including its state, current value
 * and link back to the outer object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Proxy over a native object: no field values are cached here, so every read and write goes to the
/// native instance the wrapped pointer refers to.
/// </summary>
public class DelaySessionPopupFlow : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor; the byte offset derived from each
	/// handle is looked up again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__delayInSeconds;

	private static readonly IntPtr NativeFieldInfoPtr__coroutine;

	private static readonly IntPtr NativeFieldInfoPtr__FlowId_k__BackingField;

	/// <summary>
	/// Method handles are bound by metadata token, so they stay valid only for the native assembly
	/// those tokens were resolved against.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayCoroutine_Private_IEnumerator_0;

	static DelaySessionPopupFlow()
	{
		// The class is found by assembly file, namespace and class name; every handle below is
		// resolved from this pointer, so this lookup has to come first.
		Il2CppClassPointerStore<DelaySessionPopupFlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "DelaySessionPopupFlow");
		// Makes the runtime initialise the native class's statics before its fields and methods
		// are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelaySessionPopupFlow>.NativeClassPtr);
		NativeFieldInfoPtr__delayInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelaySessionPopupFlow>.NativeClassPtr, "_delayInSeconds");
		NativeFieldInfoPtr__coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelaySessionPopupFlow>.NativeClassPtr, "_coroutine");
		NativeFieldInfoPtr__FlowId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelaySessionPopupFlow>.NativeClassPtr, "<FlowId>k__BackingField");
		NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaySessionPopupFlow>.NativeClassPtr, 100664057);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaySessionPopupFlow>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaySessionPopupFlow>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaySessionPopupFlow>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_DelayCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaySessionPopupFlow>.NativeClassPtr, 100664061);
	}

	/// <summary>
	/// The getter runs native code, so whatever the native getter computes is returned, not
	/// necessarily the raw backing field.
	/// </summary>
	public unsafe virtual Il2CppSystem.Guid FlowId
	{
		[CallerCount(0)]
		get
		{
			// Throws if this proxy wraps a zero pointer, before any native call is attempted; the
			// returned pointer is discarded here and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception comes back through the out parameter instead of unwinding the
			// stack, so it has to be rethrown here to reach managed callers.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the Guid boxed; unboxing yields a pointer into that box, and
			// dereferencing it copies the struct out by value.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535930, XrefRangeEnd = 535932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Forwards to the native Dispose with no arguments; any native exception is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535932, XrefRangeEnd = 535939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Forwards to the native Start; this proxy itself keeps no record of whether Start or
		// Dispose has already been called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535939, XrefRangeEnd = 535944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator DelayCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Il2CppObjectPool.Get wraps the pointer as an IEnumerator proxy, so callers get an object
		// they can step with MoveNext.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or constructing
	/// anything natively; the native Int32 constructor handle is not called from any of the managed
	/// members here.
	/// </summary>
	public DelaySessionPopupFlow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accessed by raw memory at the field offset, with no native method call, so no native logic
	/// runs and no native exception can come from it.
	/// </summary>
	public unsafe int _delayInSeconds
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset, for example a
			// base of 0x1000 and an offset of 0x18 give 0x1018, and four bytes are read from
			// there.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayInSeconds));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayInSeconds)) = value;
		}
	}

	/// <summary>
	/// A reference field: the stored value is a native object pointer, surfaced here as a Coroutine
	/// proxy.
	/// </summary>
	public unsafe Coroutine _coroutine
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine));
			IntPtr pointer = *(IntPtr*)address;
			// A zero pointer in the field maps to null, so an unset coroutine reads back as null
			// and not as a wrapper around address zero.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference; Il2CppObjectBaseToPtr allows a null value, which writes a zero pointer
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Guid struct is copied by value in both directions, so changing a returned Guid does not
	/// change the object until it is assigned back.
	/// </summary>
	public unsafe Il2CppSystem.Guid _FlowId_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlowId_k__BackingField));
			return *(Il2CppSystem.Guid*)address;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlowId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Proxy for the iterator object behind DelayCoroutine, exposing its step methods and its three
	/// fields.
	/// </summary>
	[ObfuscatedName("Highrise.DelaySessionPopupFlow+<DelayCoroutine>d__8")]
	public sealed class _DelayCoroutine_d__8 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _DelayCoroutine_d__8()
		{
			// Resolved as a nested type of the outer class pointer, so that pointer must already
			// be set when this constructor runs.
			Il2CppClassPointerStore<_DelayCoroutine_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelaySessionPopupFlow>.NativeClassPtr, "<DelayCoroutine>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayCoroutine_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayCoroutine_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayCoroutine_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayCoroutine_d__8>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayCoroutine_d__8>.NativeClassPtr, 100664062);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayCoroutine_d__8>.NativeClassPtr, 100664063);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayCoroutine_d__8>.NativeClassPtr, 100664064);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayCoroutine_d__8>.NativeClassPtr, 100664065);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayCoroutine_d__8>.NativeClassPtr, 100664066);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayCoroutine_d__8>.NativeClassPtr, 100664067);
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535918, XrefRangeEnd = 535923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Both Current getters ask native code for the value; a zero result maps to null and any
		/// other result is wrapped as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535923, XrefRangeEnd = 535928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public _DelayCoroutine_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's integer state is read and written straight in memory, so setting it here
		/// changes the value native MoveNext sees on its next call without any checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded; writing it uses the GC write barrier just as the other
		/// reference fields do.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link from the iterator to the outer object it belongs to; a zero pointer reads back as
		/// null.
		/// </summary>
		public unsafe DelaySessionPopupFlow __4__this
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DelaySessionPopupFlow>(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
