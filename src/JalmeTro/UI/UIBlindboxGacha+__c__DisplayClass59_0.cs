/*
 * Exposes two native closure classes nested in UIBlindboxGacha, and their async state machines, so
 * managed code can create them, read and write their captured fields, and call their methods
 * inside the IL2CPP runtime. The static constructors resolve each native class by name and cache
 * field-info and method-info pointers. Properties turn a cached field pointer into a byte offset
 * into the native object and read or write memory there, using a GC write barrier for reference
 * stores. Methods put argument pointers into an array, call il2cpp_runtime_invoke, rethrow any
 * native exception, and wrap object results through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using JalmeTro.Shop;

namespace JalmeTro.UI;

public partial class UIBlindboxGacha : UINavigationView
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass59_0")]
	public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the async state machine behind the Setup callback of the closure below; its
		/// fields hold the resume state, the task builder, the owning closure, the AsyncContext
		/// argument and the pending awaiter.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass59_0+<<Setup>b__0>d")]
		public sealed class __Setup_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field and method info pointers for the native state machine, filled once by the
			/// static constructor and read by every property and method below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves the native type and its members once, before any member of this wrapper is
			/// used.
			/// </summary>
			static __Setup_b__0_d()
			{
				// The native type is found as a nested type of the closure class, so this lookup
				// needs the outer class pointer to be registered first.
				Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "<<Setup>b__0>d");
				// Initializes the native class before its fields and methods are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token rather than by name; the two tokens are
				// distinct, one for MoveNext and one for SetStateMachine.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr, 100678644u);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr, 100678645u);
			}

			/// <summary>
			/// Advances the native state machine by one step through the runtime.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781254, XrefRangeEnd = 781410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// MoveNext takes no arguments, so a null argument array is passed.
				IntPtr* intPtr2 = null;
				// The runtime expects a pointer to the raw struct data as the instance of a value
				// type, so the boxed object is unboxed first.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				// If the invoke reported a native exception, it is raised here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards a state machine reference to the native SetStateMachine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781410, XrefRangeEnd = 781414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot stack buffer that holds the native pointer of the single argument.
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any initialization.
			/// </summary>
			public __Setup_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the struct's class, leaving its fields at their
			/// default values.
			/// </summary>
			public __Setup_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Setup_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resume position of the state machine, read and written as a raw int at the field's
			/// offset; no write barrier is needed because it is not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder struct is boxed from the field's memory, so the returned wrapper is a
			/// copy, and changes made to it do not reach the state machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Owning closure; a zero pointer is returned as null, and any other pointer is
			/// returned as the wrapper cached for that native object.
			/// </summary>
			public unsafe __c__DisplayClass59_0 __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (!(intPtr == 0))
					{
						return Il2CppObjectPool.Get<__c__DisplayClass59_0>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector sees the
					// new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The AsyncContext argument kept on the state machine so it stays available across
			/// awaits.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (!(intPtr == 0))
					{
						return Il2CppObjectPool.Get<AsyncContext>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for a task whose result is an array of ItemRarity; like the builder, it is
			/// returned as a boxed copy.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppStructArray<ItemRarity>> __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<Il2CppStructArray<ItemRarity>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<ItemRarity>>>.NativeClassPtr, value));
				}
			}
		}

		/// <summary>
		/// Allocates the native closure and then runs its native parameterless constructor, with no
		/// arguments.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass59_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the closure's Setup callback with the given context and returns its Task, or null
		/// if the runtime returned a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781414, XrefRangeEnd = 781425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _Setup_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2));
		}

		/// <summary>
		/// Attaches to a native closure that already exists; the native constructor is not run
		/// again.
		/// </summary>
		public __c__DisplayClass59_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The gacha view that created this closure.
		/// </summary>
		public unsafe UIBlindboxGacha __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<UIBlindboxGacha>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gacha captured for the Setup callback; the value is stored through the write barrier
		/// like the other references.
		/// </summary>
		public unsafe Gacha gacha
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<Gacha>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured bool stored as a single byte: any nonzero byte reads as true, and writes store
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool setUpAvatars
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setUpAvatars));
				return *(byte*)(void*)value != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setUpAvatars)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass61_0")]
	public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Pointers for the second closure, which captures a GachaBlindBox together with the owning
		/// view.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_blindbox;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetupBlindboxInfo_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Resolves this closure as a nested type of UIBlindboxGacha and caches its two fields, its
		/// constructor and its SetupBlindboxInfo callback.
		/// </summary>
		static __c__DisplayClass61_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<>c__DisplayClass61_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
			NativeFieldInfoPtr_blindbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "blindbox");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
			// Constructor and callback are looked up by consecutive tokens, so each entry point is
			// resolved on its own.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100678646u);
			NativeMethodInfoPtr__SetupBlindboxInfo_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100678647u);
		}

		/// <summary>
		/// Creates the native closure and runs its native constructor, in the same way as the first
		/// closure.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass61_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes SetupBlindboxInfo with the context pointer and wraps the returned Task; a zero
		/// result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781538, XrefRangeEnd = 781549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _SetupBlindboxInfo_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBlindboxInfo_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2));
		}

		/// <summary>
		/// Wraps a native closure pointer that already exists.
		/// </summary>
		public __c__DisplayClass61_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The blindbox captured for the callback; a zero field reads as null.
		/// </summary>
		public unsafe GachaBlindBox blindbox
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blindbox));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<GachaBlindBox>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blindbox)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning view, stored with a write barrier.
		/// </summary>
		public unsafe UIBlindboxGacha __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<UIBlindboxGacha>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass61_0+<<SetupBlindboxInfo>b__0>d")]
		public sealed partial class __SetupBlindboxInfo_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field and method info pointers for the SetupBlindboxInfo state machine; next to the
			/// usual state, builder, owner, context and awaiter slots, it keeps four image locals
			/// alive across awaits.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_ctx;

			/// <summary>
			/// Locals for the box background, box, reflection mask and top tab images, each held in
			/// its own field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__boxBackgroundImage_5__2;

			private static readonly nint NativeFieldInfoPtr__boxImage_5__3;

			private static readonly nint NativeFieldInfoPtr__boxReflectionMaskImage_5__4;

			private static readonly nint NativeFieldInfoPtr__boxTopTabImage_5__5;

			/// <summary>
			/// Pending awaiter slot, used while the state machine is suspended.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___u__1;

			/// <summary>
			/// MoveNext and SetStateMachine entry points of this state machine.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
