/*
 * Gives managed code typed access to three native IL2CPP objects: a closure that holds a
 * conversation view and a message, the async state machine that its lambda runs, and the state
 * machine of a pin check. Each static constructor first resolves the native class pointer and then
 * looks up field and method handles on it, and every member below depends on those handles. Field
 * access adds the field's offset to the object's base pointer. Reference reads go through the
 * object pool, and reference writes go through the GC write barrier. Method calls use
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIConversation : UINavigationView
{
	public sealed partial class __c__DisplayClass98_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native value type that is held boxed. Its state-machine methods must therefore
		/// unbox the pointer before invoking, which the closure class below does not do.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIConversation+<>c__DisplayClass98_0+<<SendMessageEdit>b__0>d")]
		public sealed class __SendMessageEdit_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Each handle stays zero until the static constructor resolves it by native field
			/// name, so the accessors only work after type initialization.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr__updatedContent_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles are found by metadata token rather than by name, and they are used
			/// only by MoveNext and SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Reads and writes the raw int in the native field. No write barrier is needed because
			/// the field holds no reference the GC must track.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The address is the object's base pointer plus the field's offset. For
					// example, base 0x1000 with offset 0x10 gives 0x1010.
					void* pointer = intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)pointer;
				}
				set
				{
					byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* pointer = intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)pointer = value;
				}
			}

			/// <summary>
			/// There is no setter. The getter boxes the builder bytes into a new native object, so
			/// the wrapper it returns refers to that box and not to the field in place.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					byte* source = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* pointer = source + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// il2cpp_value_box needs the struct's native class pointer to know how many
					// bytes to take from the field address.
					IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, new IntPtr(pointer));
					return new AsyncTaskMethodBuilder(intPtr);
				}
			}

			public unsafe UIConversation.__c__DisplayClass98_0 __4__this
			{
				get
				{
					byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* pointer = intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr obj = *(IntPtr*)pointer;
					// A zero pointer in the field maps to null. Any other value is looked up in
					// the object pool, which hands back a managed wrapper for that native object.
					return (obj == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<UIConversation.__c__DisplayClass98_0>(obj);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* intPtr2 = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					// The new reference is stored through the write barrier so the native GC sees
					// it. A null value goes in as a zero pointer, which the getter then reads back
					// as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr(intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the AsyncContext argument that was passed to the lambda, stored on the state
			/// machine so MoveNext can reach it.
			/// </summary>
			public unsafe JalmeTro.AsyncContext ctx
			{
				get
				{
					byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* pointer = intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IntPtr obj = *(IntPtr*)pointer;
					return (obj == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(obj);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* intPtr2 = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr(intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a string local of the async body that must survive across awaits. Each read
			/// and write converts between native and managed strings.
			/// </summary>
			public unsafe string _updatedContent_5__2
			{
				get
				{
					byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* pointer = intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updatedContent_5__2);
					// Every read makes a new managed string from the native one, so two reads
					// return equal but separate strings.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* intPtr2 = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updatedContent_5__2);
					// The setter allocates a native string for the value and stores its pointer
					// under the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr(intPtr2), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is returned as a boxed copy and has no setter. It is
			/// the awaiter of a Task&lt;bool&gt; the async body waits on.
			/// </summary>
			public unsafe TaskAwaiter<bool> __u__1
			{
				get
				{
					byte* source = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* pointer = source + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, new IntPtr(pointer));
					return new TaskAwaiter<bool>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660120, XrefRangeEnd = 660151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native methods on a value type expect a pointer to the struct's data and not to
				// its box, so the wrapper's pointer is unboxed first. No arguments are passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660151, XrefRangeEnd = 660155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-element argument array on the stack carries the native pointer of the
				// given state machine.
				void** args = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Order matters here. The class pointer must be found under the already-resolved outer
			/// class and initialized before any field or method lookup, because every lookup takes
			/// it as input.
			/// </summary>
			static __SendMessageEdit_b__0_d()
			{
				// Looks up the nested type by its exact native name. A mismatch leaves the pointer
				// zero, and every later lookup fails with it.
				Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0.__SendMessageEdit_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0>.NativeClassPtr, "<<SendMessageEdit>b__0>d");
				// Runs the native class's static initialization before any of its members are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0.__SendMessageEdit_b__0_d>.NativeClassPtr);
				// Field names such as "<>1__state" are native field names and must match character
				// for character.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0.__SendMessageEdit_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0.__SendMessageEdit_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0.__SendMessageEdit_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0.__SendMessageEdit_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr__updatedContent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0.__SendMessageEdit_b__0_d>.NativeClassPtr, "<updatedContent>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0.__SendMessageEdit_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0.__SendMessageEdit_b__0_d>.NativeClassPtr, 100668744);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0.__SendMessageEdit_b__0_d>.NativeClassPtr, 100668745);
			}

			/// <summary>
			/// Wraps an existing native object, such as one handed back by the runtime, without
			/// allocating anything.
			/// </summary>
			public __SendMessageEdit_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed native instance of the struct. No native constructor is
			/// invoked, so its fields start at their zero values.
			/// </summary>
			public __SendMessageEdit_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0.__SendMessageEdit_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Points back to the conversation view that created this closure. The lambda reaches the
		/// view's members through it.
		/// </summary>
		public unsafe UIConversation __4__this
		{
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* pointer = intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr obj = *(IntPtr*)pointer;
				return (obj == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<UIConversation>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr2 = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr(intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the message the closure captured. The lambda reads it when it runs, so it must be
		/// set before _SendMessageEdit_b__0 is called.
		/// </summary>
		public unsafe JalmeTro.Inbox.Message message
		{
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* pointer = intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
				IntPtr obj = *(IntPtr*)pointer;
				return (obj == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<JalmeTro.Inbox.Message>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr2 = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr(intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native closure object and then runs the native parameterless constructor
		/// on it. Both fields start out null until they are assigned.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass98_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0>.NativeClassPtr))
		{
			void* args = null;
			// args is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the captured async lambda for the given context and wraps the Task it returns.
		/// Unlike the state-machine methods, this is a reference type, so the object pointer is
		/// passed without unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660155, XrefRangeEnd = 660166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _SendMessageEdit_b__0(JalmeTro.AsyncContext ctx)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
			};
			// The context goes in as a native pointer, and a null context goes in as zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendMessageEdit_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = result;
			// A zero result becomes null rather than a wrapper around a null pointer.
			return (Task)((intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Task>(intPtr));
		}

		/// <summary>
		/// Resolves the closure's class under UIConversation's class pointer, then its two fields
		/// and two methods. The constructor and _SendMessageEdit_b__0 depend on these handles.
		/// </summary>
		static __c__DisplayClass98_0()
		{
			// Resolves the nested type by its exact native name. The pointer stays zero if the
			// name does not match, and every later lookup then fails.
			Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "<>c__DisplayClass98_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0>.NativeClassPtr, "message");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0>.NativeClassPtr, 100668742);
			NativeMethodInfoPtr__SendMessageEdit_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c__DisplayClass98_0>.NativeClassPtr, 100668743);
		}

		/// <summary>
		/// Wraps a native closure object that already exists. No allocation happens and no
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass98_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.UI.UIConversation+<CanPinMessage>d__154")]
	public sealed partial class _CanPinMessage_d__154 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The same boxed state-machine pattern as the nested struct above, for the pin check.
		/// Beyond the usual state, builder, owner and awaiter fields, it carries ctx, message and
		/// pin, and no managed properties expose them here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr_message;

		/// <summary>
		/// The handle to the pin field is resolved in the static constructor but is not read by any
		/// member shown.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pin;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the pin-check state machine by one step, calling the native MoveNext on the
		/// unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660166, XrefRangeEnd = 660216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any exception thrown natively comes back through exc and is rethrown here, so a
			// failing step surfaces to the caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660216, XrefRangeEnd = 660222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the pin-check state machine under UIConversation's class pointer and not under
		/// the closure's, because this struct is nested directly in the view.
		/// </summary>
		static _CanPinMessage_d__154()
		{
			// Resolves the type by its exact native name. A wrong name leaves the pointer zero,
			// and all lookups below then fail.
			Il2CppClassPointerStore<UIConversation._CanPinMessage_d__154>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "<CanPinMessage>d__154");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversation._CanPinMessage_d__154>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation._CanPinMessage_d__154>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation._CanPinMessage_d__154>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation._CanPinMessage_d__154>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation._CanPinMessage_d__154>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation._CanPinMessage_d__154>.NativeClassPtr, "message");
			NativeFieldInfoPtr_pin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation._CanPinMessage_d__154>.NativeClassPtr, "pin");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation._CanPinMessage_d__154>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation._CanPinMessage_d__154>.NativeClassPtr, 100668746);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation._CanPinMessage_d__154>.NativeClassPtr, 100668747);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating a new one.
		/// </summary>
		public _CanPinMessage_d__154(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed instance of the struct. The state, the builder and all captured
		/// fields start at default values until they are set.
		/// </summary>
		public _CanPinMessage_d__154()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversation._CanPinMessage_d__154>.NativeClassPtr))
		{
		}
	}
}
