/*
 * Gives managed code typed access to a native IL2CPP object nested in UIService, which holds an
 * item id, a UIItemCard, an account-bound flag and an amount, and to the native value-type state
 * machine nested inside it. Each property reads or writes the native object's memory at a field
 * offset, and the static constructor looks those fields up by name, so it must finish before any
 * property is used. Native methods are found by token and called through il2cpp_runtime_invoke,
 * and any native exception is rethrown on the managed side. _GetItemCard_b__0 starts the native
 * method with an AsyncContext and returns its Task, while the nested wrapper exposes that method's
 * state, builder, awaiter and owning object. ItemCardSize sits alongside as a plain three-value
 * enum.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client;

public partial class UIService : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.Client.UIService+<>c__DisplayClass90_0")]
	public sealed partial class __c__DisplayClass90_0 : Il2CppSystem.Object
	{
		// Native handles that this class's static constructor looks up and its members use.
		internal static nint NativeMethodInfoPtr__GetItemCard_b__0_Internal_Task_AsyncContext_0;
		/// <summary>
		/// Field handles resolved once by name in the static constructor; each property turns its
		/// handle into a byte offset from the start of the native object.
		/// </summary>
		internal static nint NativeFieldInfoPtr_id;
		internal static nint NativeFieldInfoPtr_card;
		internal static nint NativeFieldInfoPtr_accountBound;
		internal static nint NativeFieldInfoPtr_amount;
		/// <summary>
		/// Handle for the native parameterless constructor, which the public parameterless
		/// constructor invokes after allocating the object.
		/// </summary>
		internal static nint NativeMethodInfoPtr__ctor_Public_Void_0;
		//
		// Fields
		//

		public unsafe string id
		{
			// Adds the field offset to the native object's address and converts the native string
			// pointer stored there into a managed string; the NotNull conversion throws if this
			// wrapper has no native object.
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.NativeFieldInfoPtr_id));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			// Makes a native string from the value and stores it through the GC write barrier,
			// because an object reference is being written into a heap object and the collector
			// must see that store.
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe JalmeTro.UI.UIItemCard card
		{
			// A zero pointer in the field maps to null; otherwise the object pool hands back a
			// managed wrapper for the native card.
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.NativeFieldInfoPtr_card));
				nint cardPtr = *(nint*)fieldAddress;
				if (cardPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<JalmeTro.UI.UIItemCard>(cardPtr);
			}
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
			// zero pointer and clears the field instead of throwing.
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool accountBound
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.NativeFieldInfoPtr_accountBound));
				return *(bool*)fieldAddress;
			}
			// Written as a raw bool at its offset with no write barrier, since no object reference
			// is stored.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.NativeFieldInfoPtr_accountBound)) = value;
			}
		}

		public unsafe int amount
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.NativeFieldInfoPtr_amount));
				return *(int*)fieldAddress;
			}
			// The int is written straight into the field with no conversion; setting 3 puts the
			// 32-bit value 3 at the field's offset.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.NativeFieldInfoPtr_amount)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it, so the wrapper and its native object exist together from the start.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass90_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIService.__c__DisplayClass90_0>.NativeClassPtr))
		{
			nint exceptionPtr;
			// Null argument array because the native constructor takes no parameters.
			void** args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UIService.__c__DisplayClass90_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failing native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating it or running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass90_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native method with ctx as its only argument and hands back a wrapper around
		/// the Task it returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329698, XrefRangeEnd = 329708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _GetItemCard_b__0(AsyncContext ctx)
		{
			// The call is made only for its check: it throws before any native call if this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding ctx's native pointer; the non-NotNull conversion
			// lets a null ctx pass through as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			nint exceptionPtr;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UIService.__c__DisplayClass90_0.NativeMethodInfoPtr__GetItemCard_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			Il2CppSystem.Threading.Tasks.Task task;
			// A zero result becomes null instead of a wrapper around a zero pointer.
			if (resultPtr == (nint)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(resultPtr);
			}
			return task;
		}

		static __c__DisplayClass90_0()
		{
			// Finds this nested class under UIService's native class by its native name; every
			// lookup below depends on this pointer, so it is stored first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService>.NativeClassPtr, "<>c__DisplayClass90_0");
			// Runs native class initialization before any field or method handle is taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0>.NativeClassPtr);
			UIService.__c__DisplayClass90_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0>.NativeClassPtr, "id");
			UIService.__c__DisplayClass90_0.NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0>.NativeClassPtr, "card");
			UIService.__c__DisplayClass90_0.NativeFieldInfoPtr_accountBound = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0>.NativeClassPtr, "accountBound");
			UIService.__c__DisplayClass90_0.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0>.NativeClassPtr, "amount");
			// Methods are resolved by metadata token rather than by name.
			UIService.__c__DisplayClass90_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0>.NativeClassPtr, 100664334);
			UIService.__c__DisplayClass90_0.NativeMethodInfoPtr__GetItemCard_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0>.NativeClassPtr, 100664335);
		}

		/// <summary>
		/// Wraps the native value-type state machine behind _GetItemCard_b__0; because it derives
		/// from Il2CppSystem.ValueType, the wrapper holds a boxed instance, and instance calls must
		/// unbox it before passing it to native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.Client.UIService+<>c__DisplayClass90_0+<<GetItemCard>b__0>d")]
		public sealed class __GetItemCard_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the state, builder, owner and awaiter fields and for the two
			/// state-machine methods, filled by the static constructor below.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe __c__DisplayClass90_0 __4__this
			{
				// Reads the reference to the owning outer object; a zero pointer maps to null.
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeFieldInfoPtr___4__this));
					nint thisPtr = *(nint*)fieldAddress;
					if (thisPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<__c__DisplayClass90_0>(thisPtr);
				}
				// Stores the owner's pointer through the write barrier because it is an object
				// reference; assigning null writes zero.
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<IItemDescriptor> __u__1
			{
				// No setter here: il2cpp_value_box boxes the awaiter found at the field's address
				// as an instance of the awaiter's native class, and that boxed object is what gets
				// wrapped.
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<IItemDescriptor>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<IItemDescriptor>>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe int __1__state
			{
				// The state number is read and written in place at its offset as a plain int,
				// without conversion.
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				// Works like the awaiter getter, boxing the builder stored at the field's address
				// and wrapping the result.
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Asks the native state machine to take its next step, passing no arguments.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329665, XrefRangeEnd = 329694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr;
				void** args = null;
				// The receiver is unboxed because a native instance method on a value type expects
				// a pointer to the raw struct data, not to the boxed object.
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Passes the given IAsyncStateMachine to the native method, using the same unboxed
			/// receiver as MoveNext.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329694, XrefRangeEnd = 329698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array; a null stateMachine passes through as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint exceptionPtr;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Follows the same order as the outer static constructor: class pointer, then class
			/// initialization, then fields by native name and methods by token, with the lookup
			/// nested under the outer class's pointer.
			/// </summary>
			static __GetItemCard_b__0_d()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0>.NativeClassPtr, "<<GetItemCard>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d>.NativeClassPtr);
				UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d>.NativeClassPtr, "<>1__state");
				UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d>.NativeClassPtr, "<>t__builder");
				UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d>.NativeClassPtr, "<>4__this");
				UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d>.NativeClassPtr, "<>u__1");
				UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d>.NativeClassPtr, 100664336);
				UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d>.NativeClassPtr, 100664337);
			}

			/// <summary>
			/// Wraps an existing boxed native instance at the given pointer.
			/// </summary>
			public __GetItemCard_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance and runs no native constructor on it.
			/// </summary>
			public __GetItemCard_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIService.__c__DisplayClass90_0.__GetItemCard_b__0_d>.NativeClassPtr))
			{
			}
		}
	}

	/// <summary>
	/// Size choice for an item card; no values are assigned, so Small, Medium and Large take the
	/// default ints 0, 1 and 2.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.game.client.dll", "", "ItemCardSize")]
	public enum ItemCardSize
	{
		Small,
		Medium,
		Large
	}
}
