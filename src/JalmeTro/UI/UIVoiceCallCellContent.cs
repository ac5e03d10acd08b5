/*
 * Lets managed code work with a native UI view object that shows a voice call as a cell, through
 * the IL2CPP runtime. The static constructors look up the native class, field and method handles
 * once. Properties then read and write native fields at runtime offsets, or through static-field
 * calls. Each method puts its arguments into a pointer array, calls il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and converts the result back into a wrapper,
 * string or copied value. The nested factory, the two-field holder and the async state machine
 * wrapper follow the same pattern, and all three look up their classes inside the outer class's
 * handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI;

/// <summary>
/// Wraps one native UIVoiceCallCellContent object. The members declared here keep no managed state
/// of their own: every property and method below works on the native object behind this wrapper's
/// pointer.
/// </summary>
public class UIVoiceCallCellContent : UIView
{
	/// <summary>
	/// Wraps the native nested type "UxmlFactory". It exposes only construction: one constructor
	/// builds a new native instance and the other adopts an existing pointer.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIVoiceCallCellContent, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor. The static constructor sets it, and the
		/// managed parameterless constructor then uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is found through the outer class's native handle, so that handle
			// must already be resolved when this line runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialisation before any method handle on it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668384);
		}

		/// <summary>
		/// Construction takes two steps. The chained call allocates a bare native object and wraps
		/// it, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657476, XrefRangeEnd = 657479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr args = default(IntPtr);
			void** param = null;
			// There are no arguments, so the argument array is null. The returned pointer is
			// ignored because a constructor gives no result. A native exception comes back through
			// args rather than being thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out args);
			// If the runtime reported an exception, this turns it into a managed exception, so a
			// failed native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(args);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. Use this only
		/// for pointers that already refer to a constructed object.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It exposes its two static fields and one instance
	/// method that maps a User to a string, all through the runtime.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.UI.UIVoiceCallCellContent+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two static fields, looked up by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		/// <summary>
		/// Method handles for the constructor and the User-to-string method, looked up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ListOfParticipantsString_b__26_0_Internal_String_User_0;

		/// <summary>
		/// Gets or sets the static field __9 as a wrapper. A zero native pointer comes back as null
		/// rather than as a wrapper around nothing.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Static fields have no instance address, so the runtime copies the field's
				// pointer into a local instead of an offset being added to an object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Turns the non-zero native pointer into a managed wrapper of type __c.
					result = Il2CppObjectPool.Get<__c>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null. Assigning null
				// therefore stores a zero pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the static delegate field as a native Func wrapper, not a System.Func.
		/// Invoking it goes back through the runtime.
		/// </summary>
		public static unsafe Il2CppSystem.Func<User, string> __9__26_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<User, string> result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Wraps the non-zero pointer as the native delegate type with User and string
					// arguments. A zero pointer yields null above.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::JalmeTro.User, string>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is looked up by its native name under the outer class's handle.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are resolved by their native names, which must match exactly. Methods below
			// are resolved by metadata token instead.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668388);
			NativeMethodInfoPtr__ListOfParticipantsString_b__26_0_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668389);
		}

		/// <summary>
		/// Same two-step construction as the factory: allocate and wrap first, then run the native
		/// constructor with no arguments.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr args = default(IntPtr);
			void** param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out args);
			Il2CppException.RaiseExceptionIfNecessary(args);
		}

		/// <summary>
		/// Passes the User to the native method and converts the returned native string into a
		/// managed one. A null User is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _ListOfParticipantsString_b__26_0(User p)
		{
			// The result is discarded. The call only checks early that this wrapper has a native
			// object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr args = default(IntPtr);
			// A one-slot argument array on the stack. It lives only for this call, which is enough
			// because il2cpp_runtime_invoke reads it synchronously.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ListOfParticipantsString_b__26_0_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out args);
			Il2CppException.RaiseExceptionIfNecessary(args);
			// The native string returned by the call is copied into a new managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Adopts an existing native object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a boxed native value type that holds an async state machine. Its fields are a state
	/// integer, a task builder, a reference to the owning view, and an awaiter for a Task of
	/// VoiceCall. Its MoveNext and SetStateMachine run natively on the boxed data.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIVoiceCallCellContent+<<SetUp>b__16_0>d")]
	public sealed class __SetUp_b__16_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the four state-machine fields, looked up by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for MoveNext and SetStateMachine, looked up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the state integer directly in native memory, at the object pointer plus
		/// the field offset the runtime reports.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset comes from the runtime on every access, not from a cached value, so
				// the address always matches the loaded native layout.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				// The field holds an int, not a reference, so a plain store is enough and no GC
				// write barrier is needed.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Returns the builder as a newly boxed copy of the field's bytes. Changes made through the
		/// returned wrapper do not reach the state machine, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct found at the field address into a new boxed
				// object of the builder's class.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Gets or sets the reference from the state machine back to the view. A zero pointer reads
		/// as null.
		/// </summary>
		public unsafe UIVoiceCallCellContent __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UIVoiceCallCellContent result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UIVoiceCallCellContent>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier, so the collector
				// records the new pointer stored inside this boxed object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter. As with the builder, changes through the copy do
		/// not affect the state machine's own field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.Inbox.VoiceCall> __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.Inbox.VoiceCall>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.Inbox.VoiceCall>>.NativeClassPtr, value));
			}
		}

		static __SetUp_b__16_0_d()
		{
			// Looks up the nested class by its native name under the outer class.
			Il2CppClassPointerStore<__SetUp_b__16_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "<<SetUp>b__16_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SetUp_b__16_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetUp_b__16_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetUp_b__16_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetUp_b__16_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetUp_b__16_0_d>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by token, as the outer class's methods
			// are.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetUp_b__16_0_d>.NativeClassPtr, 100668385);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetUp_b__16_0_d>.NativeClassPtr, 100668386);
		}

		/// <summary>
		/// Runs one step of the native state machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657479, XrefRangeEnd = 657501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr args = default(IntPtr);
			void** param = null;
			// The method is given the unboxed data pointer, so the native value-type method works
			// on the fields inside this wrapper's boxed object. State changes therefore stay
			// visible through the properties above.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out args);
			Il2CppException.RaiseExceptionIfNecessary(args);
		}

		/// <summary>
		/// Passes a state machine reference to the native SetStateMachine. A null argument is sent
		/// as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657501, XrefRangeEnd = 657505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr args = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the call targets the unboxed data of this boxed object rather than
			// the box itself.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out args);
			Il2CppException.RaiseExceptionIfNecessary(args);
		}

		/// <summary>
		/// Adopts an existing boxed native instance.
		/// </summary>
		public __SetUp_b__16_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native value type. Unlike the other parameterless
		/// constructors here, it invokes no native constructor.
		/// </summary>
		public __SetUp_b__16_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__SetUp_b__16_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles to the native static fields (the two style strings and the interval) and to the
	/// instance fields. The static constructor fills them by name, and the properties below pass
	/// them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssVoiceCallCellContentOngoing;

	private static readonly IntPtr NativeFieldInfoPtr_UssVoiceCallCellContentEnded;

	private static readonly IntPtr NativeFieldInfoPtr_DurationUpdateInverval;

	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__subtitleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__message;

	private static readonly IntPtr NativeFieldInfoPtr__conversationId;

	private static readonly IntPtr NativeFieldInfoPtr__voiceCall;

	private static readonly IntPtr NativeFieldInfoPtr__context;

	private static readonly IntPtr NativeFieldInfoPtr__scheduledItem;

	/// <summary>
	/// Handles to the native methods, resolved by token. C# runs the static constructor before the
	/// type's first use, so every handle is set before any wrapper method reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIVoiceCallCellContent_Message_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSubtitle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CallState_Private_get_VoiceCallState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleForVoiceCall_Private_get_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubtitleForVoiceCall_Private_String_VoiceCall_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndedCallDurationString_Private_String_VoiceCall_0;

	private static readonly IntPtr NativeMethodInfoPtr_OngoingCallDurationString_Private_String_VoiceCall_0;

	private static readonly IntPtr NativeMethodInfoPtr_ListOfParticipantsString_Private_String_VoiceCall_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__16_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Reads or writes a native static string field. Each read builds a new managed string, and
	/// each write allocates a new native string.
	/// </summary>
	public static unsafe string UssVoiceCallCellContentOngoing
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssVoiceCallCellContentOngoing, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssVoiceCallCellContentOngoing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string marshalling as the ongoing style string, for the ended style string.
	/// </summary>
	public static unsafe string UssVoiceCallCellContentEnded
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssVoiceCallCellContentEnded, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssVoiceCallCellContentEnded, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the native static integer. There is no setter, so managed code can only read this
	/// value.
	/// </summary>
	public static unsafe int DurationUpdateInverval
	{
		get
		{
			int value = default(int);
			// The runtime copies the field's value straight into the local integer through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DurationUpdateInverval, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance field access: the runtime's offset is added to this object's native address to
	/// locate the stored reference.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UILabel result;
			// A zero pointer means the native field is empty and is returned as null. Otherwise it
			// is wrapped as UILabel.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier. A raw pointer store would
			// skip the collector's tracking of the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access pattern as _titleLabel, for the subtitle label.
	/// </summary>
	public unsafe UILabel _subtitleLabel
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitleLabel));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UILabel result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native message reference. Null maps to and from a zero pointer.
	/// </summary>
	public unsafe JalmeTro.Inbox.Message _message
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			JalmeTro.Inbox.Message result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<JalmeTro.Inbox.Message>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The conversation id is stored as a native string. Every read copies it into a new managed
	/// string.
	/// </summary>
	public unsafe string _conversationId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string before it is stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gets or sets the native voice call reference held by the view.
	/// </summary>
	public unsafe JalmeTro.Inbox.VoiceCall _voiceCall
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceCall));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			JalmeTro.Inbox.VoiceCall result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<JalmeTro.Inbox.VoiceCall>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native async context reference.
	/// </summary>
	public unsafe JalmeTro.AsyncContext _context
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			JalmeTro.AsyncContext result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native scheduled item, wrapped through its interface type.
	/// </summary>
	public unsafe UnityEngine.UIElements.IVisualElementScheduledItem _scheduledItem
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledItem));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UnityEngine.UIElements.IVisualElementScheduledItem result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UIElements.IVisualElementScheduledItem>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters. First the class is resolved from its assembly, namespace and name, then
	/// its static state is initialised, and only then are field and method handles looked up on it.
	/// </summary>
	static UIVoiceCallCellContent()
	{
		// The whole wrapper depends on this lookup. Every later handle lookup in this constructor,
		// and in the nested types, uses the class pointer stored here.
		Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIVoiceCallCellContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr);
		// Field handles by exact native name. A renamed native field would leave its property
		// unable to resolve.
		NativeFieldInfoPtr_UssVoiceCallCellContentOngoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "UssVoiceCallCellContentOngoing");
		NativeFieldInfoPtr_UssVoiceCallCellContentEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "UssVoiceCallCellContentEnded");
		NativeFieldInfoPtr_DurationUpdateInverval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "DurationUpdateInverval");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__subtitleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "_subtitleLabel");
		NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "_message");
		NativeFieldInfoPtr__conversationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "_conversationId");
		NativeFieldInfoPtr__voiceCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "_voiceCall");
		NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "_context");
		NativeFieldInfoPtr__scheduledItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, "_scheduledItem");
		// Method handles by metadata token, one for each wrapper method below.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIVoiceCallCellContent_Message_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668367);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668368);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668369);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668370);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668371);
		NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668372);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668373);
		NativeMethodInfoPtr_UpdateSubtitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668374);
		NativeMethodInfoPtr_get_CallState_Private_get_VoiceCallState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668375);
		NativeMethodInfoPtr_get_TitleForVoiceCall_Private_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668376);
		NativeMethodInfoPtr_SubtitleForVoiceCall_Private_String_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668377);
		NativeMethodInfoPtr_EndedCallDurationString_Private_String_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668378);
		NativeMethodInfoPtr_OngoingCallDurationString_Private_String_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668379);
		NativeMethodInfoPtr_ListOfParticipantsString_Private_String_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668380);
		NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668381);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668382);
		NativeMethodInfoPtr__SetUp_b__16_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr, 100668383);
	}

	/// <summary>
	/// Calls the native static factory with a message and a conversation id, and returns a wrapper
	/// for the view it creates, or null if it returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657505, XrefRangeEnd = 657526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIVoiceCallCellContent Instantiate(JalmeTro.Inbox.Message message, string conversationId)
	{
		IntPtr args = default(IntPtr);
		// Two argument slots: the message pointer, then the conversation id as a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(conversationId);
		// A static method has no instance, so IntPtr.Zero is passed as the target.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIVoiceCallCellContent_Message_String_0, IntPtr.Zero, (void**)ptr, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
		IntPtr intPtr = num;
		UIVoiceCallCellContent result;
		if (!(num == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<UIVoiceCallCellContent>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Forwards Bind to the native object through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657526, XrefRangeEnd = 657536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		void** param = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs instead of this class's method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
	}

	/// <summary>
	/// Forwards OnDispose through the same virtual lookup as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657536, XrefRangeEnd = 657546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		void** param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
	}

	/// <summary>
	/// Forwards OnDisplayBegin through the same virtual lookup as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657546, XrefRangeEnd = 657562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		void** param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
	}

	/// <summary>
	/// Forwards OnDisplayEnd through the same virtual lookup as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657562, XrefRangeEnd = 657565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		void** param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
	}

	/// <summary>
	/// Non-virtual, so the stored method handle is invoked directly with no per-call lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657565, XrefRangeEnd = 657578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		void** param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
	}

	/// <summary>
	/// Calls the native UpdateUI directly by handle, with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 657613, RefRangeEnd = 657618, XrefRangeStart = 657578, XrefRangeEnd = 657613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		void** param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
	}

	/// <summary>
	/// Calls the native UpdateSubtitle directly by handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657618, XrefRangeEnd = 657624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSubtitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		void** param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSubtitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
	}

	/// <summary>
	/// Reads the call state from the native getter.
	/// </summary>
	public unsafe global::JalmeTro.Inbox.VoiceCallState CallState
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 657630, RefRangeEnd = 657635, XrefRangeStart = 657624, XrefRangeEnd = 657630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr args = default(IntPtr);
			void** param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallState_Private_get_VoiceCallState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out args);
			Il2CppException.RaiseExceptionIfNecessary(args);
			// The runtime returns the value boxed. Unboxing gives a pointer to its data, and
			// dereferencing copies the state out.
			return *(JalmeTro.Inbox.VoiceCallState*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Gets the title from the native getter as a LocalizedString value.
	/// </summary>
	public unsafe global::JalmeTro.Localization.LocalizedString TitleForVoiceCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657635, XrefRangeEnd = 657641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr args = default(IntPtr);
			void** param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleForVoiceCall_Private_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out args);
			Il2CppException.RaiseExceptionIfNecessary(args);
			// The boxed result's bytes are copied into a managed LocalizedString struct, so later
			// changes to the native value are not seen.
			return *(JalmeTro.Localization.LocalizedString*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Passes a voice call to the native method and returns its string result as a new managed
	/// string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 657660, RefRangeEnd = 657662, XrefRangeStart = 657641, XrefRangeEnd = 657660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SubtitleForVoiceCall(JalmeTro.Inbox.VoiceCall voiceCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(voiceCall);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubtitleForVoiceCall_Private_String_VoiceCall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Same marshalling as SubtitleForVoiceCall: one voice call argument in, one managed string
	/// out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657662, XrefRangeEnd = 657679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string EndedCallDurationString(JalmeTro.Inbox.VoiceCall voiceCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(voiceCall);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndedCallDurationString_Private_String_VoiceCall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Same one-argument, string-returning pattern, calling the native method for an ongoing call's
	/// duration.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657679, XrefRangeEnd = 657686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string OngoingCallDurationString(JalmeTro.Inbox.VoiceCall voiceCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(voiceCall);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OngoingCallDurationString_Private_String_VoiceCall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Same pattern again, calling the native method that builds the participants string for the
	/// given voice call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657686, XrefRangeEnd = 657753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ListOfParticipantsString(JalmeTro.Inbox.VoiceCall voiceCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(voiceCall);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListOfParticipantsString_Private_String_VoiceCall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Delivers a VoiceCallUpdated value to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657753, XrefRangeEnd = 657756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVoiceCallUpdated(JalmeTro.Inbox.VoiceCallUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
	}

	/// <summary>
	/// Allocates and wraps a native view, then runs its native parameterless constructor in a
	/// second step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657756, XrefRangeEnd = 657760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIVoiceCallCellContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVoiceCallCellContent>.NativeClassPtr))
	{
		IntPtr args = default(IntPtr);
		void** param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
	}

	/// <summary>
	/// Calls the native method with an AsyncContext and returns its Task as a wrapper, or null if
	/// the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657760, XrefRangeEnd = 657770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _SetUp_b__16_0(AsyncContext a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr args = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUp_b__16_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out args);
		Il2CppException.RaiseExceptionIfNecessary(args);
		IntPtr intPtr = num;
		Il2CppSystem.Threading.Tasks.Task result;
		if (!(num == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Adopts an existing native view pointer without running any native constructor.
	/// </summary>
	public UIVoiceCallCellContent(IntPtr pointer)
		: base(pointer)
	{
	}
}
