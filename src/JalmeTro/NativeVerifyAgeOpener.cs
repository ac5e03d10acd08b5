/*
 * Wraps a native runtime class and two nested native types so managed code can call their methods
 * and read their fields through the IL2CPP runtime API. Each static constructor first resolves a
 * native class pointer and runs that class's native initializer, then caches method-info and
 * field-info pointers in static readonly fields. Every wrapper method sends its arguments as an
 * array of native pointers to il2cpp_runtime_invoke, rethrows any native exception, and wraps a
 * returned object pointer through Il2CppObjectPool, or returns null for a zero pointer. Field
 * properties add a runtime field offset to the object's address, and reference writes go through
 * the GC write barrier. The nested types find themselves through the outer class pointer, so that
 * pointer has to be set before their static constructors run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using System;

namespace JalmeTro
{
    /// <summary>
    /// Abstract, so it is never created from managed code: instances come only from the pointer
    /// constructor, which wraps a native object that already exists.
    /// </summary>
    public abstract class NativeVerifyAgeOpener : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member is used. The two wrappers below pass the cached method-info
		/// pointers straight to il2cpp_runtime_invoke and never check them.
		/// </summary>
		static NativeVerifyAgeOpener()
		{
			// Looks the class up by assembly file name, namespace and class name, and stores the
			// result in the per-type pointer store that every other lookup in this file reads.
			Il2CppClassPointerStore<NativeVerifyAgeOpener>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.native.manager.dll", "Highrise", "NativeVerifyAgeOpener");
			// Runs the native class's own static initialization, so static methods invoked later
			// see initialized native state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeVerifyAgeOpener>.NativeClassPtr);
			// Resolves each method by a fixed metadata token, not by name. A token therefore stays
			// bound to exactly one entry in the loaded metadata.
			NativeVerifyAgeOpener.NativeMethodInfoPtr_OpenVerifyAgeFlow_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVerifyAgeOpener>.NativeClassPtr, 100663347);
			NativeVerifyAgeOpener.NativeMethodInfoPtr_VerifyAgeAsync_Private_Static_Task_1_VerifyAgeResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVerifyAgeOpener>.NativeClassPtr, 100663348);
		}

		/// <summary>
		/// Calls the native static method with one string argument and nothing to return. Its only
		/// managed effect is to rethrow whatever exception the native call reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514750, XrefRangeEnd = 514763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OpenVerifyAgeFlow(global::System.String verifyAgeUrl)
		{
			// Receives the native exception pointer from the invoke call. It is zero when the call
			// completed normally.
			IntPtr exc;
			// The argument array has one slot because the native method takes one parameter. A
			// reference-type argument is passed as the object pointer itself, so the array holds
			// the native string pointer directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(verifyAgeUrl);
			// The instance is IntPtr.Zero because the target is static. The returned pointer is
			// ignored because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeVerifyAgeOpener.NativeMethodInfoPtr_OpenVerifyAgeFlow_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			// Turns a nonzero exception pointer into a thrown managed exception, so a native
			// failure is not swallowed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as OpenVerifyAgeFlow, but it keeps the returned native task and hands
		/// back a managed wrapper around it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514763, XrefRangeEnd = 514777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Task<VerifyAgeResult> VerifyAgeAsync(global::System.String verifyAgeUrl)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(verifyAgeUrl);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeVerifyAgeOpener.NativeMethodInfoPtr_VerifyAgeAsync_Private_Static_Task_1_VerifyAgeResult_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return pointer becomes null. Any other pointer goes through Il2CppObjectPool
			// to get a typed Task<VerifyAgeResult> wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<VerifyAgeResult>>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
		/// </summary>
		public NativeVerifyAgeOpener(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method-info pointer set in the static constructor and used only by OpenVerifyAgeFlow.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OpenVerifyAgeFlow_Public_Static_Void_String_0;

		/// <summary>
		/// Method-info pointer set in the static constructor and used only by VerifyAgeAsync.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_VerifyAgeAsync_Private_Static_Task_1_VerifyAgeResult_String_0;

		/// <summary>
		/// Wrapper for a nested native reference type that carries one string field, verifyAgeUrl,
		/// and one parameterless instance method that returns a Task.
		/// </summary>
		[ObfuscatedName("Highrise.NativeVerifyAgeOpener+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Finds the nested type by name inside the outer native class. This is why the outer
			/// class pointer has to be resolved first.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeVerifyAgeOpener>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0>.NativeClassPtr);
				// The field is looked up by name. Its offset is then read from this field-info
				// pointer each time the property is accessed.
				NativeVerifyAgeOpener.__c__DisplayClass0_0.NativeFieldInfoPtr_verifyAgeUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0>.NativeClassPtr, "verifyAgeUrl");
				NativeVerifyAgeOpener.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0>.NativeClassPtr, 100663349);
				NativeVerifyAgeOpener.__c__DisplayClass0_0.NativeMethodInfoPtr__OpenVerifyAgeFlow_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0>.NativeClassPtr, 100663350);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr exc;
				// The native constructor takes no arguments, so the argument array is null.
				IL2CPP.il2cpp_runtime_invoke(NativeVerifyAgeOpener.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Exposes the native string field as a managed string. Every read and write crosses
			/// the runtime boundary, and nothing is cached on the managed side.
			/// </summary>
			public unsafe global::System.String verifyAgeUrl
			{
				get
				{
					// The field address is the native object pointer plus the field's byte offset.
					// The value stored there is a native string pointer, which is then converted
					// to a managed string.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener.__c__DisplayClass0_0.NativeFieldInfoPtr_verifyAgeUrl);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed value to a native string and stores it through
					// il2cpp_gc_wbarrier_set_field. This tells the garbage collector about the new
					// reference, which a raw pointer write would not.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener.__c__DisplayClass0_0.NativeFieldInfoPtr_verifyAgeUrl), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Invokes the native parameterless instance method on this object and wraps the Task
			/// it returns, or returns null if the pointer is zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514707, XrefRangeEnd = 514717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _OpenVerifyAgeFlow_b__0()
			{
				// The result of this first call is discarded. It serves only to check that this
				// wrapper has a native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeVerifyAgeOpener.__c__DisplayClass0_0.NativeMethodInfoPtr__OpenVerifyAgeFlow_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
			}

			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field-info pointer whose runtime offset locates verifyAgeUrl inside the native
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_verifyAgeUrl;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenVerifyAgeFlow_b__0_Internal_Task_0;

			/// <summary>
			/// Wrapper for a nested native value type that implements MoveNext and SetStateMachine.
			/// It holds an int state, a task builder, a reference back to the enclosing object, a
			/// stored VerifyAgeResult, and awaiters for VerifyAgeResult and UserProfile tasks.
			/// </summary>
			[ObfuscatedName("Highrise.NativeVerifyAgeOpener+<>c__DisplayClass0_0+<<OpenVerifyAgeFlow>b__0>d")]
			public sealed class __OpenVerifyAgeFlow_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Resolves this type through the enclosing nested type's pointer, so that type's
				/// static constructor must already have set it. Fields are resolved by name and
				/// methods by token.
				/// </summary>
				static __OpenVerifyAgeFlow_b__0_d()
				{
					Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0>.NativeClassPtr, "<<OpenVerifyAgeFlow>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d>.NativeClassPtr);
					NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d>.NativeClassPtr, "<>1__state");
					NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d>.NativeClassPtr, "<>t__builder");
					NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d>.NativeClassPtr, "<>4__this");
					NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d>.NativeClassPtr, "<result>5__2");
					NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d>.NativeClassPtr, "<>u__1");
					NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d>.NativeClassPtr, "<>u__2");
					NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d>.NativeClassPtr, 100663351);
					NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d>.NativeClassPtr, 100663352);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514596, XrefRangeEnd = 514703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// The target is a value type, so the native instance method receives
					// il2cpp_object_unbox of the boxed object. That is a pointer to the value data
					// rather than the box header.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514703, XrefRangeEnd = 514707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The state machine argument is turned into its native object pointer without
					// the non-null check applied to this.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IntPtr exc;
					// The address of the local value serves as a one-element argument array
					// holding the state machine pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public __OpenVerifyAgeFlow_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new boxed native object through il2cpp_object_new. Unlike the
				/// enclosing type's constructor, it invokes no native constructor afterwards.
				/// </summary>
				public __OpenVerifyAgeFlow_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Reads and writes the state as a raw int at the field's offset from the boxed
				/// object pointer. No conversion or write barrier is needed because it holds no
				/// reference.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr___1__state);
						return *(int*)((void*)ptr);
					}
					set
					{
						*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr___1__state))) = value;
					}
				}

				/// <summary>
				/// Getter only. il2cpp_value_box boxes the builder found at the field address into
				/// a new object, so changes made through the returned wrapper do not write back
				/// into this field.
				/// </summary>
				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr___t__builder);
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Holds a reference to the enclosing object. A zero pointer reads as null, and any
				/// other pointer comes back as a pooled wrapper.
				/// </summary>
				public unsafe NativeVerifyAgeOpener.__c__DisplayClass0_0 __4__this
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr___4__this);
						IntPtr intPtr = *(IntPtr*)((void*)ptr);
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeVerifyAgeOpener.__c__DisplayClass0_0>(intPtr);
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write goes through the GC write barrier because the field holds an
						// object reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Copies VerifyAgeResult bit for bit through a typed pointer. The pointer cast
				/// compiles only because VerifyAgeResult is an unmanaged type, so no marshalling or
				/// barrier is involved.
				/// </summary>
				public unsafe VerifyAgeResult _result_5__2
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr__result_5__2);
						return *(VerifyAgeResult*)((void*)ptr);
					}
					set
					{
						*(VerifyAgeResult*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr__result_5__2))) = value;
					}
				}

				/// <summary>
				/// Like __t__builder, this returns a wrapper around a newly boxed awaiter taken
				/// from the field, and there is no setter.
				/// </summary>
				public unsafe TaskAwaiter<VerifyAgeResult> __u__1
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr___u__1);
						return new TaskAwaiter<VerifyAgeResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<VerifyAgeResult>>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Same boxing pattern as __u__1, but for an awaiter over a UserProfile task.
				/// </summary>
				public unsafe TaskAwaiter<UserProfile> __u__2
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener.__c__DisplayClass0_0.__OpenVerifyAgeFlow_b__0_d.NativeFieldInfoPtr___u__2);
						return new TaskAwaiter<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UserProfile>>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Field-info pointers, one per property above, used only to get runtime offsets.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeFieldInfoPtr___u__2;

				/// <summary>
				/// Method-info pointers resolved by token and invoked on the unboxed value.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			}
		}

		/// <summary>
		/// Wrapper for a second nested native value type with the same MoveNext and SetStateMachine
		/// pattern. It holds an int state, a builder typed to VerifyAgeResult, the verifyAgeUrl
		/// string, and one VerifyAgeResult awaiter.
		/// </summary>
		[ObfuscatedName("Highrise.NativeVerifyAgeOpener+<VerifyAgeAsync>d__1")]
		public sealed class _VerifyAgeAsync_d__1 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Looks this type up inside the outer class pointer. Unlike the type above, it does
			/// not depend on the other nested type's static constructor.
			/// </summary>
			static _VerifyAgeAsync_d__1()
			{
				Il2CppClassPointerStore<NativeVerifyAgeOpener._VerifyAgeAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeVerifyAgeOpener>.NativeClassPtr, "<VerifyAgeAsync>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeVerifyAgeOpener._VerifyAgeAsync_d__1>.NativeClassPtr);
				NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVerifyAgeOpener._VerifyAgeAsync_d__1>.NativeClassPtr, "<>1__state");
				NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVerifyAgeOpener._VerifyAgeAsync_d__1>.NativeClassPtr, "<>t__builder");
				NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeFieldInfoPtr_verifyAgeUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVerifyAgeOpener._VerifyAgeAsync_d__1>.NativeClassPtr, "verifyAgeUrl");
				NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVerifyAgeOpener._VerifyAgeAsync_d__1>.NativeClassPtr, "<>u__1");
				NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVerifyAgeOpener._VerifyAgeAsync_d__1>.NativeClassPtr, 100663353);
				NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVerifyAgeOpener._VerifyAgeAsync_d__1>.NativeClassPtr, 100663354);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514717, XrefRangeEnd = 514744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// MoveNext receives the unboxed value pointer for the same reason as in the nested
				// state machine above.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514744, XrefRangeEnd = 514750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				// The state machine pointer goes in as a one-element argument array through the
				// address of a local.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public _VerifyAgeAsync_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed instance without calling any native constructor.
			/// </summary>
			public _VerifyAgeAsync_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeVerifyAgeOpener._VerifyAgeAsync_d__1>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State is read and written as a raw int at its runtime offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeFieldInfoPtr___1__state);
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// The generic builder is boxed into a new object on each read, and there is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<VerifyAgeResult> __t__builder
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder<VerifyAgeResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<VerifyAgeResult>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Behaves like the enclosing type's verifyAgeUrl property: the string is converted on
			/// every read, and writes use the GC write barrier.
			/// </summary>
			public unsafe global::System.String verifyAgeUrl
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeFieldInfoPtr_verifyAgeUrl);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeFieldInfoPtr_verifyAgeUrl), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Each read boxes the awaiter into a new wrapper, and there is no setter.
			/// </summary>
			public unsafe TaskAwaiter<VerifyAgeResult> __u__1
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVerifyAgeOpener._VerifyAgeAsync_d__1.NativeFieldInfoPtr___u__1);
					return new TaskAwaiter<VerifyAgeResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<VerifyAgeResult>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Field-info and method-info pointers for this type, all set in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_verifyAgeUrl;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
