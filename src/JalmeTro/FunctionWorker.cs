/*
 * Proxies a native IL2CPP class that holds a function returning a Task and has a DoWork method
 * that takes such a function. The static constructor resolves the class, the _func field and three
 * methods by metadata token. Each wrapper method passes the native object pointer and its
 * arguments to il2cpp_runtime_invoke, rethrows any native exception, and wraps returned pointers
 * in managed proxies through Il2CppObjectPool, with zero pointers becoming null. Field properties
 * skip native calls and read or write memory at the field's offset from the object's start. A
 * nested proxy exposes the fields and IAsyncStateMachine methods of the native state-machine type
 * named after DoWork.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro
{
	public class FunctionWorker : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle that the _func property turns into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__func;

		/// <summary>
		/// Method handles resolved by token in the static constructor. The ToString handle only
		/// serves to look up the override on the object's actual class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoWork_Public_Virtual_Final_New_Task_Func_1_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native object of this class and wraps it through the pointer constructor,
		/// then invokes the native parameterless constructor on it. Allocation by itself runs no
		/// constructor code.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FunctionWorker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionWorker>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The out parameter receives a native exception object, or zero when the call
			// succeeded.
			IL2CPP.il2cpp_runtime_invoke(FunctionWorker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer is raised as a managed exception before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84104, XrefRangeEnd = 84105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Resolves the virtual method against the object's runtime class, so a subclass
			// override runs instead of this class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FunctionWorker.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84105, XrefRangeEnd = 84116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task DoWork(Il2CppSystem.Func<Task> work)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Argument block for il2cpp_runtime_invoke, with one slot holding the pointer of the
			// work delegate.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(work);
			// Invoked directly through its handle, with no virtual lookup, unlike ToString. A null
			// work is passed as a zero pointer instead of being rejected here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FunctionWorker.NativeMethodInfoPtr_DoWork_Public_Virtual_Final_New_Task_Func_1_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the pool supplies a managed Task proxy for the
			// native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
		}

		public unsafe Il2CppSystem.Func<Task> _func
		{
			get
			{
				// Reads the pointer-sized slot at the field's offset inside the native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunctionWorker.NativeFieldInfoPtr__func));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Task>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference.
				// A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunctionWorker.NativeFieldInfoPtr__func)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. The parameterless
		/// constructor also goes through here after allocating.
		/// </summary>
		public FunctionWorker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be stored first, because every field and method lookup below
		/// depends on it.
		/// </summary>
		static FunctionWorker()
		{
			Il2CppClassPointerStore<FunctionWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "FunctionWorker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionWorker>.NativeClassPtr);
			FunctionWorker.NativeFieldInfoPtr__func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionWorker>.NativeClassPtr, "_func");
			FunctionWorker.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionWorker>.NativeClassPtr, 100663401U);
			FunctionWorker.NativeMethodInfoPtr_DoWork_Public_Virtual_Final_New_Task_Func_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionWorker>.NativeClassPtr, 100663402U);
			FunctionWorker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionWorker>.NativeClassPtr, 100663403U);
		}

		/// <summary>
		/// Proxy for a nested native value type that implements IAsyncStateMachine. Its fields hold
		/// the state, the task builder, the owning worker, the work delegate and an awaiter.
		/// </summary>
		[ObfuscatedName("Highrise.FunctionWorker+<DoWork>d__2")]
		public sealed class _DoWork_d__2 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_work;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84080, XrefRangeEnd = 84100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The native method expects a pointer to the struct's data, so the boxed object is
				// unboxed first, and the call acts on the fields inside this boxed instance.
				IL2CPP.il2cpp_runtime_invoke(FunctionWorker._DoWork_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84100, XrefRangeEnd = 84104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Same unboxing as MoveNext, with the state-machine pointer as the single
				// argument.
				IL2CPP.il2cpp_runtime_invoke(FunctionWorker._DoWork_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe int __1__state
			{
				get
				{
					// The int lives inline in the boxed value at the field's offset, and both
					// accessors touch that memory directly.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunctionWorker._DoWork_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunctionWorker._DoWork_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// Boxes the builder bytes found at the field offset into a new object. Boxing
					// copies them, so changes made through the returned proxy do not reach this
					// field, and the property has no setter.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunctionWorker._DoWork_d__2.NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe FunctionWorker __4__this
			{
				get
				{
					// Reference field read the same way as FunctionWorker._func. A zero pointer
					// yields null.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunctionWorker._DoWork_d__2.NativeFieldInfoPtr___4__this));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FunctionWorker>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store, as in the _func setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunctionWorker._DoWork_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Func<Task> work
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunctionWorker._DoWork_d__2.NativeFieldInfoPtr_work));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Task>>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunctionWorker._DoWork_d__2.NativeFieldInfoPtr_work)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					// Copies the awaiter out by boxing, like the builder, and has no setter for
					// the same reason.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunctionWorker._DoWork_d__2.NativeFieldInfoPtr___u__1))));
				}
			}

			public _DoWork_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed instance of the native value type without invoking any
			/// constructor.
			/// </summary>
			public _DoWork_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionWorker._DoWork_d__2>.NativeClassPtr))
			{
			}

			static _DoWork_d__2()
			{
				// The nested lookup needs FunctionWorker's class pointer to be set already and
				// finds the type by its exact native name.
				Il2CppClassPointerStore<FunctionWorker._DoWork_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FunctionWorker>.NativeClassPtr, "<DoWork>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionWorker._DoWork_d__2>.NativeClassPtr);
				// Field names are the exact native names, angle brackets included, because lookup
				// matches by string.
				FunctionWorker._DoWork_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionWorker._DoWork_d__2>.NativeClassPtr, "<>1__state");
				FunctionWorker._DoWork_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionWorker._DoWork_d__2>.NativeClassPtr, "<>t__builder");
				FunctionWorker._DoWork_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionWorker._DoWork_d__2>.NativeClassPtr, "<>4__this");
				FunctionWorker._DoWork_d__2.NativeFieldInfoPtr_work = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionWorker._DoWork_d__2>.NativeClassPtr, "work");
				FunctionWorker._DoWork_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionWorker._DoWork_d__2>.NativeClassPtr, "<>u__1");
				// Both methods are resolved by metadata token on the nested class, not by name.
				FunctionWorker._DoWork_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionWorker._DoWork_d__2>.NativeClassPtr, 100663404U);
				FunctionWorker._DoWork_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionWorker._DoWork_d__2>.NativeClassPtr, 100663405U);
			}
		}
	}
}
