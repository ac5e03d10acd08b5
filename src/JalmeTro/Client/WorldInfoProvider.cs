/*
 * Wraps a native runtime class and its helper types so managed code can call them through
 * Il2CppInterop; no room-info logic runs here, since every member forwards to the native
 * implementation. Each type's static constructor first resolves its native class pointer, runs the
 * native class initializer, and caches one field-info or method-info pointer per member. Later
 * reads add a runtime-reported field offset to the object's native address, and calls pass this
 * pointer plus a small argument array to il2cpp_runtime_invoke, then rethrow any native exception
 * as a managed one. Reference results come back as pooled wrappers, or null when the native
 * pointer is zero. The nested types wrap a static holder with a cached Action, an object carrying
 * a share button and a back reference, and two async state machines, all reached the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client;

public class WorldInfoProvider : JalmeTro.UI.RoomInfoProviderBase
{
	/// <summary>
	/// Wraps a native helper type with one parameterless constructor, one parameterless instance
	/// method and two static fields: a shared instance of the same type and a cached
	/// Il2CppSystem.Action. Its static constructor finds it as a nested type of WorldInfoProvider,
	/// so the outer class pointer must already be set when this type is first used.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Client.WorldInfoProvider+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Readonly method-info pointers, each set once by the static constructor below and then
		/// passed unchanged to il2cpp_runtime_invoke on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenRadioActionSheet_b__19_2_Internal_Void_0;

		/// <summary>
		/// Field-info pointers for static fields; static values are not at an offset inside an
		/// instance, so they are read and written through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr____9;

		private static readonly IntPtr NativeFieldInfoPtr____9__19_2;

		/// <summary>
		/// Getter copies the static field's raw pointer into a local and returns null for zero,
		/// otherwise a pooled wrapper; the setter stores the native pointer of the given wrapper,
		/// using the conversion without a not-null check so a null assignment reaches the runtime.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime writes the field's bytes through the address it is given, which is
				// why a local's address is passed rather than a return value being read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr____9, &value);
				__c result = null;
				if (!(value == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper; the zero
					// check above keeps a zero pointer from ever reaching it.
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr____9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but typed as Il2CppSystem.Action; a null result
		/// means the native static field currently holds no delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__19_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr____9__19_2, &value);
				Il2CppSystem.Action result = null;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr____9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before the class is initialized and
		/// before any field or method is looked up on it, since every lookup takes that pointer as
		/// its first argument.
		/// </summary>
		static __c()
		{
			// The nested type is found by its exact metadata name under the outer class pointer;
			// if the names drift apart, the lookup cannot succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, "<>c");
			// Runs the native type's static initializer now, so the static fields read by the
			// properties above hold their initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr____9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr____9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_2");
			// Methods are resolved by metadata token rather than by name, so these token values
			// must match the loaded native assembly exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664661);
			NativeMethodInfoPtr__OpenRadioActionSheet_b__19_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664662);
		}

		/// <summary>
		/// Two steps: this(IntPtr) allocates a native object of this class, then the body invokes
		/// the native parameterless constructor on it; skipping the invoke would leave the native
		/// fields at their allocation values.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments, so a null argument array is passed; the out parameter receives a
			// native exception pointer, zero when the call completed normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a nonzero exception pointer from the invoke into a thrown managed exception,
			// so native failures surface at this call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native parameterless instance method on this object; nothing is
		/// returned, so only a native exception can reach the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333224, XrefRangeEnd = 333231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenRadioActionSheet_b__19_2()
		{
			// The result of this conversion is discarded; it only checks this wrapper's pointer
			// before the invoke repeats the same conversion for its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenRadioActionSheet_b__19_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pool uses
		/// this form when handing out wrappers for raw pointers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native async state machine that is a value type, so the wrapper holds a boxed
	/// instance: field reads add the runtime-reported offset to the boxed object's address, while
	/// method calls pass il2cpp_object_unbox of it because native value-type methods take a pointer
	/// to the raw data. Its awaiter field is typed over WorldProfile, the same type as the outer
	/// class's _worldProfile field.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldInfoProvider+<<LoadWorldProfile>b__9_0>d")]
	public sealed class __LoadWorldProfile_b__9_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Method-info pointers for the two state-machine methods, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Field-info pointers; only their offsets are used, fetched with il2cpp_field_get_offset
		/// on each access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Plain int stored inline in the boxed struct, read and written straight through a
		/// pointer; no write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Each read boxes the AsyncTaskMethodBuilder found at its field offset, using the
		/// builder's own class pointer, and wraps the resulting box.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// Back reference from the state machine to the WorldInfoProvider it runs for; null when
		/// the stored pointer is zero.
		/// </summary>
		public unsafe WorldInfoProvider __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))).ToPointer();
				WorldInfoProvider result = null;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<WorldInfoProvider>(intPtr);
				}
				return result;
			}
			set
			{
				// The boxed struct's own native address is needed twice: once as the object whose
				// field is written and once as the base for the field address.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references inside a managed heap object are stored through
				// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference;
				// a raw pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes the stored TaskAwaiter&lt;WorldProfile&gt; with that awaiter type's class pointer
		/// and wraps it, the same way the builder property works.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile> __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Same setup order as the other static constructors: class pointer, class initializer,
		/// then field and method lookups on that pointer.
		/// </summary>
		static __LoadWorldProfile_b__9_0_d()
		{
			// Found by name as a nested type of WorldInfoProvider, so it depends on the outer
			// class pointer already being resolved.
			Il2CppClassPointerStore<__LoadWorldProfile_b__9_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, "<<LoadWorldProfile>b__9_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__LoadWorldProfile_b__9_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadWorldProfile_b__9_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadWorldProfile_b__9_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadWorldProfile_b__9_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadWorldProfile_b__9_0_d>.NativeClassPtr, "<>u__1");
			// The two tokens select MoveNext and SetStateMachine on this nested type; each is
			// looked up against this type's own class pointer, not the outer one.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadWorldProfile_b__9_0_d>.NativeClassPtr, 100664658);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadWorldProfile_b__9_0_d>.NativeClassPtr, 100664659);
		}

		/// <summary>
		/// Advances the native state machine by one step; all awaiting, state changes and result
		/// setting happen natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333172, XrefRangeEnd = 333220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The instance argument is the unboxed data pointer, not the box, so the native method
			// works on the struct stored inside this wrapper's box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the native state machine an IAsyncStateMachine reference, passed as a one-slot
		/// argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333220, XrefRangeEnd = 333224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-element stack array holds the single argument pointer; il2cpp_runtime_invoke
			// reads arguments as an array of pointers, and the array only has to live for this
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native instance by pointer, with no native constructor run.
		/// </summary>
		public __LoadWorldProfile_b__9_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct; no native constructor is invoked,
		/// so fields hold whatever the allocation gives them.
		/// </summary>
		public __LoadWorldProfile_b__9_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__LoadWorldProfile_b__9_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object holding two reference fields, a VisualElement named shareButton
	/// and a back reference to its WorldInfoProvider, plus an instance method that takes an
	/// AsyncContext and returns a Task. Its nested state machine points back at this object, so
	/// reaching the provider from that state machine takes two hops: state machine to this object,
	/// then this object's __4__this.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldInfoProvider+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Async state machine for the Task-returning method below; it follows the same boxed
		/// value-type pattern as __LoadWorldProfile_b__9_0_d, but its awaiter is the non-generic
		/// TaskAwaiter, so the awaited task yields no value.
		/// </summary>
		[ObfuscatedName("Highrise.Client.WorldInfoProvider+<>c__DisplayClass12_0+<<ShareRoom>b__0>d")]
		public sealed class __ShareRoom_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Readonly method-info pointers for MoveNext and SetStateMachine on this nested type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Field-info pointers used only for their offsets inside the boxed struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Inline int read and written through the boxed object's address plus the field
			/// offset; no barrier is needed for a non-reference value.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer();
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer() = value;
				}
			}

			/// <summary>
			/// Boxes the builder stored at its offset and wraps the new box on every read.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

			/// <summary>
			/// Back reference typed as the enclosing helper object, not as WorldInfoProvider.
			/// </summary>
			public unsafe __c__DisplayClass12_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))).ToPointer();
					__c__DisplayClass12_0 result = null;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<__c__DisplayClass12_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store into a heap object, so it goes through the write barrier
					// with the field's computed address.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Non-generic TaskAwaiter boxed from its field offset and wrapped, read only.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

			/// <summary>
			/// Setup for a type nested two levels deep: it needs the enclosing helper's class
			/// pointer, which in turn needs WorldInfoProvider's.
			/// </summary>
			static __ShareRoom_b__0_d()
			{
				// The lookup's parent is the enclosing helper's class pointer, so that pointer
				// must be set before this line runs.
				Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<<ShareRoom>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr, "<>u__1");
				// Tokens select this nested type's MoveNext and SetStateMachine; they differ from
				// the other state machine's tokens because the methods are distinct.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr, 100664665);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr, 100664666);
			}

			/// <summary>
			/// One native step of the state machine, invoked on the unboxed struct data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333231, XrefRangeEnd = 333245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Passing the box itself instead of the unboxed pointer would hand the native
				// value-type method the wrong address.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the IAsyncStateMachine through a one-slot argument array to the native
			/// method, which runs on the unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333245, XrefRangeEnd = 333249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stack array holding the single argument pointer for the invoke call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an already existing boxed instance; used when a raw pointer must be turned
			/// into this wrapper type.
			/// </summary>
			public __ShareRoom_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Creates a fresh boxed instance of the native struct without calling any native
			/// constructor.
			/// </summary>
			public __ShareRoom_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ShareRoom_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Method-info pointers for the helper's constructor and its Task-returning method, set by
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShareRoom_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Field-info pointers for the back reference and the share button, used for offsets on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_shareButton;

		/// <summary>
		/// Back reference to the provider that owns this helper; the getter maps a zero pointer to
		/// null.
		/// </summary>
		public unsafe WorldInfoProvider __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))).ToPointer();
				WorldInfoProvider result = null;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<WorldInfoProvider>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The VisualElement held by this helper; WorldInfoProvider.ShareRoom takes a parameter of
		/// the same type and name.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement shareButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shareButton))).ToPointer();
				UnityEngine.UIElements.VisualElement result = null;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because a VisualElement reference is written
				// into a heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shareButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this helper as a nested type of WorldInfoProvider, initializes it, then looks
		/// up its two fields by name and two methods by token.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			// Field names passed here must match the native field names exactly for the lookup to
			// find them.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_shareButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "shareButton");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664663);
			NativeMethodInfoPtr__ShareRoom_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664664);
		}

		/// <summary>
		/// Allocates the native helper object, then runs its native parameterless constructor; the
		/// fields must be set afterwards through the properties above.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments; the exception pointer comes back through the out parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with one AsyncContext argument and returns the Task it produces,
		/// or null if the native call returned a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333249, XrefRangeEnd = 333259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _ShareRoom_b__0(AsyncContext _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array; the AsyncContext is converted without a not-null check, so
			// a null argument is passed through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_);
			IntPtr intPtr = default(IntPtr);
			// For a reference-returning method, the invoke's return value is the native object
			// pointer, valid only once the exception check has passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShareRoom_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Threading.Tasks.Task result = null;
			// A zero return maps to null instead of a wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Pointer-wrapping constructor with no native constructor call.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info pointers for the provider's two instance fields, _worldProfile and
	/// _worldProfileContext.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__worldProfile;

	private static readonly IntPtr NativeFieldInfoPtr__worldProfileContext;

	/// <summary>
	/// Method-info pointers, one per forwarded member, all set in the static constructor below and
	/// never changed afterward.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_World_Private_get_GameClient_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOwnedRoomUpdated_Private_Void_OwnedRoomUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOwnedRoomSubscriptionUpdated_Private_Void_OwnedRoomSubscriptionUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWorldInfo_Private_Void_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadWorldProfile_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenAdditionalInfo_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportRoom_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShareRoom_Public_Virtual_Final_New_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSpectatorList_Public_Virtual_Final_New_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenMiniProfile_Public_Virtual_Final_New_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_SupportsRadio_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanModerateRadio_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenRadioStationSearch_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRadioStationSelected_Private_Void_RadioStation_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenRadioActionSheet_Public_Virtual_Final_New_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReportVoice_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportVoice_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBoostRoom_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPopupContainer_Public_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_Final_New_get_IPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThumbnailUrl_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoomName_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoomOwnerDisplayName_Public_Virtual_Final_New_String_0;

	/// <summary>
	/// Pointers for the members whose names carry an interface prefix: the native class implements
	/// these interface members explicitly, so each is reached through its own method pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_get_Room_Private_Virtual_Final_New_get_IRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_add_RoomInfoUpdated_Private_Virtual_Final_New_Void_Action_1_IRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_remove_RoomInfoUpdated_Private_Virtual_Final_New_Void_Action_1_IRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_add_RoomPlayerCountUpdated_Private_Virtual_Final_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_remove_RoomPlayerCountUpdated_Private_Virtual_Final_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_get_BoostTicker_Private_Virtual_Final_New_get_RoomBoostTicker_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_CreateBoostTicker_Private_Virtual_Final_New_Void_IVisualElementScheduler_0;

	/// <summary>
	/// Pointers for four private helper methods: one returning a Task and three parameterless void
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__LoadWorldProfile_b__9_0_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenRadioStationSearch_b__17_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenRadioActionSheet_b__19_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenRadioActionSheet_b__19_1_Private_Void_0;

	/// <summary>
	/// Same setup order as the nested types, but the class is found by assembly, namespace and name
	/// rather than as a nested type; the nested types depend on the pointer stored here.
	/// </summary>
	static WorldInfoProvider()
	{
		// Lookup by exact assembly file, namespace and class name; all three strings must match
		// the loaded native metadata.
		Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "WorldInfoProvider");
		// Runs the native static initializer before any member pointer is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr);
		// Instance fields are resolved by name; their offsets are fetched later, at each access.
		NativeFieldInfoPtr__worldProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, "_worldProfile");
		NativeFieldInfoPtr__worldProfileContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, "_worldProfileContext");
		// Every method is resolved by metadata token against this class pointer; the token values
		// identify the methods and carry no other meaning here.
		NativeMethodInfoPtr_get_World_Private_get_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr__ctor_Public_Void_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_OnOwnedRoomUpdated_Private_Void_OwnedRoomUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_OnOwnedRoomSubscriptionUpdated_Private_Void_OwnedRoomSubscriptionUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_UpdateWorldInfo_Private_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_LoadWorldProfile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_OpenAdditionalInfo_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_ReportRoom_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr_ShareRoom_Public_Virtual_Final_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_OpenSpectatorList_Public_Virtual_Final_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_OpenMiniProfile_Public_Virtual_Final_New_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_SupportsRadio_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_CanModerateRadio_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr_OpenRadioStationSearch_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr_OnRadioStationSelected_Private_Void_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr_OpenRadioActionSheet_Public_Virtual_Final_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr_OnReportVoice_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_ReportVoice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_CanBoostRoom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_GetPopupContainer_Public_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_Final_New_get_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr_ThumbnailUrl_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664644);
		NativeMethodInfoPtr_RoomName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664645);
		NativeMethodInfoPtr_RoomOwnerDisplayName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_get_Room_Private_Virtual_Final_New_get_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664647);
		NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_add_RoomInfoUpdated_Private_Virtual_Final_New_Void_Action_1_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_remove_RoomInfoUpdated_Private_Virtual_Final_New_Void_Action_1_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_add_RoomPlayerCountUpdated_Private_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_remove_RoomPlayerCountUpdated_Private_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664651);
		NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_get_BoostTicker_Private_Virtual_Final_New_get_RoomBoostTicker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664652);
		NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_CreateBoostTicker_Private_Virtual_Final_New_Void_IVisualElementScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664653);
		NativeMethodInfoPtr__LoadWorldProfile_b__9_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664654);
		NativeMethodInfoPtr__OpenRadioStationSearch_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664655);
		NativeMethodInfoPtr__OpenRadioActionSheet_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr__OpenRadioActionSheet_b__19_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr, 100664657);
	}

	/// <summary>
	/// Read-only property forwarding to the native getter; returns null when the native getter
	/// returns a zero pointer.
	/// </summary>
	public unsafe GameClient World
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 333260, RefRangeEnd = 333274, XrefRangeStart = 333259, XrefRangeEnd = 333260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments; the return value is the native GameClient pointer or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Private_get_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameClient result = null;
			// Only a nonzero pointer is wrapped through the pool.
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameClient>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native VisualElement used as the popup container, or null when the native method
	/// returns none.
	/// </summary>
	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.UIElements.VisualElement GetPopupContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPopupContainer_Public_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.UIElements.VisualElement result = null;
		if (intPtr2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Calls the cached getter pointer directly with no lookup on the runtime class, so, unlike
	/// Dispose, a native override in a subclass is not selected here.
	/// </summary>
	public virtual unsafe IPlayer LocalPlayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333541, XrefRangeEnd = 333544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The returned pointer is mapped to an IPlayer wrapper only after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_Final_New_get_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IPlayer result = null;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IPlayer>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Direct field access with no method call: the getter reads the pointer stored at the field's
	/// offset in this native object, and the setter writes through the write barrier.
	/// </summary>
	public unsafe WorldProfile _worldProfile
	{
		get
		{
			// The offset comes from the runtime on every read, so this never depends on a fixed
			// native layout.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProfile))).ToPointer();
			WorldProfile result = null;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<WorldProfile>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier keeps the garbage collector informed of the new WorldProfile
			// reference; the value is converted without a not-null check, so assigning null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the AsyncContext stored in the native object; same type as the parameter of the helper
	/// object's _ShareRoom_b__0.
	/// </summary>
	public unsafe AsyncContext _worldProfileContext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProfileContext))).ToPointer();
			AsyncContext result = null;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store into this object, so it goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProfileContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the explicitly implemented native Room getter; a zero result becomes null.
	/// </summary>
	public virtual unsafe IRoom Highrise_UI_IRoomInfoProvider_Room
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_get_Room_Private_Virtual_Final_New_get_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IRoom result = null;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IRoom>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards to the explicitly implemented native BoostTicker getter and wraps the result as a
	/// RoomBoostTicker, or returns null.
	/// </summary>
	public virtual unsafe JalmeTro.UI.RoomBoostTicker Highrise_UI_IRoomInfoProvider_BoostTicker
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_get_BoostTicker_Private_Virtual_Final_New_get_RoomBoostTicker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			JalmeTro.UI.RoomBoostTicker result = null;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<JalmeTro.UI.RoomBoostTicker>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native WorldInfoProvider without running its native constructor.
	/// </summary>
	public WorldInfoProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native WorldInfoProvider through this(IntPtr), then runs its native constructor
	/// with the given room; the two steps must happen in that order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 333309, RefRangeEnd = 333310, XrefRangeStart = 333274, XrefRangeEnd = 333309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldInfoProvider(IRoom room)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldInfoProvider>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array for the single IRoom argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Disposes through the native virtual method table; any exception raised by the native Dispose
	/// is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333310, XrefRangeEnd = 333333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the Dispose slot against this object's runtime
		// class, so a native override in a subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a signal struct to the native handler; the wrapper must hold a boxed native value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333333, XrefRangeEnd = 333337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOwnedRoomUpdated(JalmeTro.Signals.OwnedRoomUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOwnedRoomUpdated_Private_Void_OwnedRoomUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding as OnOwnedRoomUpdated, for a different signal struct type passed by unboxed
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOwnedRoomSubscriptionUpdated(JalmeTro.Signals.OwnedRoomSubscriptionUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOwnedRoomSubscriptionUpdated_Private_Void_OwnedRoomSubscriptionUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a WorldInfo reference to the native method; null is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333337, XrefRangeEnd = 333341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWorldInfo(WorldInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWorldInfo_Private_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native profile load; the call returns once the native method returns, and the
	/// loaded value is then read through _worldProfile.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333341, XrefRangeEnd = 333357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadWorldProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadWorldProfile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native method; the caller only sees a thrown exception if the
	/// native call fails.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333357, XrefRangeEnd = 333363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenAdditionalInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenAdditionalInfo_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward with the same invoke and exception pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333363, XrefRangeEnd = 333374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReportRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportRoom_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the share button to the native method; the helper object above stores a
	/// VisualElement under the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333374, XrefRangeEnd = 333387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ShareRoom(UnityEngine.UIElements.VisualElement shareButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shareButton);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShareRoom_Public_Virtual_Final_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one VisualElement argument to the native method.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenSpectatorList(UnityEngine.UIElements.VisualElement info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSpectatorList_Public_Virtual_Final_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a User reference, which may be null, as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333387, XrefRangeEnd = 333394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenMiniProfile(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenMiniProfile_Public_Virtual_Final_New_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Value-type result: the invoke returns a boxed bool, which is unboxed and read directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333394, XrefRangeEnd = 333395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool SupportsRadio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupportsRadio_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the bool inside the returned box, which is
		// then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-bool pattern as SupportsRadio.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333395, XrefRangeEnd = 333399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanModerateRadio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanModerateRadio_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless forward to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 333434, RefRangeEnd = 333435, XrefRangeStart = 333399, XrefRangeEnd = 333434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenRadioStationSearch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRadioStationSearch_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a RadioStation reference as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333435, XrefRangeEnd = 333438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRadioStationSelected(RadioStation station)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(station);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRadioStationSelected_Private_Void_RadioStation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the source VisualElement to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333438, XrefRangeEnd = 333537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenRadioActionSheet(UnityEngine.UIElements.VisualElement source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRadioActionSheet_Public_Virtual_Final_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native public method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333537, XrefRangeEnd = 333541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnReportVoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReportVoice_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native private method, exposed here as public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReportVoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportVoice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool by unboxing the invoke result, as in SupportsRadio.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CanBoostRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBoostRoom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// String result: the returned native string pointer is converted to a managed string after the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333544, XrefRangeEnd = 333545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string ThumbnailUrl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThumbnailUrl_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppStringToManaged builds the managed string from the native one.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Same string-returning pattern as ThumbnailUrl.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333545, XrefRangeEnd = 333546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string RoomName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoomName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Same string-returning pattern; the native method produces the text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333546, XrefRangeEnd = 333574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string RoomOwnerDisplayName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoomOwnerDisplayName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Event add for the explicitly implemented interface event: the delegate must be an
	/// Il2CppSystem.Action&lt;IRoom&gt;, since it is handed to native code as a native delegate
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333574, XrefRangeEnd = 333575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_UI_IRoomInfoProvider_add_RoomInfoUpdated(Il2CppSystem.Action<IRoom> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_add_RoomInfoUpdated_Private_Virtual_Final_New_Void_Action_1_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors the add method; pass the delegate that was added.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333575, XrefRangeEnd = 333576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_UI_IRoomInfoProvider_remove_RoomInfoUpdated(Il2CppSystem.Action<IRoom> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_remove_RoomInfoUpdated_Private_Virtual_Final_New_Void_Action_1_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Event add taking a parameterless Il2CppSystem.Action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333576, XrefRangeEnd = 333577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_UI_IRoomInfoProvider_add_RoomPlayerCountUpdated(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_add_RoomPlayerCountUpdated_Private_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Event remove matching the add method above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333577, XrefRangeEnd = 333578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_UI_IRoomInfoProvider_remove_RoomPlayerCountUpdated(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_remove_RoomPlayerCountUpdated_Private_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the scheduler to the explicitly implemented native method; the resulting ticker is
	/// read back through the BoostTicker property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333578, XrefRangeEnd = 333579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_UI_IRoomInfoProvider_CreateBoostTicker(UnityEngine.UIElements.IVisualElementScheduler scheduler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scheduler);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IRoomInfoProvider_CreateBoostTicker_Private_Virtual_Final_New_Void_IVisualElementScheduler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a native private method returning a Task and wraps it, or returns null when the native
	/// result is zero; the awaiter typed over WorldProfile in __LoadWorldProfile_b__9_0_d belongs
	/// to the same method name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333579, XrefRangeEnd = 333589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _LoadWorldProfile_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The return value is the Task's native pointer, read only after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadWorldProfile_b__9_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result = null;
		if (intPtr2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Parameterless private helper forwarded as a public method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333589, XrefRangeEnd = 333593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OpenRadioStationSearch_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenRadioStationSearch_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless private helper, one of three whose names carry the OpenRadioActionSheet
	/// prefix.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333593, XrefRangeEnd = 333594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OpenRadioActionSheet_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenRadioActionSheet_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Last of the parameterless helpers; same invoke and exception pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333594, XrefRangeEnd = 333597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OpenRadioActionSheet_b__19_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenRadioActionSheet_b__19_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
