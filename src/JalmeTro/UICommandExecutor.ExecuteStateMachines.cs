/*
 * Lets managed code read and write the fields of native IL2CPP objects and call their methods. A
 * class nested in UICommandExecutor exposes one object field, and its nested value types follow
 * the async state machine pattern: a state integer, a task builder, a back-reference to the outer
 * object, an AsyncContext and an awaiter. Each static constructor first resolves the native class,
 * then resolves its field and method handles. Each property turns a field handle into a byte
 * offset from the object's native pointer. Reference reads go through the object pool, reference
 * writes through a GC write barrier, and method calls through il2cpp_runtime_invoke, after which
 * any native exception is rethrown.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

public partial class UICommandExecutor : Module<UICommandExecutor>
{
	public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native RouteToActiveMission reference held by this object, going
		/// through the native field's runtime offset rather than a managed field.
		/// </summary>
		public unsafe RouteToActiveMission _routeToActiveMission_5__11
		{
			get
			{
				// The address is the object's native pointer plus the offset looked up from the
				// cached field handle, so the layout is taken from the runtime, not hard-coded.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.NativeFieldInfoPtr__routeToActiveMission_5__11));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				RouteToActiveMission result;
				// A zero pointer in the slot means the native field holds no object, so the
				// wrapper returns null instead of building a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native pointer, so callers get a
					// RouteToActiveMission object instead of a raw IntPtr.
					result = Il2CppObjectPool.Get<RouteToActiveMission>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns about the
				// new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.NativeFieldInfoPtr__routeToActiveMission_5__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass4_0+<<Execute>b__0>d")]
		public sealed class __Execute_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs once before the type's first use. The class pointer must be stored first,
			/// because every field lookup and method lookup after it uses that pointer;
			/// il2cpp_runtime_class_init makes sure the native class is initialised before any
			/// handles are used.
			/// </summary>
			static __Execute_b__0_d()
			{
				Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0>.NativeClassPtr, "<<Execute>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d>.NativeClassPtr);
				// Each field handle is found by its native field name and cached in a static, so
				// later property accesses only need to fetch the offset.
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d>.NativeClassPtr, "<>1__state");
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d>.NativeClassPtr, "<>t__builder");
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d>.NativeClassPtr, "<>4__this");
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d>.NativeClassPtr, "ctx");
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d>.NativeClassPtr, "<>u__1");
				// The two methods are resolved by metadata token, not by name, and cached for use
				// by MoveNext and SetStateMachine.
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d>.NativeClassPtr, 100663544);
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d>.NativeClassPtr, 100663545);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 603907L, XrefRangeEnd = 603942L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new void MoveNext()
			{
				// The returned pointer is discarded; the same conversion runs again as part of the
				// invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The state machine is a value type, so the call passes the unboxed data pointer
				// as the instance. MoveNext takes no parameters, so the argument array is null.
				IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				// If the native call reported an exception through exc, it is raised here as a
				// managed exception. Otherwise execution continues normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 603942L, XrefRangeEnd = 603946L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A one-slot argument array on the stack holds the native pointer of the state
				// machine being passed in, matching the single parameter of the native method.
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer, without allocating
			/// anything.
			/// </summary>
			public __Execute_b__0_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the resolved class. The static constructor has
			/// already run at this point, so the class pointer is set.
			/// </summary>
			public __Execute_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d>.NativeClassPtr))
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// The state integer is read and written directly at its offset. It is a plain value
			/// rather than a reference, so no write barrier is needed.
			/// </summary>
			public new unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// The getter wraps a boxed copy of the builder struct found at the field's address.
			/// Changing the returned builder does not change the stored field, and no setter is
			/// provided.
			/// </summary>
			public new unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Back-reference to the outer __c__DisplayClass4_0 instance. It follows the same null
			/// check, pool lookup and write-barrier pattern as the other reference fields.
			/// </summary>
			public new unsafe UICommandExecutor.__c__DisplayClass4_0 __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					UICommandExecutor.__c__DisplayClass4_0 result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UICommandExecutor.__c__DisplayClass4_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			/// <summary>
			/// The AsyncContext held by this state machine. A zero slot reads as null, and a write
			/// stores the new value's native pointer through the write barrier.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr_ctx));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					AsyncContext result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Awaiter slot typed for a task that yields a User. Like the builder, it is returned
			/// as a wrapper over a boxed copy and has no setter.
			/// </summary>
			public new unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.User> __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__0_d.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.User>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.User>>.NativeClassPtr, value));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass4_0+<<Execute>b__1>d")]
		public sealed class __Execute_b__1_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Same resolution order as the first state machine: the nested class is resolved under
			/// __c__DisplayClass4_0's class, then initialised, then its fields are found by name
			/// and its methods by token.
			/// </summary>
			static __Execute_b__1_d()
			{
				Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0>.NativeClassPtr, "<<Execute>b__1>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d>.NativeClassPtr);
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d>.NativeClassPtr, "<>1__state");
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d>.NativeClassPtr, "<>t__builder");
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d>.NativeClassPtr, "<>4__this");
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d>.NativeClassPtr, "ctx");
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d>.NativeClassPtr, "<>u__1");
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d>.NativeClassPtr, 100663546);
				UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d>.NativeClassPtr, 100663547);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 603946L, XrefRangeEnd = 603974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Invokes the native MoveNext on the unboxed struct data with no arguments. A
				// native exception comes back through exc and is raised on the next line.
				IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 603974L, XrefRangeEnd = 603978L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One stack slot carries the native pointer of the stateMachine argument into the
				// invoke call.
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native instance at the given pointer.
			/// </summary>
			public __Execute_b__1_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of this nested class.
			/// </summary>
			public __Execute_b__1_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d>.NativeClassPtr))
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Direct int read and write at the state field's runtime offset. The value is not a
			/// reference, so no write barrier is used.
			/// </summary>
			public new unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Returns the task builder as a wrapper around a boxed copy of the struct at the
			/// field's address. It is read-only through this wrapper.
			/// </summary>
			public new unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Outer-object reference. A zero pointer yields null; otherwise the pooled wrapper for
			/// that pointer is returned.
			/// </summary>
			public new unsafe UICommandExecutor.__c__DisplayClass4_0 __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					UICommandExecutor.__c__DisplayClass4_0 result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UICommandExecutor.__c__DisplayClass4_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			/// <summary>
			/// AsyncContext reference, resolved through this type's own ctx field handle, not the
			/// handle of the first state machine.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr_ctx));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					AsyncContext result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// This awaiter is typed for a task that yields a UserProfile, which is where this
			/// state machine differs from the first one, whose awaiter yields a User.
			/// </summary>
			public new unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.UserProfile> __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass4_0.__Execute_b__1_d.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.UserProfile>>.NativeClassPtr, value));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass4_0+<<Execute>b__2>d")]
		public sealed partial class __Execute_b__2_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle for the third state machine's state field, matching the same-named handle in
			/// the two types above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for this state machine's ctx field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for MoveNext and SetStateMachine, of the same kind as those resolved
			/// by token in the sibling types.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
