/*
 * Wraps a native generic object nested in AsyncTask<T> that holds a recover delegate and a
 * dispatcher, exposing both as properties and forwarding one method to native code. The static
 * constructor builds the constructed native class for the current T, records its pointer, and
 * looks up the field and method handles that every other member uses. New instances are allocated
 * natively from that class pointer and then run the native constructor. Existing native objects
 * are wrapped through the pointer constructor. Field access and the forwarded call convert between
 * managed wrappers and raw native pointers, mapping zero pointers to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace JalmeTro;

public unsafe partial class AsyncTask<T> {
#region DisplayClass19_0
	[ObfuscatedName("Highrise.AsyncTask`1+<>c__DisplayClass19_0")]
	public sealed unsafe class
	__c__DisplayClass19_0 : Il2CppSystem.Object
	{
		// System.Func`2<System.Exception,T> Highrise.AsyncTask`1/<>c__DisplayClass19_0::recover
		private static readonly nint NativeFieldInfoPtr_recover;

		// IAsyncTaskDispatcher Highrise.AsyncTask`1/<>c__DisplayClass19_0::dispatcher
		private static readonly nint NativeFieldInfoPtr_dispatcher;

		// Method pointer for token 100663564: System.Void Highrise.AsyncTask`1/<>c__DisplayClass19_0::.ctor()
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Method pointer for token 100663565: Highrise.AsyncTask<T> Highrise.AsyncTask`1/<>c__DisplayClass19_0::<RecoverReturn>b__0(System.Exception ex)
		private static readonly nint NativeMethodInfoPtr__RecoverReturn_b__0_Internal_AsyncTask_1_T_Exception_0;

		static __c__DisplayClass19_0() {
			// The nested type is found by its exact native name on AsyncTask<T>'s native class.
			// The following steps close it over T.
			var nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr, "<>c__DisplayClass19_0");
			// The single type argument is T's own native class turned into a runtime Type. For
			// example, AsyncTask<X> yields the nested type closed over X.
			var genericArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			var constructedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(genericArguments);
			// The constructed type's handle is turned back into a class pointer. It is stored in
			// the per-type pointer store so the parameterless constructor allocates this exact
			// closed class.
			var classPointer = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
			Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass19_0>.NativeClassPtr = classPointer;
			// Class initialization runs the native static setup before any field or method handle
			// is read from the class. The class pointer must exist before any member lookup, so
			// this order cannot be reversed.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Fields are resolved by their native names and methods by metadata token. The recover
			// and dispatcher properties and both forwarded calls depend on these handles.
			NativeFieldInfoPtr_recover = IL2CPP.GetIl2CppField(classPointer, "recover");
			NativeFieldInfoPtr_dispatcher = IL2CPP.GetIl2CppField(classPointer, "dispatcher");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663564);
			NativeMethodInfoPtr__RecoverReturn_b__0_Internal_AsyncTask_1_T_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663565);
		}

		// System.Void Highrise.AsyncTask`1/<>c__DisplayClass19_0::.ctor()
		///<summary>Void AsyncTask_1<`T>..ctor()</summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass19_0>.NativeClassPtr))
		{
			// The native object already exists from il2cpp_object_new in the chained constructor.
			// This call runs the native constructor on it with no arguments, and the next line
			// rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// Highrise.AsyncTask<T> Highrise.AsyncTask`1/<>c__DisplayClass19_0::<RecoverReturn>b__0(System.Exception ex)
		///<summary>AsyncTask<T>  AsyncTask_1<`T>::_RecoverReturn_b__0(Exception ex)</summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85385, XrefRangeEnd = 85396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncTask<T> _RecoverReturn_b__0(Il2CppSystem.Exception ex) {
			// Checks that this wrapper has a native object before any argument is built. The same
			// conversion is repeated below as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(ex);
			// Any native exception comes back through __exception rather than being thrown, so
			// RaiseExceptionIfNecessary runs before the result pointer is examined.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecoverReturn_b__0_Internal_AsyncTask_1_T_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero pointer becomes null. Otherwise the object pool supplies an AsyncTask<T>
			// wrapper for the returned pointer.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<T>>(__result);
		}

		///<summary>Constructor for <>c__DisplayClass19_0. This should be used for initialization only.</summary>
		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer) {}

		///<summary>System.Func`2<System.Exception,T> <>c__DisplayClass19_0::recover</summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.Exception, T> recover {
			get {
				// The field address is the object pointer plus the recover field's offset.
				// Dereferencing it gives the delegate's object pointer.
				var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_recover));
				var valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, T>>(valuePointer);
			}
			set {
				var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new delegate pointer through the GC write barrier so the collector
				// sees the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_recover)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		///<summary>IAsyncTaskDispatcher <>c__DisplayClass19_0::dispatcher</summary>
		public unsafe IAsyncTaskDispatcher dispatcher {
			get {
				// Same offset arithmetic as recover, but with the dispatcher field handle. The
				// stored pointer is wrapped as IAsyncTaskDispatcher.
				var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_dispatcher));
				var valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncTaskDispatcher>(valuePointer);
			}
			set {
				var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, like recover's setter, using the dispatcher
				// field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_dispatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
#endregion
}
