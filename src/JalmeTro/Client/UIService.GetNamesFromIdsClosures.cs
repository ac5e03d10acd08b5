/*
 * Wraps native runtime objects so managed code can read their fields and call their methods. The
 * wrappers here mirror two async state machines and the closure classes that hold values for
 * UIService's lambdas. Where a class has a static constructor, that constructor looks up the
 * native class pointer first and then caches field and method handles in static fields, and the
 * runtime runs it before any member can use those handles. Properties turn a field handle into a
 * byte offset from the object pointer and read or write there. Methods pass a method handle to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.Client
{
	public partial class UIService : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass78_0 : Il2CppSystem.Object
		{
			public sealed partial class __GetNamesFromIds_b__0_d : Il2CppSystem.ValueType
			{
				// Native handles that this class's static constructor looks up and its members use.
				internal static nint NativeFieldInfoPtr_ctx;
				/// <summary>
				/// Field handle for the owning closure instance; __4__this adds this field's offset
				/// to the object pointer to find where the reference is stored.
				/// </summary>
				internal static nint NativeFieldInfoPtr___4__this;
				internal static nint NativeFieldInfoPtr___u__1;
				/// <summary>
				/// Method handles are passed to il2cpp_runtime_invoke by MoveNext and
				/// SetStateMachine; they are not invoked directly.
				/// </summary>
				internal static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				internal static nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
				/// <summary>
				/// The state field holds a plain int, so its property reads and writes it in place
				/// with no write barrier.
				/// </summary>
				internal static nint NativeFieldInfoPtr___1__state;
				internal static nint NativeFieldInfoPtr___t__builder;
				/// <summary>
				/// MoveNext advances the native state machine. The struct lives boxed on the native
				/// side, so the call passes il2cpp_object_unbox's pointer to the struct's data,
				/// which is what an instance method on a value type takes as its receiver. The null
				/// argument array matches the method's lack of parameters.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329498, XrefRangeEnd = 329522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					// Fails early if the wrapper is null; the returned pointer is discarded and
					// fetched again for the call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IL2CPP.il2cpp_runtime_invoke(UIService.__c__DisplayClass78_0.__GetNamesFromIds_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
					// A non-zero exception pointer from the invoke is rethrown here as a managed
					// exception, so native failures surface to the caller.
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329522, XrefRangeEnd = 329526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// il2cpp_runtime_invoke takes an array of argument pointers, one slot per
					// parameter; SetStateMachine has one, so one stack slot is enough.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					// A null stateMachine becomes a zero pointer in the argument slot; the
					// receiver is unboxed as in MoveNext.
					IL2CPP.il2cpp_runtime_invoke(UIService.__c__DisplayClass78_0.__GetNamesFromIds_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
				}

				/// <summary>
				/// Wraps an existing native instance without allocating anything; the pool getters
				/// below use this to build wrappers.
				/// </summary>
				public __GetNamesFromIds_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new boxed native instance of this class; no native constructor
				/// method is invoked here.
				/// </summary>
				public __GetNamesFromIds_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIService.__c__DisplayClass78_0.__GetNamesFromIds_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// The field's offset is fetched from its handle on every access, so each read and
				/// each write costs one native lookup.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass78_0.__GetNamesFromIds_b__0_d.NativeFieldInfoPtr___1__state)));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass78_0.__GetNamesFromIds_b__0_d.NativeFieldInfoPtr___1__state))) = value;
					}
				}

				/// <summary>
				/// The getter boxes the field's current bytes into a new native object, so the
				/// wrapper it returns holds a copy and changes made through it are not written back
				/// into this state machine. There is no setter.
				/// </summary>
				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass78_0.__GetNamesFromIds_b__0_d.NativeFieldInfoPtr___t__builder)));
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// A zero pointer in the field comes back as null; any other pointer is wrapped
				/// through Il2CppObjectPool.Get.
				/// </summary>
				public unsafe AsyncContext ctx
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass78_0.__GetNamesFromIds_b__0_d.NativeFieldInfoPtr_ctx)));
						IntPtr intPtr = *(IntPtr*)(void*)value;
						AsyncContext result;
						if (intPtr == IntPtr.Zero)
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
						// Storing a reference into a heap object goes through the GC write barrier
						// rather than a raw write; a null value stores a zero pointer.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass78_0.__GetNamesFromIds_b__0_d.NativeFieldInfoPtr_ctx))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference to the closure object that owns this state machine. It follows the
				/// same null-to-zero mapping and write-barrier store as ctx.
				/// </summary>
				public unsafe UIService.__c__DisplayClass78_0 __4__this
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass78_0.__GetNamesFromIds_b__0_d.NativeFieldInfoPtr___4__this)));
						IntPtr intPtr = *(IntPtr*)(void*)value;
						UIService.__c__DisplayClass78_0 result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<UIService.__c__DisplayClass78_0>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass78_0.__GetNamesFromIds_b__0_d.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Awaiter for a task that yields a list of users. Like __t__builder it is a value
				/// type, so the getter returns a boxed copy and there is no setter.
				/// </summary>
				public unsafe TaskAwaiter<Il2CppSystem.Collections.Generic.List<User>> __u__1
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass78_0.__GetNamesFromIds_b__0_d.NativeFieldInfoPtr___u__1)));
						return new TaskAwaiter<Il2CppSystem.Collections.Generic.List<User>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Collections.Generic.List<User>>>.NativeClassPtr, value));
					}
				}
			}
		}

		/// <summary>
		/// Closure holding a UIService reference and an onClosed callback; _OpenDialog_b__1 runs
		/// the native lambda body against this instance.
		/// </summary>
		[ObfuscatedName("Highrise.Client.UIService+<>c__DisplayClass84_0")]
		public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The native class pointer is set first because every later lookup here depends on it.
			/// il2cpp_runtime_class_init then runs the native class's static setup. Fields are
			/// looked up by name and methods by metadata token.
			/// </summary>
			static __c__DisplayClass84_0()
			{
				Il2CppClassPointerStore<UIService.__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIService>.NativeClassPtr, "<>c__DisplayClass84_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIService.__c__DisplayClass84_0>.NativeClassPtr);
				UIService.__c__DisplayClass84_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIService.__c__DisplayClass84_0>.NativeClassPtr, "<>4__this");
				UIService.__c__DisplayClass84_0.NativeFieldInfoPtr_onClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIService.__c__DisplayClass84_0>.NativeClassPtr, "onClosed");
				UIService.__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIService.__c__DisplayClass84_0>.NativeClassPtr, 100664324);
				UIService.__c__DisplayClass84_0.NativeMethodInfoPtr__OpenDialog_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIService.__c__DisplayClass84_0>.NativeClassPtr, 100664325);
			}

			/// <summary>
			/// Allocates through the pointer constructor and then invokes the native constructor;
			/// without that second step the native object would stay uninitialized.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass84_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIService.__c__DisplayClass84_0>.NativeClassPtr))
			{
				// A native constructor exception is rethrown after allocation, so the managed
				// wrapper is built but the constructor does not return normally.
				IL2CPP.il2cpp_runtime_invoke(UIService.__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Closures are reference types, so unlike the state machines the call takes the object
			/// pointer directly with no unboxing.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329537, XrefRangeEnd = 329538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _OpenDialog_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(UIService.__c__DisplayClass84_0.NativeMethodInfoPtr__OpenDialog_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing native closure; no allocation or native constructor call.
			/// </summary>
			public __c__DisplayClass84_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns null when the native reference is zero; otherwise returns the pooled wrapper
			/// for the UIService instance.
			/// </summary>
			public unsafe UIService __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass84_0.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					UIService result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIService>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector sees the new
					// UIService reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass84_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The captured callback, read and written the same way as __4__this; assigning null
			/// clears the native field to zero.
			/// </summary>
			public unsafe Il2CppSystem.Action onClosed
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass84_0.NativeFieldInfoPtr_onClosed)));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Il2CppSystem.Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass84_0.NativeFieldInfoPtr_onClosed))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles set once by the static constructor and read by the members
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_onClosed;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenDialog_b__1_Internal_Void_0;
		}

		[ObfuscatedName("Highrise.Client.UIService+<>c__DisplayClass88_0")]
		public sealed partial class __c__DisplayClass88_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same setup order as the other closure: class pointer, class init, then the id,
			/// accountBound and quantity field handles and two method handles.
			/// </summary>
			static __c__DisplayClass88_0()
			{
				Il2CppClassPointerStore<UIService.__c__DisplayClass88_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIService>.NativeClassPtr, "<>c__DisplayClass88_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0>.NativeClassPtr);
				UIService.__c__DisplayClass88_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0>.NativeClassPtr, "id");
				UIService.__c__DisplayClass88_0.NativeFieldInfoPtr_accountBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0>.NativeClassPtr, "accountBound");
				UIService.__c__DisplayClass88_0.NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0>.NativeClassPtr, "quantity");
				UIService.__c__DisplayClass88_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0>.NativeClassPtr, 100664326);
				UIService.__c__DisplayClass88_0.NativeMethodInfoPtr__OpenRewardsUI_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0>.NativeClassPtr, 100664327);
			}

			/// <summary>
			/// Allocates and runs the native constructor. The captured fields are written
			/// afterwards through the property setters.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass88_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(UIService.__c__DisplayClass88_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes the native lambda with ctx as its only argument and returns the Task it
			/// produces.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329579, XrefRangeEnd = 329589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Threading.Tasks.Task _OpenRewardsUI_b__0(AsyncContext ctx)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the ctx pointer; a null ctx is passed as zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				// The return value is the native Task pointer, which is only meaningful once the
				// exception check below has passed.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIService.__c__DisplayClass88_0.NativeMethodInfoPtr__OpenRewardsUI_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// A zero result maps to null; otherwise the pooled Task wrapper is returned.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
			}

			public __c__DisplayClass88_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter converts the stored native string to a new managed string on each read.
			/// The setter converts the managed string to a native one and stores it with a write
			/// barrier.
			/// </summary>
			public unsafe string id
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass88_0.NativeFieldInfoPtr_id)));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass88_0.NativeFieldInfoPtr_id))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The value is read and written in place as a one-byte bool at the field's offset,
			/// with no barrier because it is not a reference.
			/// </summary>
			public unsafe bool accountBound
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass88_0.NativeFieldInfoPtr_accountBound)));
					return *(bool*)(void*)value;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass88_0.NativeFieldInfoPtr_accountBound))) = value;
				}
			}

			/// <summary>
			/// The value is read and written in place as an int, like the state field of the state
			/// machines.
			/// </summary>
			public unsafe int quantity
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass88_0.NativeFieldInfoPtr_quantity)));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass88_0.NativeFieldInfoPtr_quantity))) = value;
				}
			}

			/// <summary>
			/// Handles cached by the static constructor; id, accountBound and quantity resolve
			/// their offsets from these.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeFieldInfoPtr_accountBound;

			private static readonly IntPtr NativeFieldInfoPtr_quantity;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenRewardsUI_b__0_Internal_Task_AsyncContext_0;

			[ObfuscatedName("Highrise.Client.UIService+<>c__DisplayClass88_0+<<OpenRewardsUI>b__0>d")]
			public sealed partial class __OpenRewardsUI_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// The nested type is found relative to the parent closure's class pointer, so that
				/// pointer must already be set. Field handles are looked up by name and method
				/// handles by token.
				/// </summary>
				static __OpenRewardsUI_b__0_d()
				{
					Il2CppClassPointerStore<UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0>.NativeClassPtr, "<<OpenRewardsUI>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d>.NativeClassPtr);
					UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d>.NativeClassPtr, "<>1__state");
					UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d>.NativeClassPtr, "<>t__builder");
					UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d>.NativeClassPtr, "<>4__this");
					UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d>.NativeClassPtr, "<>u__1");
					UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d>.NativeClassPtr, 100664328);
					UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d>.NativeClassPtr, 100664329);
				}

				/// <summary>
				/// Runs one step of the native state machine, passing the unboxed struct data as
				/// the receiver, the same as the other MoveNext.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329538, XrefRangeEnd = 329575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					// Exceptions from this step come back through ptr rather than being thrown
					// across the native boundary.
					IL2CPP.il2cpp_runtime_invoke(UIService.__c__DisplayClass88_0.__OpenRewardsUI_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				/// <summary>
				/// Handle passed to il2cpp_runtime_invoke by MoveNext above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			}
		}
	}
}
