/*
 * Wraps a second native generic object nested in AsyncTask<T> that holds an exception and a link
 * to a __c__DisplayClass19_0 instance, and forwards a three-argument void method to native code.
 * Like its sibling wrapper, the static constructor closes the nested type over T, records its
 * class pointer, and resolves the field and method handles before any instance member runs. The
 * property field_Public___c__DisplayClass19_0_T_0 reads the native field named CS$<>8__locals1. A
 * caller can therefore reach the linked object's recover and dispatcher through it. Values cross
 * the boundary as raw object pointers, with zero meaning null.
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
#region DisplayClass19_1
	[ObfuscatedName("Highrise.AsyncTask`1+<>c__DisplayClass19_1")]
	public sealed unsafe class
	__c__DisplayClass19_1 : Il2CppSystem.Object
	{
		// System.Exception Highrise.AsyncTask`1/<>c__DisplayClass19_1::ex
		private static readonly nint NativeFieldInfoPtr_ex;

		// Highrise.AsyncTask`1/<>c__DisplayClass19_0<T> Highrise.AsyncTask`1/<>c__DisplayClass19_1::CS$<>8__locals1
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_T_0;

		// Method pointer for token 100663566: System.Void Highrise.AsyncTask`1/<>c__DisplayClass19_1::.ctor()
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Method pointer for token 100663567: System.Void Highrise.AsyncTask`1/<>c__DisplayClass19_1::<RecoverReturn>b__1(Highrise.IAsyncTaskExecutionState executionState, System.Action`1<T> success, System.Action`1<System.Exception> fail)
		private static readonly nint NativeMethodInfoPtr__RecoverReturn_b__1_Internal_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0;

		static __c__DisplayClass19_1() {
			// The lookup name must match the native nested type exactly, including its angle
			// brackets and digits.
			var nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr, "<>c__DisplayClass19_1");
			var genericArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// MakeGenericType binds the one argument, T's native type, to the nested definition,
			// giving the class this wrapper stands for.
			var constructedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(genericArguments);
			var classPointer = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
			// The class pointer is stored before class initialization and member lookup, so the
			// parameterless constructor can later allocate this closed type.
			Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass19_1>.NativeClassPtr = classPointer;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Each handle is read from the closed class pointer. Every property and call below
			// uses these handles to compute offsets or to invoke.
			NativeFieldInfoPtr_ex = IL2CPP.GetIl2CppField(classPointer, "ex");
			// The property name and the native field name differ. The string passed here, not the
			// property name, is what identifies the field at runtime.
			NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_T_0 = IL2CPP.GetIl2CppField(classPointer, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663566);
			NativeMethodInfoPtr__RecoverReturn_b__1_Internal_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663567);
		}

		// System.Void Highrise.AsyncTask`1/<>c__DisplayClass19_1::.ctor()
		///<summary>Void AsyncTask_1<`T>..ctor()</summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass19_1>.NativeClassPtr))
		{
			// Runs the native constructor on the object that il2cpp_object_new allocated in the
			// chained constructor. A native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// System.Void Highrise.AsyncTask`1/<>c__DisplayClass19_1::<RecoverReturn>b__1(Highrise.IAsyncTaskExecutionState executionState, System.Action`1<T> success, System.Action`1<System.Exception> fail)
		///<summary>Void AsyncTask_1<`T>::_RecoverReturn_b__1(IAsyncTaskExecutionState executionState, Action_1<`T> success, Action_1<Exception> fail)</summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85396, XrefRangeEnd = 85397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RecoverReturn_b__1(IAsyncTaskExecutionState executionState, Il2CppSystem.Action<T> success, Il2CppSystem.Action<Il2CppSystem.Exception> fail) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots, in the native parameter order: execution state, success callback,
			// failure callback. Swapping two would hand the native method the wrong objects.
			var __params = stackalloc IntPtr[3];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(executionState);
			__params[1] = IL2CPP.Il2CppObjectBaseToPtr(success);
			__params[2] = IL2CPP.Il2CppObjectBaseToPtr(fail);
			// The returned pointer is discarded because the native method returns void. Only the
			// exception out-parameter is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecoverReturn_b__1_Internal_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		///<summary>Constructor for <>c__DisplayClass19_1. This should be used for initialization only.</summary>
		public __c__DisplayClass19_1(IntPtr pointer) : base(pointer) {}

		///<summary>System.Exception <>c__DisplayClass19_1::ex</summary>
		public unsafe Il2CppSystem.Exception ex {
			get {
				// The ex field's address is the object pointer plus its runtime offset. The
				// pointer found there is wrapped as an Exception, or null when zero.
				var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_1.NativeFieldInfoPtr_ex));
				var valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(valuePointer);
			}
			set {
				var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The exception reference is stored through the GC write barrier rather than a
				// direct write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_1.NativeFieldInfoPtr_ex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		///<summary>Highrise.AsyncTask`1/<>c__DisplayClass19_0<T> <>c__DisplayClass19_1::CS$<>8__locals1</summary>
		public unsafe AsyncTask<T>.__c__DisplayClass19_0 field_Public___c__DisplayClass19_0_T_0 {
			get {
				// Reads the pointer at the CS$<>8__locals1 offset. The pool returns it as a
				// __c__DisplayClass19_0 wrapper, whose static setup must also have run before its
				// own members are used.
				var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_T_0));
				var valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<T>.__c__DisplayClass19_0>(valuePointer);
			}
			set {
				var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Links this object to another native object by storing its pointer through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_T_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
#endregion
}
