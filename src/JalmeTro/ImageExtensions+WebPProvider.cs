/*
 * Wraps native IL2CPP objects used by a WebP image provider's async loading. One wrapper is a
 * closure object holding a decoder and the provider that owns it, and it has a method that returns
 * a task. The other two are state-machine value types with builder, state and awaiter fields. Each
 * wrapper holds a pointer to its native object, and static constructors look up the native class,
 * field and method handles once per type. Method calls pack their arguments into a pointer array
 * and call il2cpp_runtime_invoke, then rethrow any native exception and wrap the returned pointer,
 * with zero becoming null. Reference fields are written through the GC write barrier, and value
 * fields are read at offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro;

public static partial class ImageExtensions
{
	public partial class WebPProvider : ImageProvider
	{
		public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native task-returning method on this closure, passing ctx, and returns the
			/// native Task it produced, wrapped, or null if the native call returned a zero
			/// pointer; the task is not awaited here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135270, XrefRangeEnd = 135281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Threading.Tasks.Task _LoadAnimatedWebPAsync_b__0(AsyncContext ctx)
			{
				// Checks up front that this wrapper points at a native object; the returned
				// pointer is thrown away and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// value receives the native exception pointer that il2cpp_runtime_invoke reports,
				// and is zero when the call succeeded.
				Unsafe.SkipInit(out IntPtr value);
				// A one-slot argument array, because the native method takes exactly one argument;
				// a null ctx is passed as a zero pointer.
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				// The closure is a reference type, so its object pointer is passed as this
				// directly, with no unboxing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAnimatedWebPAsync_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
				// Turns a non-zero native exception into a managed throw, so the result pointer is
				// only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Threading.Tasks.Task result;
				// A zero result pointer means the native method returned null, and no wrapper is
				// created for it.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
					return result;
				}
				// Callers must handle a null task, not only a failed one.
				result = null;
				return result;
			}

			/// <summary>
			/// Wraps an existing native closure object at pointer; this does not allocate anything.
			/// </summary>
			public __c__DisplayClass10_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The decoder captured by the closure, stored as a native reference field.
			/// </summary>
			public unsafe AnimatedWebPDecoder decoder
			{
				get
				{
					// Each read asks the runtime for the field offset and reads the pointer stored
					// at the object address plus that offset.
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decoder));
					AnimatedWebPDecoder result;
					// A zero field value maps to null; any other value is returned as a managed
					// wrapper from the object pool.
					if (value != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<AnimatedWebPDecoder>(value);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
					// store so the native GC records the new reference; assigning null stores a
					// zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decoder)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference from the closure to the WebPProvider instance, with the same read and
			/// write-barrier rules as decoder.
			/// </summary>
			public unsafe ImageExtensions.WebPProvider __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					ImageExtensions.WebPProvider result;
					if (value != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<ImageExtensions.WebPProvider>(value);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type state machine with a state int, a task builder, the ctx argument, a
			/// back-reference to the closure, a performance requirement, an int previous timestamp,
			/// and two awaiters, one switching to the main thread and one waiting on a task.
			/// </summary>
			[ObfuscatedName("Highrise.ImageExtensions+WebPProvider+<>c__DisplayClass10_0+<<LoadAnimatedWebPAsync>b__0>d")]
			public sealed class __LoadAnimatedWebPAsync_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Each NativeFieldInfoPtr handle is set only by the static constructor and is used
				/// to ask for the field's offset on every access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr_ctx;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr__performanceRequirement_5__2;

				private static readonly IntPtr NativeFieldInfoPtr__prevTimestamp_5__3;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeFieldInfoPtr___u__2;

				/// <summary>
				/// Native method handles for MoveNext and SetStateMachine, looked up by the tokens
				/// in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				/// <summary>
				/// Runs before any member of this type is used, so every handle below is ready when
				/// a property or method first touches the native object.
				/// </summary>
				static __LoadAnimatedWebPAsync_b__0_d()
				{
					// The native class is looked up as a nested type by exact runtime name under
					// the closure's class, so the closure's static setup must be able to run
					// first.
					Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<<LoadAnimatedWebPAsync>b__0>d");
					// Runs the native class initializer before field and method handles are taken
					// from it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr);
					// Fields are looked up by their exact runtime names; a name that does not
					// match would leave a zero handle and break the accessors that use it.
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr, "<>1__state");
					NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr, "<>t__builder");
					NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr, "ctx");
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr, "<>4__this");
					NativeFieldInfoPtr__performanceRequirement_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr, "<performanceRequirement>5__2");
					NativeFieldInfoPtr__prevTimestamp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr, "<prevTimestamp>5__3");
					NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr, "<>u__1");
					NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr, "<>u__2");
					// Methods are looked up by the numeric tokens shown instead of by name.
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr, 100666143);
					NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr, 100666144);
				}

				/// <summary>
				/// Advances the native state machine by one step. The struct's data is passed as
				/// this, and any native exception is rethrown.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135208, XrefRangeEnd = 135266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Unsafe.SkipInit(out IntPtr value);
					IntPtr* param = null;
					// Value-type methods take a pointer to the unboxed data, so the boxed object
					// is unboxed first; param is null because MoveNext takes no arguments.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Passes stateMachine, or a zero pointer for null, to the native SetStateMachine
				/// on the unboxed struct data, then rethrows any native exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135266, XrefRangeEnd = 135270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Unsafe.SkipInit(out IntPtr value);
					IntPtr* value2 = stackalloc IntPtr[1];
					*value2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Wraps an existing boxed native instance without allocating.
				/// </summary>
				public __LoadAnimatedWebPAsync_b__0_d(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new boxed native instance of the struct's class and wraps it.
				/// </summary>
				public __LoadAnimatedWebPAsync_b__0_d()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0.__LoadAnimatedWebPAsync_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// The int state read and written in place at the field offset inside the boxed
				/// object.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						// The address is the boxed object pointer plus the offset the runtime
						// reports for the field.
						IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Read-only: there is no setter, so the builder cannot be replaced through this
				/// wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
						// Boxes the bytes found at the field's address into a new native object of
						// the builder's class and wraps that box.
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Back-reference to the closure object, read as a pointer that maps to null when
				/// zero and written through the GC write barrier.
				/// </summary>
				public unsafe ImageExtensions.WebPProvider.__c__DisplayClass10_0 __4__this
				{
					get
					{
						IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
						ImageExtensions.WebPProvider.__c__DisplayClass10_0 result;
						if (value != IntPtr.Zero)
						{
							result = Il2CppObjectPool.Get<ImageExtensions.WebPProvider.__c__DisplayClass10_0>(value);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Read-only view of the performance requirement field.
				/// </summary>
				public unsafe PerformanceRequirement _performanceRequirement_5__2
				{
					get
					{
						IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceRequirement_5__2));
						// Like the builder, it is returned as a newly boxed native value made from
						// the field's bytes.
						return new PerformanceRequirement(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PerformanceRequirement>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// The int previous timestamp, read and written directly at its field offset.
				/// </summary>
				public unsafe int _prevTimestamp_5__3
				{
					get
					{
						IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevTimestamp_5__3));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevTimestamp_5__3)) = value;
					}
				}

				/// <summary>
				/// The main-thread awaiter is read and written as raw struct memory through a
				/// pointer cast instead of being boxed.
				/// </summary>
				public unsafe SwitchToMainThreadAwaiter __u__1
				{
					get
					{
						IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
						// Dereferencing returns a managed copy of the struct, so changing the
						// returned value leaves the field as it was until the setter is used.
						return *(SwitchToMainThreadAwaiter*)(void*)value;
					}
					set
					{
						*(SwitchToMainThreadAwaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
					}
				}

				/// <summary>
				/// Read-only task awaiter, returned as a newly boxed native value made from the
				/// field's bytes.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
				{
					get
					{
						IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// The AsyncContext argument stored in the state machine, a reference field with
				/// the same null mapping and write-barrier rules as the back-reference.
				/// </summary>
				public unsafe AsyncContext ctx
				{
					get
					{
						IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
						AsyncContext result;
						if (value != IntPtr.Zero)
						{
							result = Il2CppObjectPool.Get<AsyncContext>(value);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		[ObfuscatedName("Highrise.ImageExtensions+WebPProvider+<IsAnimated>d__13")]
		public sealed partial class _IsAnimated_d__13 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the state-machine fields: state, builder, filename and one awaiter; they
			/// are set only in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle for the filename field, looked up by its exact runtime name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_filename;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Sets up this type's native class and its field and method handles before any member
			/// is used.
			/// </summary>
			static _IsAnimated_d__13()
			{
				// The class is looked up as a nested type of WebPProvider's native class, so
				// WebPProvider's class pointer must be resolved first.
				Il2CppClassPointerStore<_IsAnimated_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebPProvider>.NativeClassPtr, "<IsAnimated>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IsAnimated_d__13>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsAnimated_d__13>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsAnimated_d__13>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsAnimated_d__13>.NativeClassPtr, "filename");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsAnimated_d__13>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are taken by the tokens shown, in the same way as
				// in the closure's state machine.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IsAnimated_d__13>.NativeClassPtr, 100666145);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IsAnimated_d__13>.NativeClassPtr, 100666146);
			}

			/// <summary>
			/// Advances the native state machine once. The boxed struct is unboxed and passed as
			/// this, no arguments are given, and any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135281, XrefRangeEnd = 135310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Unsafe.SkipInit(out IntPtr value);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Hands stateMachine to the native SetStateMachine through a one-slot argument array,
			/// calls it on the unboxed data, and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135310, XrefRangeEnd = 135316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Unsafe.SkipInit(out IntPtr value);
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Wraps an existing boxed native instance at pointer without allocating.
			/// </summary>
			public _IsAnimated_d__13(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
