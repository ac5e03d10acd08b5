/*
 * Exposes a native IL2CPP user-suggestions view, its nested helper types and its layout struct to
 * managed code through thin forwarding members. Each static constructor looks up the native class
 * pointer, then the field and method handles. Instance properties use those handles to read and
 * write fields at their native offsets. Methods pack their arguments into a pointer array, run the
 * native method with il2cpp_runtime_invoke and turn a reported native exception into a managed
 * one. All real behaviour, such as fetching users, positioning the list and applying a pick, runs
 * natively.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;
/// <summary>
/// Managed face of the native UIUserSuggestions view. Each instance holds a pointer to a native
/// object, and every field or method access goes through that pointer. A wrapper built without a
/// live native object makes the accessors below throw, because they call
/// Il2CppObjectBaseToPtrNotNull before touching memory.
/// </summary>
public class UIUserSuggestions : UIView
{
	/// <summary>
	/// Mirrors a native enum with int storage, so the numeric values here must match the native
	/// ones exactly. SpaceAvailable stores one of these at byte offset 4.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "Position")]
	public enum Position : int
	{
		/// <summary>
		/// Values run 0 to 3 in the order Top, Bottom, Right, Left. Reordering or renumbering them
		/// would make native code read a different side than the one managed code set.
		/// </summary>
		Top = 0,
		Bottom = 1,
		Right = 2,
		Left = 3
	}

	/// <summary>
	/// Wraps a nested native class named "&lt;&gt;c" that holds a shared static instance and a
	/// cached Func&lt;SpaceAvailable, float&gt;. The name of that cached delegate field ties it to
	/// ShowUserSuggestions.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIUserSuggestions+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", resolved in the static constructor below and
		/// used by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field "&lt;&gt;9__30_0", which stores the cached
		/// SpaceAvailable-to-float delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by metadata token for the SpaceAvailable-to-float method on this
		/// class. This type exposes no managed method that calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShowUserSuggestions_b__30_0_Internal_Single_SpaceAvailable_0;

		/// <summary>
		/// Static property backed by native static storage rather than by a managed field. A get
		/// and a set on different threads touch the same native slot.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the native static field's pointer value into a stack local, so value
				// holds the raw object pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native field is unset, and it maps to null instead of a
				// wrapper around address zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr yields IntPtr.Zero for a null value, so assigning null
				// clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate stored natively. Reading it before native code fills it returns null, so
		/// a caller must handle that case rather than invoke it directly.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UIUserSuggestions.SpaceAvailable, float> __9__30_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UIUserSuggestions.SpaceAvailable, float>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native "&lt;&gt;c" object. The chained constructor allocates raw native
		/// memory, and then the native .ctor is run on it, so fields get their native initial
		/// values.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so the argument array is null. Any
			// exception it throws comes back through exc rather than unwinding managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of this type. It must find the class pointer before the field
		/// and method lookups, because every later lookup is made against that pointer.
		/// </summary>
		static __c()
		{
			// Finds the nested class by name inside the outer UIUserSuggestions class pointer, so
			// the outer class pointer has to be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "<>c");
			// Initializes the native class, including its static constructor, before any static
			// field is read through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
			// Methods are looked up by metadata token rather than by name, so the token has to
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678145);
			NativeMethodInfoPtr__ShowUserSuggestions_b__30_0_Internal_Single_SpaceAvailable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678146);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor. Object
		/// pools and getters in this file use this path for pointers they read from native fields.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper class that carries a username fragment and a reference back to the
	/// owning view. It also exposes a Task-returning method that takes an AsyncContext, which its
	/// name links to FetchUserSuggestions.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIUserSuggestions+<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native value-type state machine whose fields hold the state number, a task
		/// builder, the AsyncContext argument, the owning helper object and a pending awaiter for
		/// an array of User. Because it is a value type, the wrapper points at a boxed copy, and
		/// the methods below unbox it before calling native code.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIUserSuggestions+<>c__DisplayClass29_0+<<FetchUserSuggestions>b__0>d")]
		public sealed class __FetchUserSuggestions_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// State number of the state machine, read and written in place as a raw 32-bit int at
			/// its native offset. No marshalling is done.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Adds the field offset to the boxed object's base pointer. The address is
					// therefore inside the box, including the object header that
					// il2cpp_field_get_offset accounts for.
					IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
					return *(int*)(void*)(nint)num;
				}
				set
				{
					*(int*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only access to the embedded AsyncTaskMethodBuilder. The getter boxes the struct
			/// bytes at the field's address into a native object and wraps it, and no setter is
			/// provided.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// AsyncContext reference held by the state machine. A zero pointer reads as null.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)));
					IntPtr num2 = *(IntPtr*)(void*)(nint)num;
					return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
					// garbage collector records the new reference. A plain pointer write could
					// leave the target object unseen by the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning __c__DisplayClass29_0 instance, read and written like
			/// the other reference fields.
			/// </summary>
			public unsafe UIUserSuggestions.__c__DisplayClass29_0 __4__this
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					IntPtr num2 = *(IntPtr*)(void*)(nint)num;
					return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserSuggestions.__c__DisplayClass29_0>(num2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for a task whose result is an array of User. Like the builder, it is only
			/// boxed for reading and has no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<User>> __u__1
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<User>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<User>>>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Advances the native state machine by one step. The call is made on the unboxed data
			/// pointer, because native value-type methods expect a pointer to the struct's fields,
			/// not to the box header.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263763, XrefRangeEnd = 263790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Result discarded. The call is made only for its throw when this wrapper has no
				// native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// il2cpp_object_unbox turns the box pointer into a pointer to its payload, which
				// is the "this" that a native value-type method receives.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263790, XrefRangeEnd = 263794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Same null guard as in MoveNext, run before the argument slot is filled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One-slot native argument array on the stack, holding the state-machine interface
				// pointer, or zero for null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __FetchUserSuggestions_b__0_d()
			{
				// Finds this nested type under __c__DisplayClass29_0, so that class's pointer has
				// to be set before this lookup runs.
				Il2CppClassPointerStore<__FetchUserSuggestions_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<<FetchUserSuggestions>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__FetchUserSuggestions_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchUserSuggestions_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchUserSuggestions_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchUserSuggestions_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchUserSuggestions_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchUserSuggestions_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FetchUserSuggestions_b__0_d>.NativeClassPtr, 100678149);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FetchUserSuggestions_b__0_d>.NativeClassPtr, 100678150);
			}

			/// <summary>
			/// Wraps an existing boxed native state machine without creating one.
			/// </summary>
			public __FetchUserSuggestions_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native box of this value type with zeroed fields. No native
			/// constructor runs, because value types have none to run here.
			/// </summary>
			public __FetchUserSuggestions_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__FetchUserSuggestions_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Handle for the native string field usernamePart.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_usernamePart;

		/// <summary>
		/// Handle for the native back-reference field to the owning UIUserSuggestions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FetchUserSuggestions_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Username fragment held by this helper object, converted between native and managed
		/// strings on every access.
		/// </summary>
		public unsafe string usernamePart
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usernamePart)));
				// Reads the stored native string pointer and converts it into a managed string on
				// each get.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(nint)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value into a new native string, and the write barrier then
				// publishes it into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usernamePart)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Owning view instance. A zero native pointer reads as null.
		/// </summary>
		public unsafe UIUserSuggestions __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				IntPtr num2 = *(IntPtr*)(void*)(nint)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserSuggestions>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native helper method with an AsyncContext and wraps the returned native Task.
		/// Exceptions thrown synchronously by the native call come back through exc.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263794, XrefRangeEnd = 263805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _FetchUserSuggestions_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument slot holds the context pointer, which is zero when ctx is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchUserSuggestions_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native null Task becomes a managed null instead of a wrapper around address zero.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
		}

		/// <summary>
		/// Allocates the native helper object and runs its native parameterless constructor, so
		/// usernamePart and the back-reference start unset until assigned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass29_0()
		{
			// Resolves this nested class by name under UIUserSuggestions, then its two fields and
			// two methods, in the order the members above use them.
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_usernamePart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "usernamePart");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100678147);
			NativeMethodInfoPtr__FetchUserSuggestions_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100678148);
		}

		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper class holding one User and a reference to the owning view, plus a
	/// parameterless method whose name ties it to ShowUserSuggestions.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIUserSuggestions+<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_user;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowUserSuggestions_b__1_Internal_Void_0;

		/// <summary>
		/// User captured by this helper. Reads map a zero pointer to null, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe User user
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)));
				IntPtr num2 = *(IntPtr*)(void*)(nint)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning view instance, accessed like the other object references.
		/// </summary>
		public unsafe UIUserSuggestions __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				IntPtr num2 = *(IntPtr*)(void*)(nint)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserSuggestions>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method on this helper. Whatever it does with user and the
		/// owning view happens natively, so both fields should be set before it is called.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263805, XrefRangeEnd = 263807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowUserSuggestions_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed. The helper's own fields are the only input the native
			// method gets from this wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUserSuggestions_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass30_0()
		{
			// Resolves the class, then its user and back-reference fields, then its constructor
			// and method by token.
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "user");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100678151);
			NativeMethodInfoPtr__ShowUserSuggestions_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100678152);
		}

		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native UXML factory for UIUserSuggestions, deriving from UxmlViewFactory with the base
	/// VisualElement traits. Only its constructor is exposed here.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIUserSuggestions, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263595, XrefRangeEnd = 263598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UxmlFactory()
		{
			// Finds the nested "UxmlFactory" class inside UIUserSuggestions before looking up its
			// constructor token.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678139);
		}

		/// <summary>
		/// Wraps an existing native factory object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Blittable mirror of the native SpaceAvailable struct. The explicit layout makes the managed
	/// bytes match native memory, so instances can be passed or unboxed as raw data. The struct is
	/// 8 bytes: a float at offset 0 and a 4-byte int enum at offset 4.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SpaceAvailable
	{
		/// <summary>
		/// Offset 0 holds a 4-byte float, so Position has to start at offset 4. Moving either
		/// offset would misread every value that crosses the native boundary.
		/// </summary>
		[FieldOffset(0)]
		public float Space;

		/// <summary>
		/// Stored as the int-backed Position enum. For example, a value of 2 read from native
		/// memory comes back as Position.Right.
		/// </summary>
		[FieldOffset(4)]
		public UIUserSuggestions.Position Position;

		/// <summary>
		/// Field handles looked up by name. The data fields above are read directly through the
		/// struct layout, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Space;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		/// <summary>
		/// Handles for four static native methods that take a float and return a SpaceAvailable,
		/// one for each side. No managed wrappers call them in this struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Top_Public_Static_SpaceAvailable_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bottom_Public_Static_SpaceAvailable_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Right_Public_Static_SpaceAvailable_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Left_Public_Static_SpaceAvailable_Single_0;

		static SpaceAvailable()
		{
			// Nested struct lookup under UIUserSuggestions. It follows the same order as the other
			// nested types: class pointer, then class init, then handles.
			Il2CppClassPointerStore<UIUserSuggestions.SpaceAvailable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "SpaceAvailable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserSuggestions.SpaceAvailable>.NativeClassPtr);
			NativeFieldInfoPtr_Space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions.SpaceAvailable>.NativeClassPtr, "Space");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions.SpaceAvailable>.NativeClassPtr, "Position");
			NativeMethodInfoPtr_Top_Public_Static_SpaceAvailable_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions.SpaceAvailable>.NativeClassPtr, 100678140);
			NativeMethodInfoPtr_Bottom_Public_Static_SpaceAvailable_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions.SpaceAvailable>.NativeClassPtr, 100678141);
			NativeMethodInfoPtr_Right_Public_Static_SpaceAvailable_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions.SpaceAvailable>.NativeClassPtr, 100678142);
			NativeMethodInfoPtr_Left_Public_Static_SpaceAvailable_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions.SpaceAvailable>.NativeClassPtr, 100678143);
		}
	}

	/// <summary>
	/// Per-field native handles for the view, all filled in by the static constructor at the end of
	/// this class. Each property below adds the field offset from its handle to the instance
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__scrollView;

	private static readonly IntPtr NativeFieldInfoPtr_MinQueryLength;

	private static readonly IntPtr NativeFieldInfoPtr_MinTopMargin;

	private static readonly IntPtr NativeFieldInfoPtr__textField;

	private static readonly IntPtr NativeFieldInfoPtr__callback;

	private static readonly IntPtr NativeFieldInfoPtr__filteredUserIds;

	private static readonly IntPtr NativeFieldInfoPtr__container;

	private static readonly IntPtr NativeFieldInfoPtr__keyboardContainer;

	private static readonly IntPtr NativeFieldInfoPtr__applySuggestion;

	private static readonly IntPtr NativeFieldInfoPtr__lastWord;

	private static readonly IntPtr NativeFieldInfoPtr__users;

	private static readonly IntPtr NativeFieldInfoPtr__queryInProgress;

	private static readonly IntPtr NativeFieldInfoPtr__nextQuery;

	private static readonly IntPtr NativeFieldInfoPtr__fetchContext;

	private static readonly IntPtr NativeFieldInfoPtr__previousValue;

	private static readonly IntPtr NativeFieldInfoPtr__debouncer;

	/// <summary>
	/// Native method handles for the view, resolved by metadata token. Several resolved here, such
	/// as Attach, SetPosition, SetTopPosition, SetBottomPosition and AdjustLeftMargin, have no
	/// managed wrapper in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUserSuggestions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_UITextField_VisualElement_Action_1_User_Func_1_Il2CppStringArray_Nullable_1_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Autocomplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Detach_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUserSuggestionsPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusOut_Private_Void_FocusOutEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusIn_Private_Void_FocusInEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextChanged_Private_Void_ChangeEvent_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCursorPositionFix_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchUserSuggestions_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUserSuggestions_Private_Void_String_IEnumerable_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Private_Void_SpaceAvailable_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTopPosition_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBottomPosition_Private_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRightPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLeftPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustLeftMargin_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeasureWordWidth_Private_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideUserSuggestions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserSuggestionClicked_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySuggestion_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base SortOrder by calling the native virtual getter. The int result is read
	/// from the native return value.
	/// </summary>
	public override unsafe int SortOrder
	{
		[CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// native class, so an override in a native subclass runs instead of this class's
			// version.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Native value-type results come back boxed. Unboxing gives a pointer to the 4-byte
			// int payload, which is then read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Scroll view used by the native view. A zero native pointer reads as null.
	/// </summary>
	public unsafe UIScrollView _scrollView
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView)));
			IntPtr num2 = *(IntPtr*)(void*)(nint)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIScrollView>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int constant read from native static storage on every access. There is no setter, so
	/// managed code cannot change the threshold.
	/// </summary>
	public static unsafe int MinQueryLength
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value writes the 4-byte native value straight into this
			// stack local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinQueryLength, &value);
			return value;
		}
	}

	/// <summary>
	/// Static float read from native storage on each get, with no setter, in the same way as
	/// MinQueryLength.
	/// </summary>
	public static unsafe float MinTopMargin
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinTopMargin, &value);
			return value;
		}
	}

	/// <summary>
	/// Text field held in a native field. A zero native pointer reads as null, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe UITextField _textField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField)));
			IntPtr num2 = *(IntPtr*)(void*)(nint)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback that takes the chosen User, stored as a native Action&lt;User&gt;. A null value
	/// clears it.
	/// </summary>
	public unsafe Il2CppSystem.Action<User> _callback
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback)));
			IntPtr num2 = *(IntPtr*)(void*)(nint)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<User>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Func that returns a string array. The field name marks the array as user ids to
	/// filter, and the native code decides how they are used.
	/// </summary>
	public unsafe Il2CppSystem.Func<Il2CppStringArray> _filteredUserIds
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredUserIds)));
			IntPtr num2 = *(IntPtr*)(void*)(nint)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStringArray>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredUserIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native container element reference. Null maps to a zero pointer both ways.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _container
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)));
			IntPtr num2 = *(IntPtr*)(void*)(nint)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second container element reference, handled exactly like _container.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _keyboardContainer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardContainer)));
			IntPtr num2 = *(IntPtr*)(void*)(nint)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean stored natively as a single byte. Any nonzero byte reads as true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool _applySuggestion
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applySuggestion)));
			// Compares against zero rather than 1, so a byte such as 2 written by native code
			// still reads as true.
			return *(byte*)(void*)(nint)num != 0;
		}
		set
		{
			*(byte*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applySuggestion)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native string field. Every get makes a new managed string and every set makes a new native
	/// string, so repeated access in a loop allocates each time.
	/// </summary>
	public unsafe string _lastWord
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastWord)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(nint)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastWord)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored sequence of User, held as a native IEnumerable. Enumerating it runs the native
	/// enumerator, not a managed snapshot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<User> _users
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__users)));
			IntPtr num2 = *(IntPtr*)(void*)(nint)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<User>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__users)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag with the same nonzero-is-true rule as _applySuggestion.
	/// </summary>
	public unsafe bool _queryInProgress
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queryInProgress)));
			return *(byte*)(void*)(nint)num != 0;
		}
		set
		{
			*(byte*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queryInProgress)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native string field paired by name with _queryInProgress. It is converted on each get and
	/// set.
	/// </summary>
	public unsafe string _nextQuery
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextQuery)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(nint)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextQuery)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AsyncContext reference kept on the view, the same type passed into the Task-returning helper
	/// method.
	/// </summary>
	public unsafe AsyncContext _fetchContext
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchContext)));
			IntPtr num2 = *(IntPtr*)(void*)(nint)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field, converted on each access like _lastWord.
	/// </summary>
	public unsafe string _previousValue
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousValue)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(nint)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CallsDebouncer instance kept by the view. A zero pointer reads as null.
	/// </summary>
	public unsafe CallsDebouncer _debouncer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)));
			IntPtr num2 = *(IntPtr*)(void*)(nint)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallsDebouncer>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native factory that returns a new or existing view, or null when the native call
	/// returns a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 263813, RefRangeEnd = 263821, XrefRangeStart = 263807, XrefRangeEnd = 263813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe static UIUserSuggestions Instantiate()
	{
		IntPtr exc;
		// Static methods get IntPtr.Zero as their instance pointer, and there are no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIUserSuggestions_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserSuggestions>(intPtr);
	}

	/// <summary>
	/// Runs the native Autocomplete with no arguments and returns nothing, so its effect is visible
	/// only through the view's fields and UI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263925, XrefRangeEnd = 263948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Autocomplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Autocomplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Detach. Any native exception is rethrown here as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 263981, RefRangeEnd = 263987, XrefRangeStart = 263948, XrefRangeEnd = 263981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void Detach()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detach_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native repositioning routine with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263987, XrefRangeEnd = 263988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUserSuggestionsPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUserSuggestionsPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a UI Toolkit FocusOutEvent to the native handler. A null event is passed as a zero
	/// pointer rather than rejected here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263988, XrefRangeEnd = 263989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnFocusOut(UnityEngine.UIElements.FocusOutEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusOut_Private_Void_FocusOutEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a FocusInEvent in the same way as OnFocusOut.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263989, XrefRangeEnd = 263993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnFocusIn(UnityEngine.UIElements.FocusInEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusIn_Private_Void_FocusInEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a string ChangeEvent to the native handler. The event's old and new values are read
	/// natively, not marshalled here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263993, XrefRangeEnd = 263999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTextChanged(UnityEngine.UIElements.ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native cursor routine with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263999, XrefRangeEnd = 264003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyCursorPositionFix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCursorPositionFix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the text to the native Update as a freshly made native string. A null text becomes a
	/// zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 264035, RefRangeEnd = 264037, XrefRangeStart = 264003, XrefRangeEnd = 264035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Update(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native suggestion fetch for the given word. The method returns void, so
	/// completion is not observable from this call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 264055, RefRangeEnd = 264056, XrefRangeStart = 264037, XrefRangeEnd = 264055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void FetchUserSuggestions(string lastWord)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(lastWord);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchUserSuggestions_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a word and a User sequence to the native display routine. The two arguments sit in a
	/// two-slot array in parameter order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 264153, RefRangeEnd = 264155, XrefRangeStart = 264056, XrefRangeEnd = 264153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ShowUserSuggestions(string lastWord, Il2CppSystem.Collections.Generic.IEnumerable<User> users)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slot 0 holds the word and slot 1 holds the users. Swapping them would hand native code a
		// string where it expects a sequence.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(lastWord);
		IntPtr* intPtr = ptr + 1;
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(users);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUserSuggestions_Private_Void_String_IEnumerable_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native right-side placement routine, which takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264226, RefRangeEnd = 264227, XrefRangeStart = 264215, XrefRangeEnd = 264226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRightPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRightPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native left-side placement routine, which takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 264239, RefRangeEnd = 264241, XrefRangeStart = 264227, XrefRangeEnd = 264239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetLeftPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLeftPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the width that native code measures for the word, as a float.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264271, XrefRangeEnd = 264274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float MeasureWordWidth(string word)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(word);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeasureWordWidth_Private_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result comes back boxed, and unboxing gives a pointer to its 4-byte payload.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Runs the native hide routine, with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 264286, RefRangeEnd = 264290, XrefRangeStart = 264274, XrefRangeEnd = 264286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void HideUserSuggestions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideUserSuggestions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a clicked User to the native handler. A null user reaches native code as a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 264292, RefRangeEnd = 264293, XrefRangeStart = 264290, XrefRangeEnd = 264292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnUserSuggestionClicked(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserSuggestionClicked_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the User to the native apply routine through a one-slot argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 264316, RefRangeEnd = 264317, XrefRangeStart = 264293, XrefRangeEnd = 264316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ApplySuggestion(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySuggestion_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native UIUserSuggestions and runs its native parameterless constructor, so
	/// native field initializers apply before managed code sees the object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264317, XrefRangeEnd = 264326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIUserSuggestions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr))
	{
		// Runs only after the chained constructor has allocated the object, because the native
		// constructor needs a valid instance pointer.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves everything the members above rely on. Until it completes, every NativeFieldInfoPtr
	/// and NativeMethodInfoPtr is zero.
	/// </summary>
	static UIUserSuggestions()
	{
		// Top-level lookup by assembly, namespace and class name. The nested types resolve their
		// classes relative to this pointer.
		Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIUserSuggestions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr);
		// Field handles are found by native field name, so renaming a managed property is harmless
		// but changing these strings breaks lookup.
		NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_scrollView");
		NativeFieldInfoPtr_MinQueryLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "MinQueryLength");
		NativeFieldInfoPtr_MinTopMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "MinTopMargin");
		NativeFieldInfoPtr__textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_textField");
		NativeFieldInfoPtr__callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_callback");
		NativeFieldInfoPtr__filteredUserIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_filteredUserIds");
		NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_container");
		NativeFieldInfoPtr__keyboardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_keyboardContainer");
		NativeFieldInfoPtr__applySuggestion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_applySuggestion");
		NativeFieldInfoPtr__lastWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_lastWord");
		NativeFieldInfoPtr__users = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_users");
		NativeFieldInfoPtr__queryInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_queryInProgress");
		NativeFieldInfoPtr__nextQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_nextQuery");
		NativeFieldInfoPtr__fetchContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_fetchContext");
		NativeFieldInfoPtr__previousValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_previousValue");
		NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, "_debouncer");
		// Method handles are looked up by consecutive metadata tokens in the same order as the
		// handle declarations above.
		NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678115);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIUserSuggestions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678116);
		NativeMethodInfoPtr_Attach_Public_Void_UITextField_VisualElement_Action_1_User_Func_1_Il2CppStringArray_Nullable_1_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678117);
		NativeMethodInfoPtr_Autocomplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678118);
		NativeMethodInfoPtr_Detach_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678119);
		NativeMethodInfoPtr_UpdateUserSuggestionsPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678120);
		NativeMethodInfoPtr_OnFocusOut_Private_Void_FocusOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678121);
		NativeMethodInfoPtr_OnFocusIn_Private_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678122);
		NativeMethodInfoPtr_OnTextChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678123);
		NativeMethodInfoPtr_ApplyCursorPositionFix_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678124);
		NativeMethodInfoPtr_Update_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678125);
		NativeMethodInfoPtr_FetchUserSuggestions_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678126);
		NativeMethodInfoPtr_ShowUserSuggestions_Private_Void_String_IEnumerable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678127);
		NativeMethodInfoPtr_SetPosition_Private_Void_SpaceAvailable_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678128);
		NativeMethodInfoPtr_SetTopPosition_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678129);
		NativeMethodInfoPtr_SetBottomPosition_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678130);
		NativeMethodInfoPtr_SetRightPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678131);
		NativeMethodInfoPtr_SetLeftPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678132);
		NativeMethodInfoPtr_AdjustLeftMargin_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678133);
		NativeMethodInfoPtr_MeasureWordWidth_Private_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678134);
		NativeMethodInfoPtr_HideUserSuggestions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678135);
		NativeMethodInfoPtr_OnUserSuggestionClicked_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678136);
		NativeMethodInfoPtr_ApplySuggestion_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678137);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSuggestions>.NativeClassPtr, 100678138);
	}

	/// <summary>
	/// Wraps an existing native view pointer without allocating or running any constructor.
	/// </summary>
	public UIUserSuggestions(IntPtr pointer)
		: base(pointer)
	{
	}
}
