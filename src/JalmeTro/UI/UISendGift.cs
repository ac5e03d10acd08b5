/*
 * Exposes a native UI Toolkit view class to managed code by forwarding every field access and
 * method call through the IL2CPP runtime. The static constructors resolve the native class, field
 * and method handles once, and every member below depends on them. Instance fields are read and
 * written at the object's pointer plus a field offset. Reference results come back as pooled
 * wrappers, or null for a zero pointer. Method wrappers pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Three nested
 * wrappers cover an async state machine, a holder for a cached lambda, and a UXML factory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Wraps the native view; a managed instance is only a handle around a native object pointer, so
/// all state lives on the native side.
/// </summary>
public class UISendGift : UINavigationView
{
	/// <summary>
	/// Wraps the async state machine behind the lambda used by DoSendGift; because it derives from
	/// Il2CppSystem.ValueType, its Pointer refers to a boxed value, which is why MoveNext and
	/// SetStateMachine unbox it before invoking.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISendGift+<<DoSendGift>b__23_0>d")]
	public sealed class __DoSendGift_b__23_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds the state machine's integer state, read and written directly in native memory with
		/// no conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset, looked up from the cached field handle on every access,
				// to the object pointer and dereferences it as an int.
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the field's bytes into a new native object and wraps that,
		/// so the result is not a live view of the field and changes to it are not written back.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The view instance the state machine runs against; a zero pointer in the field is
		/// returned as null instead of a wrapper.
		/// </summary>
		public unsafe UISendGift __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					// The object pool returns a wrapper for the native pointer, so callers get a
					// UISendGift handle rather than a raw address.
					return Il2CppObjectPool.Get<UISendGift>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Stores through the GC write barrier so the collector notices the new reference;
				// a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Stored as one byte: any nonzero byte reads as true, and the setter writes exactly 1 or
		/// 0.
		/// </summary>
		public unsafe bool _success_5__2
		{
			get
			{
				return *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success_5__2)) != 0;
			}
			set
			{
				*(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success_5__2)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Awaiter for a task whose result pairs an array of GameItem with a string array; like the
		/// builder it is boxed on each read and has no setter.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<GameItem>, Il2CppStringArray>> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<GameItem>, Il2CppStringArray>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<GameItem>, Il2CppStringArray>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter for a task with no result, boxed on each read in the same way as the other
		/// awaiter.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The field and method handles are set once by the static constructor and stay fixed
		/// afterwards; only the offsets are looked up per access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__success_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The nested class pointer must be stored and class-initialised before any field or method
		/// lookup, because every lookup uses that pointer.
		/// </summary>
		static __DoSendGift_b__23_0_d()
		{
			// Finds the nested type under UISendGift's native class, so the outer static
			// constructor's class pointer has to be resolved for this to work.
			Il2CppClassPointerStore<__DoSendGift_b__23_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "<<DoSendGift>b__23_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__DoSendGift_b__23_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoSendGift_b__23_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoSendGift_b__23_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoSendGift_b__23_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__success_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoSendGift_b__23_0_d>.NativeClassPtr, "<success>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoSendGift_b__23_0_d>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoSendGift_b__23_0_d>.NativeClassPtr, "<>u__2");
			// Methods are resolved by token rather than by name, so these values must match the
			// native metadata the class pointer came from.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DoSendGift_b__23_0_d>.NativeClassPtr, 100669395);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DoSendGift_b__23_0_d>.NativeClassPtr, 100669396);
		}

		/// <summary>
		/// Runs one step of the state machine natively; it takes no arguments, so an empty argument
		/// pointer is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669599, XrefRangeEnd = 669662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Throws on a null native pointer before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			// The unboxed pointer is passed as the instance because methods on value types expect
			// a pointer to the value's data, not to its box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			// Converts a native exception captured in exc into a managed throw; a zero exc returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the state machine reference as a single argument to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669662, XrefRangeEnd = 669666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; it only has to live for the duration of the
			// invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public __DoSendGift_b__23_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this type but runs no native constructor, so its
		/// fields start in their default state.
		/// </summary>
		public __DoSendGift_b__23_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__DoSendGift_b__23_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds the singleton instance and the cached delegate for the lambda used in SetupAnimation;
	/// both are stored as static fields on the native side.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UISendGift+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The singleton instance; the static value is copied into a local pointer, and zero is
		/// returned as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// il2cpp_field_static_get_value writes the field's value into the address given,
				// here the local zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&zero));
				if (zero != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<__c>(zero);
				}
				return null;
			}
			set
			{
				// Writes the wrapper's native pointer into the static field with
				// il2cpp_field_static_set_value rather than a per-object write barrier.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached Action over VirtualScene; it reads as null until something stores a delegate in
		/// it.
		/// </summary>
		public static unsafe Il2CppSystem.Action<JalmeTro.VirtualScene> __9__16_0
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&zero));
				if (zero != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.VirtualScene>>(zero);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupAnimation_b__16_0_Internal_Void_VirtualScene_0;

		/// <summary>
		/// Same ordering as the other static constructors: the class pointer is set and initialised
		/// first, then fields by name and methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669398);
			NativeMethodInfoPtr__SetupAnimation_b__16_0_Internal_Void_VirtualScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669399);
		}

		/// <summary>
		/// Allocates the native object and then runs the native parameterless constructor on it,
		/// unlike the pointer constructor, which wraps an existing object.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the lambda body natively with the given scene as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669666, XrefRangeEnd = 669688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupAnimation_b__16_0(JalmeTro.VirtualScene scene)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scene);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupAnimation_b__16_0_Internal_Void_VirtualScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Factory type that lets UXML create UISendGift elements; it uses the plain VisualElement
	/// traits, so this factory adds no UXML attributes of its own.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UISendGift, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Looked up as a nested type of UISendGift, so that class's static constructor must
			// already have resolved its native class pointer.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669394);
		}

		/// <summary>
		/// Allocates a native factory object and runs its native constructor; an exception from
		/// that constructor surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669596, XrefRangeEnd = 669599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for a static field; the matching property is read-only here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AutoCloseDuration;

	private static readonly IntPtr NativeFieldInfoPtr__sendAGiftTo;

	private static readonly IntPtr NativeFieldInfoPtr__sendButton;

	private static readonly IntPtr NativeFieldInfoPtr__receiverThumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__receiverUsername;

	private static readonly IntPtr NativeFieldInfoPtr__wallet;

	private static readonly IntPtr NativeFieldInfoPtr__rewardAnimation;

	private static readonly IntPtr NativeFieldInfoPtr__giftContainer;

	private static readonly IntPtr NativeFieldInfoPtr__giftSentLabel;

	private static readonly IntPtr NativeFieldInfoPtr__userId;

	private static readonly IntPtr NativeFieldInfoPtr__ownedGiftItem;

	private static readonly IntPtr NativeFieldInfoPtr__itemCard;

	private static readonly IntPtr NativeFieldInfoPtr__tapLabel;

	/// <summary>
	/// Handles for each wrapped method, resolved by token in the static constructor; the Bind and
	/// OnDisplayEnd handles are further resolved to overrides at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISendGift_String_ContainerItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_String_ContainerItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleCardVisibility_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupReceiverData_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSendButtonPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSendConfirmationPopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSendGift_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DoSendGift_b__23_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Reads the static int into a local by passing the local's address to
	/// il2cpp_field_static_get_value.
	/// </summary>
	public static unsafe int AutoCloseDuration
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoCloseDuration, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Label reference on the native view; like the other reference properties below, it reads as
	/// null for a zero pointer and writes through the GC write barrier.
	/// </summary>
	public unsafe UILabel _sendAGiftTo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendAGiftTo));
			// Dereferences the field slot to get the stored object pointer, which may be zero if
			// the field was never assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UILabel>(intPtr2);
			}
			return null;
		}
		set
		{
			// The object pointer is read once and used both to compute the slot address and as the
			// owner for the write barrier.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendAGiftTo));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The send button; the getter returns a pooled UIButton wrapper or null.
	/// </summary>
	public unsafe UIButton _sendButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Receiver's thumbnail element, read and written in the same pointer-plus-offset way as the
	/// other reference fields.
	/// </summary>
	public unsafe UIUserThumbnail _receiverThumbnail
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiverThumbnail));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UIUserThumbnail>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiverThumbnail));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Receiver's username label.
	/// </summary>
	public unsafe UILabel _receiverUsername
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiverUsername));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UILabel>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiverUsername));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Wallet element held by the view.
	/// </summary>
	public unsafe UIWallet _wallet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UIWallet>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Image used for the reward animation.
	/// </summary>
	public unsafe UIImage _rewardAnimation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAnimation));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UIImage>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAnimation));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Container element for the gift.
	/// </summary>
	public unsafe VisualElement _giftContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giftContainer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giftContainer));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Element for the sent-gift label, typed as a plain VisualElement.
	/// </summary>
	public unsafe VisualElement _giftSentLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giftSentLabel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giftSentLabel));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// String field; each read converts the native string to a new managed string, so repeated
	/// reads allocate.
	/// </summary>
	public unsafe string _userId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId));
			// The raw string pointer is handed to Il2CppStringToManaged without a zero check,
			// unlike the object fields above.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId));
			// Each write converts the managed value into a new native string before storing it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The owned container item being gifted, as a pooled wrapper.
	/// </summary>
	public unsafe JalmeTro.Containers.ContainerItem _ownedGiftItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedGiftItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<JalmeTro.Containers.ContainerItem>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedGiftItem));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Card element for the item.
	/// </summary>
	public unsafe VisualElement _itemCard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Label element for the tap prompt, typed as a plain VisualElement.
	/// </summary>
	public unsafe VisualElement _tapLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tapLabel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tapLabel));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name, initialises it, then fills
	/// every field and method handle; all members and the nested types depend on this having run.
	/// </summary>
	static UISendGift()
	{
		Il2CppClassPointerStore<UISendGift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISendGift");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISendGift>.NativeClassPtr);
		// Fields are looked up by their native names, so a renamed native field leaves its handle
		// unresolved here.
		NativeFieldInfoPtr_AutoCloseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "AutoCloseDuration");
		NativeFieldInfoPtr__sendAGiftTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "_sendAGiftTo");
		NativeFieldInfoPtr__sendButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "_sendButton");
		NativeFieldInfoPtr__receiverThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "_receiverThumbnail");
		NativeFieldInfoPtr__receiverUsername = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "_receiverUsername");
		NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "_wallet");
		NativeFieldInfoPtr__rewardAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "_rewardAnimation");
		NativeFieldInfoPtr__giftContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "_giftContainer");
		NativeFieldInfoPtr__giftSentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "_giftSentLabel");
		NativeFieldInfoPtr__userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "_userId");
		NativeFieldInfoPtr__ownedGiftItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "_ownedGiftItem");
		NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "_itemCard");
		NativeFieldInfoPtr__tapLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, "_tapLabel");
		NativeMethodInfoPtr_Instantiate_Public_Static_UISendGift_String_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669381);
		NativeMethodInfoPtr_SetUp_Private_Void_String_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669382);
		NativeMethodInfoPtr_SetupAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669383);
		NativeMethodInfoPtr_OnItemPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669384);
		NativeMethodInfoPtr_ToggleCardVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669385);
		NativeMethodInfoPtr_SetupReceiverData_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669386);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669387);
		NativeMethodInfoPtr_OnSendButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669388);
		NativeMethodInfoPtr_ShowSendConfirmationPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669389);
		NativeMethodInfoPtr_DoSendGift_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669390);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669392);
		NativeMethodInfoPtr__DoSendGift_b__23_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISendGift>.NativeClassPtr, 100669393);
	}

	/// <summary>
	/// Static entry point: it invokes with a zero instance pointer and returns a wrapper for the
	/// view it gets back, or null if the native call returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 669704, RefRangeEnd = 669705, XrefRangeStart = 669688, XrefRangeEnd = 669704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UISendGift Instantiate(string userId, JalmeTro.Containers.ContainerItem containerItem)
	{
		// The string is converted to a native string before packing, so the argument slot holds a
		// native pointer.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)containerItem);
		// Argument slots must follow the native parameter order: user id first, then the container
		// item.
		void** obj = stackalloc void*[2] { (void*)intPtr, (void*)intPtr2 };
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISendGift_String_ContainerItem_0, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pool supplies the wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISendGift>(intPtr3);
	}

	/// <summary>
	/// Allocates and natively constructs a new view; use the pointer constructor to wrap one that
	/// already exists.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISendGift()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISendGift>.NativeClassPtr))
	{
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the user id and gift item natively, in that order, to the instance SetUp method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669705, XrefRangeEnd = 669716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(string userId, JalmeTro.Containers.ContainerItem gift)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gift);
		void** obj = stackalloc void*[2] { (void*)intPtr, (void*)intPtr2 };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_String_ContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetupAnimation with no arguments; the cached lambda in the nested holder
	/// class belongs to this method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 669777, RefRangeEnd = 669780, XrefRangeStart = 669716, XrefRangeEnd = 669777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native handler for pressing the item; takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669780, XrefRangeEnd = 669783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ToggleCardVisibility with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleCardVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleCardVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the user id as the single argument, after converting it to a native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669783, XrefRangeEnd = 669790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupReceiverData(string userId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(userId);
		void** obj = stackalloc void*[1] { (void*)intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupReceiverData_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual in the native class, so the call is dispatched through the object's vtable instead
	/// of going straight to the base handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669790, XrefRangeEnd = 669806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = default(void*);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native class
		// before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native handler for the send button, called with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669806, XrefRangeEnd = 669808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSendButtonPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSendButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Opens the confirmation popup natively; no arguments are passed and nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 669833, RefRangeEnd = 669834, XrefRangeStart = 669808, XrefRangeEnd = 669833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSendConfirmationPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSendConfirmationPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns void here even though the native work behind it uses the async lambda and state
	/// machine above; callers cannot await it through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669834, XrefRangeEnd = 669841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSendGift()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSendGift_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like Bind, so the native override for the object's real class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669841, XrefRangeEnd = 669845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The async lambda itself: it takes an AsyncContext and returns the native Task wrapped for
	/// managed code, or null if the native side returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669845, XrefRangeEnd = 669855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _DoSendGift_b__23_0(AsyncContext a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The context pointer fills the one argument slot; the instance pointer is passed
		// separately to the invoke.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoSendGift_b__23_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native view pointer; no allocation or native constructor runs, and the
	/// pool uses this constructor to create wrappers.
	/// </summary>
	public UISendGift(IntPtr pointer)
		: base(pointer)
	{
	}
}
