/*
 * Managed wrappers give C# code access to native types nested in UICommandExecutor: one closure
 * tied to DeleteComment that holds a Comment, and the async state machines that run the
 * UpdateCommentPinStatus and DeleteComment lambdas. Each static constructor looks up its native
 * class by nested-type name, initializes it in the runtime, and caches field and method handles in
 * static fields. Methods pass those cached handles to il2cpp_runtime_invoke along with the native
 * object pointer, then turn any native exception into a managed one. Properties read or write
 * native memory at offsets taken from the field handles, so every member relies on its static
 * constructor having run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro
{
	public partial class UICommandExecutor : Module<UICommandExecutor>
	{
		public sealed partial class __c__DisplayClass63_0 : Il2CppSystem.Object
		{
			public sealed partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Looks up the state machine under DisplayClass63_0's class pointer using its
				/// exact native name, so a name mismatch on the native side breaks every later
				/// lookup in this constructor.
				/// </summary>
				static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique()
				{
					Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass63_0>.NativeClassPtr, "<<Highrise-IAppCommandExecutor-UpdateCommentPinStatus>b__0>d");
					// Initializes the native class before fields and methods are resolved, so its
					// native static state is ready before the first invoke.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr);
					// Field handles are looked up by native name; the property accessors below
					// turn each handle into a byte offset on every access.
					UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, "<>1__state");
					UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, "<>t__builder");
					UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, "ctx");
					UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, "<>4__this");
					UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, "<>u__1");
					// Methods are resolved by metadata token, not by name, so MoveNext and
					// SetStateMachine each depend on their token matching the loaded native
					// metadata.
					UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, 100663583);
					UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, 100663584);
				}

				/// <summary>
				/// Advances the native async state machine by one step; all the work happens
				/// natively, and the wrapper only forwards the call.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604547, XrefRangeEnd = 604590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void MoveNext()
				{
					// The result is discarded; the call only makes sure the wrapper has a native
					// pointer, throwing before the invoke if it has none.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// This is a value type, so the boxed native object is unboxed and the method
					// runs on the struct data itself, not on the box; there are no arguments, so
					// the argument array is null.
					IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
					// A non-zero exception pointer from the invoke is rethrown here as a managed
					// exception, so native failures are never silently ignored.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604590, XrefRangeEnd = 604594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// A one-slot stack array holds the single argument; the non-NotNull conversion
					// lets a null stateMachine pass as a zero pointer instead of throwing.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native object pointer; it allocates nothing and runs no native
				/// code.
				/// </summary>
				public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new native object of this type, but no native constructor is
				/// invoked, so every field keeps whatever the allocation leaves in it.
				/// </summary>
				public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Reads and writes the state integer directly in native memory instead of through
				/// an invoke.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						// The address is the wrapped object pointer plus the field offset; with an
						// offset of 16, for example, the four bytes starting 16 bytes past the
						// pointer are read as the state.
						IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___1__state)));
						return *(int*)((void*)intPtr);
					}
					set
					{
						// The setter writes the raw int without a GC write barrier, since an int
						// holds no object reference.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___1__state))) = value;
					}
				}

				/// <summary>
				/// Read-only: the getter boxes the builder struct found at the field address, so
				/// callers get a boxed copy, and changes to it do not reach the field.
				/// </summary>
				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___t__builder)));
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Reads the reference stored in the ctx field; a zero pointer comes back as null
				/// instead of as a wrapper around zero.
				/// </summary>
				public unsafe AsyncContext ctx
				{
					get
					{
						IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr_ctx)));
						IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
						AsyncContext asyncContext;
						if (intPtr2 == IntPtr.Zero)
						{
							asyncContext = null;
						}
						else
						{
							// A non-zero pointer is turned into a managed AsyncContext wrapper
							// through the object pool.
							asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
						}
						return asyncContext;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the reference through the GC write barrier so the collector sees
						// the new reference; a null value is written as a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr_ctx))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read and write pattern as ctx, but the field points back to the
				/// DisplayClass63_0 closure that owns this state machine.
				/// </summary>
				public unsafe UICommandExecutor.__c__DisplayClass63_0 __4__this
				{
					get
					{
						IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___4__this)));
						IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
						UICommandExecutor.__c__DisplayClass63_0 displayClass;
						if (intPtr2 == IntPtr.Zero)
						{
							displayClass = null;
						}
						else
						{
							displayClass = Il2CppObjectPool.Get<UICommandExecutor.__c__DisplayClass63_0>(intPtr2);
						}
						return displayClass;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Like the builder, the awaiter is returned as a boxed copy of the struct at the
				/// field address, and there is no setter.
				/// </summary>
				public unsafe TaskAwaiter __u__1
				{
					get
					{
						IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass63_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___u__1)));
						return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
					}
				}
			}
		}

		[ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass64_0")]
		public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the closure's comment slot, used by the comment property to compute
			/// its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_comment;

			/// <summary>
			/// Handle for the native parameterless constructor, which the managed parameterless
			/// constructor invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the DeleteComment lambda that takes an AsyncContext and returns a Task.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Highrise_IAppCommandExecutor_DeleteComment_b__0_Internal_Task_AsyncContext_0;

			/// <summary>
			/// Resolves this closure as a nested type directly under UICommandExecutor, then
			/// initializes it and caches its one field and two method handles.
			/// </summary>
			static __c__DisplayClass64_0()
			{
				Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "<>c__DisplayClass64_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0>.NativeClassPtr);
				UICommandExecutor.__c__DisplayClass64_0.NativeFieldInfoPtr_comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0>.NativeClassPtr, "comment");
				UICommandExecutor.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0>.NativeClassPtr, 100663585);
				UICommandExecutor.__c__DisplayClass64_0.NativeMethodInfoPtr__Highrise_IAppCommandExecutor_DeleteComment_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0>.NativeClassPtr, 100663586);
			}

			/// <summary>
			/// Construction takes two steps: the chained constructor allocates the native object
			/// and wraps it, then the body runs the native constructor on it.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass64_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The native constructor takes no arguments; any exception it raises is rethrown
				// by the next line.
				IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the DeleteComment lambda natively with the given context and wraps the Task it
			/// returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604623, XrefRangeEnd = 604634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Task _Highrise_IAppCommandExecutor_DeleteComment_b__0(AsyncContext ctx)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				// The invoke's return value is the native Task pointer; the exception pointer
				// comes back separately through the out parameter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass64_0.NativeMethodInfoPtr__Highrise_IAppCommandExecutor_DeleteComment_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// The exception is checked before the result is used, so a failed call never
				// returns a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Task task;
				// A zero result becomes null instead of a wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					task = null;
				}
				else
				{
					task = Il2CppObjectPool.Get<Task>(intPtr3);
				}
				return task;
			}

			/// <summary>
			/// Wraps an existing native closure pointer without running the native constructor.
			/// </summary>
			public __c__DisplayClass64_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The Comment held in the closure's comment field, read and written directly in native
			/// memory.
			/// </summary>
			public unsafe Comment comment
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass64_0.NativeFieldInfoPtr_comment)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Comment comment;
					// A zero pointer in the field comes back as null; any other value is wrapped
					// through the object pool.
					if (intPtr2 == IntPtr.Zero)
					{
						comment = null;
					}
					else
					{
						comment = Il2CppObjectPool.Get<Comment>(intPtr2);
					}
					return comment;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier so the collector tracks the stored
					// Comment; assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass64_0.NativeFieldInfoPtr_comment))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass64_0+<<Highrise-IAppCommandExecutor-DeleteComment>b__0>d")]
			public sealed partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handles for the DeleteComment state machine's five fields, filled in by the
				/// static constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr_ctx;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				/// <summary>
				/// Method handles for the two state-machine entry points, also resolved by token in
				/// the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				/// <summary>
				/// Resolves the state machine under DisplayClass64_0's class pointer by its native
				/// nested name and caches its handles, the same way the DisplayClass63_0 state
				/// machine does.
				/// </summary>
				static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique()
				{
					Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0>.NativeClassPtr, "<<Highrise-IAppCommandExecutor-DeleteComment>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr);
					UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, "<>1__state");
					UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, "<>t__builder");
					UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, "ctx");
					UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, "<>4__this");
					UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, "<>u__1");
					// MoveNext and SetStateMachine are found by token, so both depend on the
					// loaded native metadata matching these values.
					UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, 100663587);
					UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique>.NativeClassPtr, 100663588);
				}

				/// <summary>
				/// Steps the DeleteComment state machine natively; like the other state machine, it
				/// runs on the unboxed struct data.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604605, XrefRangeEnd = 604619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Unboxing passes a pointer to the struct data, so any state the native
					// MoveNext changes lands in this boxed object.
					IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Forwards a state-machine reference to the native SetStateMachine; a null
				/// argument goes through as a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604619, XrefRangeEnd = 604623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					// The single argument goes in the stack slot, and the method runs on the
					// unboxed struct, as in the DisplayClass63_0 version.
					IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass64_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
	}
}
