/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create it, call its methods
 * and read or write its fields. The static constructor resolves the native class once and caches
 * its field and method handles. Constructors and methods pack their arguments into a stack array
 * of object pointers, call il2cpp_runtime_invoke with a cached handle, and rethrow any native
 * exception. Properties skip invocation and read or write memory at the field's runtime offset,
 * with reference stores going through the GC write barrier. Two nested proxies wrap helper types
 * of the same native class: one holds a message, an item index and a back reference to the
 * provider, the other is a value-type state machine whose methods run on its unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using JalmeTro.Inbox;
using JalmeTro.Inbox.UI;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

/// <summary>
/// The instance members declared here keep no data on the managed side; each one either reads
/// native memory or invokes a native method on the object this wrapper points at.
/// </summary>
public class UIPinnedMessagesProvider : UICollectionAsyncProvider<MessageDisplayItem>
{
	/// <summary>
	/// Allocates a native instance with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native constructor on it. Without that invoke the native fields
	/// would keep the zeroed values the allocation gives them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659168, XrefRangeEnd = 659174)]
	public unsafe UIPinnedMessagesProvider(Conversation conversation, Il2CppSystem.Action<int> onFetched, Il2CppSystem.Action<UIMessagePress> onMessagePress)
		: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Argument slots follow the native parameter order: slot 0 holds conversation, slot 1
		// onFetched and slot 2 onMessagePress. Swapping them would hand native code objects of the
		// wrong type.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(conversation);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onFetched);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onMessagePress);
		// The native call reports a thrown exception by writing its pointer into exc instead of
		// throwing across the boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Conversation_Action_1_Int32_Action_1_UIMessagePress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception, so a failure inside the native
		// constructor surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one Message to the native UpdateMessage on this object. Nothing is returned, so any
	/// effect stays in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659207, XrefRangeEnd = 659248)]
	public unsafe void UpdateMessage(Message message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMessage_Public_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the message in slot 0 and the origin element in slot 1 to the native HandleTap,
	/// matching the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659248, XrefRangeEnd = 659249)]
	public virtual unsafe void HandleTap(Message message, VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTap_Public_Virtual_Final_New_Void_Message_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three slots in native order: message, mediaContext, then origin. Any native exception is
	/// rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659249, XrefRangeEnd = 659250)]
	public virtual unsafe void ShowOptionSheet(Message message, MessageMedia mediaContext, VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mediaContext);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOptionSheet_Public_Virtual_Final_New_Void_Message_MessageMedia_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native method that takes one Message and returns a MessageDisplayItem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659261, XrefRangeEnd = 659265)]
	public unsafe MessageDisplayItem _FetchPageAsync_b__4_0(Message m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		// A reference-type return comes back as the object pointer itself, not boxed, so no
		// unboxing is needed here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchPageAsync_b__4_0_Private_MessageDisplayItem_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A non-zero pointer is wrapped through Il2CppObjectPool.Get, and a zero pointer
		// short-circuits to null. Callers must therefore be ready for null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageDisplayItem>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains to this form after it has allocated.
	/// </summary>
	public UIPinnedMessagesProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used and fills every cached handle. The class pointer
	/// must be stored first, because the class init and all field and method lookups take it as
	/// input.
	/// </summary>
	static UIPinnedMessagesProvider()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPinnedMessagesProvider");
		// Runs the native class's static initialization before any instance is created or any
		// field offset is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr);
		// Field handles are looked up by their native names. The property accessors below turn
		// them into byte offsets on each access.
		NativeFieldInfoPtr__conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, "_conversation");
		NativeFieldInfoPtr__onFetched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, "_onFetched");
		NativeFieldInfoPtr__onMessagePress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, "_onMessagePress");
		// Method handles are fetched by metadata token rather than by name, which ties each handle
		// to one exact native method.
		NativeMethodInfoPtr__ctor_Public_Void_Conversation_Action_1_Int32_Action_1_UIMessagePress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, 100668499);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_MessageDisplayItem_Int32_MessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, 100668500);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, 100668501);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, 100668502);
		NativeMethodInfoPtr_UpdateMessage_Public_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, 100668503);
		NativeMethodInfoPtr_HandleTap_Public_Virtual_Final_New_Void_Message_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, 100668504);
		NativeMethodInfoPtr_ShowOptionSheet_Public_Virtual_Final_New_Void_Message_MessageMedia_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, 100668505);
		NativeMethodInfoPtr_OnMessagePress_Private_Void_Message_Boolean_MessageMedia_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, 100668506);
		NativeMethodInfoPtr__FetchPageAsync_b__4_0_Private_MessageDisplayItem_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, 100668507);
	}

	/// <summary>
	/// Field handles for the three native instance fields that the properties below read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__conversation;

	private static readonly IntPtr NativeFieldInfoPtr__onFetched;

	private static readonly IntPtr NativeFieldInfoPtr__onMessagePress;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. A handle must be set by the static
	/// constructor before its wrapper method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Conversation_Action_1_Int32_Action_1_UIMessagePress_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_MessageDisplayItem_Int32_MessageDisplayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMessage_Public_Void_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTap_Public_Virtual_Final_New_Void_Message_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOptionSheet_Public_Virtual_Final_New_Void_Message_MessageMedia_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMessagePress_Private_Void_Message_Boolean_MessageMedia_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__FetchPageAsync_b__4_0_Private_MessageDisplayItem_Message_0;

	/// <summary>
	/// Reads the object pointer stored at the field's offset inside the native object and wraps it
	/// through the pool. A zero pointer yields null.
	/// </summary>
	public unsafe Conversation _conversation
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversation));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Conversation>(value);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector is told about the new reference in the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _conversation, for the native delegate that takes an int.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> _onFetched
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFetched));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it uses the write barrier like the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFetched)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the native delegate that takes a UIMessagePress.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIMessagePress> _onMessagePress
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMessagePress));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIMessagePress>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMessagePress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a native nested helper class that carries a Message, an int item index and a back
	/// reference to a UIPinnedMessagesProvider. Its two methods are invoked on the native instance.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPinnedMessagesProvider+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native helper and runs its parameterless native constructor. Null is
		/// passed as the argument array because there are no arguments.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public unsafe __c__DisplayClass7_0()
			: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with one MessageDisplayItem and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659115, XrefRangeEnd = 659118)]
		public unsafe bool _UpdateMessage_b__0(MessageDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMessage_b__0_Internal_Boolean_MessageDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool return arrives as a boxed value, so the pointer is unboxed and read as a
			// single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so null is passed for the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void _UpdateMessage_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMessage_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type through the outer class's pointer, so this lookup depends on
		/// that pointer having been stored.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			// The field names are looked up exactly as the native class declares them, including
			// the angle-bracket form of the back-reference field.
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "message");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "itemIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100668508);
			NativeMethodInfoPtr__UpdateMessage_b__0_Internal_Boolean_MessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100668509);
			NativeMethodInfoPtr__UpdateMessage_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100668510);
		}

		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMessage_b__0_Internal_Boolean_MessageDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMessage_b__1_Internal_Void_0;

		public unsafe Message message
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The back reference to the provider; reads wrap it through the pool, and writes use the
		/// barrier.
		/// </summary>
		public unsafe UIPinnedMessagesProvider __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPinnedMessagesProvider>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field is read and written directly at its offset. No write barrier is needed
		/// because the slot holds no object reference.
		/// </summary>
		public unsafe int itemIndex
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIndex));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Proxy for a native value type with a state int, an async task method builder, a back
	/// reference to the provider and a task awaiter over a Message array. The wrapper holds it in
	/// boxed form.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPinnedMessagesProvider+<FetchPageAsync>d__4")]
	public sealed class _FetchPageAsync_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing boxed instance without touching its data.
		/// </summary>
		public _FetchPageAsync_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native MoveNext of the async state machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659118, XrefRangeEnd = 659162)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Value-type methods expect a pointer to the raw data rather than to the box, so the
			// instance is unboxed first. The method then acts on the data inside this same box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one IAsyncStateMachine to the native SetStateMachine, again on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659162, XrefRangeEnd = 659168)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new boxed native instance without calling any constructor, so every field
		/// starts zeroed; for example, __1__state reads 0.
		/// </summary>
		public _FetchPageAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested value type through the outer class pointer, then caches its four
		/// field handles and two method handles.
		/// </summary>
		static _FetchPageAsync_d__4()
		{
			Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPinnedMessagesProvider>.NativeClassPtr, "<FetchPageAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, 100668511);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, 100668512);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// An int read and written at its offset inside the box, without a barrier since it is not
		/// a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Each get boxes the builder's bytes at the field address into a new object. There is no
		/// setter, so the builder cannot be replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<MessageDisplayItem>>> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<MessageDisplayItem>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<MessageDisplayItem>>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The back reference from the state machine to the provider, using the same pool read and
		/// barrier write as the other object fields.
		/// </summary>
		public unsafe UIPinnedMessagesProvider __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPinnedMessagesProvider>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is boxed from the field's bytes on every get, and there is
		/// no setter.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Message>> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Message>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Message>>>.NativeClassPtr, intPtr));
			}
		}
	}
}
