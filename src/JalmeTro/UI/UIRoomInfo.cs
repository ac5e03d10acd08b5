/*
 * Lets managed code drive a room-info view that lives in a native runtime object. Each instance
 * wraps a pointer to that object. Each property reads or writes a native field at an offset, and
 * each method packs its arguments into a pointer array, invokes the native method and rethrows any
 * native exception as a managed one. The static constructors of the outer type and both nested
 * types must resolve the class, field and method handles before any member can work; the runtime
 * runs them before first use. The nested `__c` type and its value-type state struct expose shared
 * delegates and helper bodies used by the player-count and leave logic, and `UxmlFactory` lets the
 * view be created from layout markup.
 */
using System;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed view over the native room-info object, derived from UIView. The wrapped pointer is the
/// only per-instance state on the managed side. Every property and method reads or changes the
/// native object, so two wrappers around the same pointer see the same data.
/// </summary>
public class UIRoomInfo : UIView
{
	/// <summary>
	/// Wraps a nested native type that holds one shared instance (`__9`), two cached delegates and
	/// two helper methods. `_SetUpPlayerCountUI_b__23_0` tests an IPlayer and returns a bool.
	/// `_OnLeavePress_b__30_0` returns a Task.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIRoomInfo+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type wrapper for an async step object that holds an int state, an
		/// AsyncTaskMethodBuilder and a TaskAwaiter. Its fields sit inside the boxed native
		/// object's data, so every access first converts the wrapper to that object's pointer.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIRoomInfo+<>c+<<OnLeavePress>b__30_0>d")]
		public sealed class __OnLeavePress_b__30_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle for the int state, filled by the static constructor below and read by
			/// the `__1__state` accessors to find the field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles are resolved by metadata token rather than by name. A wrong token
			/// here would make MoveNext or SetStateMachine invoke some other native method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Reads and writes the int in place at the field's offset. An int holds no object
			/// reference, so a plain store is enough here, while the reference-typed fields of the
			/// outer class go through the write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address = base pointer of the wrapped object + field offset. The NotNull
					// conversion throws before any memory is touched if the wrapper is null.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: the builder cannot be replaced through this wrapper.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxing copies the builder's bytes into a new object, so calls on the
					// returned wrapper act on that copy and never change the builder stored in the
					// field.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is returned as a boxed copy. Changes to the result do
			/// not reach the field.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291893, XrefRangeEnd = 291903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Bare conversion used only as a guard: it throws at once when this wrapper is
				// null, before any argument is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr exc = default(IntPtr);
				// The argument array pointer stays zero because MoveNext takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				// If the native call set `exc`, this raises it as a managed exception. Otherwise
				// execution just continues.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291903, XrefRangeEnd = 291907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack. It only lives for this call, which is
				// enough because the native invoke reads it synchronously.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. Used when a
			/// pointer comes back from native code.
			/// </summary>
			public __OnLeavePress_b__30_0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this type with default field values. No native
			/// constructor is invoked for it.
			/// </summary>
			public __OnLeavePress_b__30_0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnLeavePress_b__30_0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Order matters: the class pointer must be stored and the class initialised before any
			/// field or method handle can be looked up against it.
			/// </summary>
			static __OnLeavePress_b__30_0_d()
			{
				// Looked up as a nested type of `__c`, so it relies on `__c`'s class pointer
				// already being stored.
				Il2CppClassPointerStore<__OnLeavePress_b__30_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c>.NativeClassPtr, "<<OnLeavePress>b__30_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnLeavePress_b__30_0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnLeavePress_b__30_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnLeavePress_b__30_0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnLeavePress_b__30_0_d>.NativeClassPtr, "<>u__1");
				// The two tokens are adjacent and distinguish MoveNext from SetStateMachine.
				// Swapping them would dispatch each call to the other method.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnLeavePress_b__30_0_d>.NativeClassPtr, 100680393);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnLeavePress_b__30_0_d>.NativeClassPtr, 100680394);
			}
		}

		/// <summary>
		/// Handle for the static field that holds the shared `__c` instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the two static delegate caches read and written by `__9__23_0` and
		/// `__9__30_0`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		/// <summary>
		/// Method handles for the constructor and the two helper bodies, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetUpPlayerCountUI_b__23_0_Internal_Boolean_IPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnLeavePress_b__30_0_Internal_Task_0;

		/// <summary>
		/// Shared instance stored in a native static field. It reads as null while that field is
		/// unset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static fields have no object base, so the value is copied out through the
				// runtime into a local pointer instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// A non-zero pointer is wrapped through the object pool, which returns a managed
				// wrapper for that native object.
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Assigning null stores a zero pointer, after which the getter returns null again.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached `Func&lt;IPlayer, bool&gt;`. It reads as null until the native static field has
		/// been filled.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IPlayer, bool> __9__23_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<IPlayer, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached `Func&lt;Task&gt;`, with the same null-until-set rule as the other cache.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Task> __9__30_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Task>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// No arguments, so the argument pointer passed is null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291907, XrefRangeEnd = 291911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetUpPlayerCountUI_b__23_0(IPlayer p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpPlayerCountUI_b__23_0_Internal_Boolean_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed. Unboxing gives a pointer to its data, which is
			// read as a bool. Boxing the result is why the return pointer is unboxed rather than
			// read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291911, XrefRangeEnd = 291920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _OnLeavePress_b__30_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLeavePress_b__30_0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Task>(intPtr4);
			}
			return null;
		}

		/// <summary>
		/// Wraps an existing `__c` native object. Used by the object pool and by the parameterless
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves `__c` as a nested type of the outer class, initialises it, and then looks up
		/// its three static fields by name and its three methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
			NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680390);
			NativeMethodInfoPtr__SetUpPlayerCountUI_b__23_0_Internal_Boolean_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680391);
			NativeMethodInfoPtr__OnLeavePress_b__30_0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680392);
		}
	}

	/// <summary>
	/// Factory type nested in the view and parameterised with UIRoomInfo and VisualElement's
	/// traits, so that layout markup can create this view.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomInfo, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291890, XrefRangeEnd = 291893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native factory without running its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the factory as a nested class of UIRoomInfo and resolves its constructor by
		/// token.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680388);
		}
	}

	/// <summary>
	/// Handles for the two static string fields that hold style class names, read and written by
	/// the static string properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssRoomInfoBottomSpacerWithVoice;

	private static readonly IntPtr NativeFieldInfoPtr_UssRoomInfoBottomSpacerWithBoost;

	/// <summary>
	/// Handles for the instance fields. Each one gives the offset used by the matching property to
	/// reach the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__header;

	private static readonly IntPtr NativeFieldInfoPtr__playerCount;

	private static readonly IntPtr NativeFieldInfoPtr__adultsOnlyLabel;

	private static readonly IntPtr NativeFieldInfoPtr__channels;

	private static readonly IntPtr NativeFieldInfoPtr__headerSection;

	private static readonly IntPtr NativeFieldInfoPtr__spectatorSection;

	private static readonly IntPtr NativeFieldInfoPtr__spectatorCount;

	private static readonly IntPtr NativeFieldInfoPtr__roomBoost;

	private static readonly IntPtr NativeFieldInfoPtr__voiceControls;

	private static readonly IntPtr NativeFieldInfoPtr__bottomSpacer;

	private static readonly IntPtr NativeFieldInfoPtr__leaveButton;

	private static readonly IntPtr NativeFieldInfoPtr__hostControls;

	private static readonly IntPtr NativeFieldInfoPtr__visitorInfo;

	private static readonly IntPtr NativeFieldInfoPtr__provider;

	private static readonly IntPtr NativeFieldInfoPtr__roomLeaveContext;

	/// <summary>
	/// Handles for the native methods, resolved by token in the static constructor. Bind and
	/// OnDispose are later resolved again per object through virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfo_IRoomInfoProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_IRoomInfoProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpPlayerCountUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpSpectatorCountUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpBottomSpacerUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpectatorsPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomInfoChanged_Private_Void_IRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomPlayerCountUpdated_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserChannelConnectionChanged_Private_Void_RoomChannelsConnectionChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeavePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRadio_Public_Void_RadioStation_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Converts the native string to a managed string on every read, so each read yields a new
	/// managed string.
	/// </summary>
	public static unsafe string UssRoomInfoBottomSpacerWithVoice
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomInfoBottomSpacerWithVoice, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter converts the managed value to a native string and stores that pointer in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomInfoBottomSpacerWithVoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write conversion as the voice spacer name, for the boost spacer's style class
	/// name.
	/// </summary>
	public static unsafe string UssRoomInfoBottomSpacerWithBoost
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomInfoBottomSpacerWithBoost, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomInfoBottomSpacerWithBoost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference-field pattern shared by every instance property below: read the pointer at base +
	/// offset, return null for zero, otherwise wrap it through the object pool.
	/// </summary>
	public unsafe UIRoomInfoHeader _header
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__header));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIRoomInfoHeader result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIRoomInfoHeader>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's GC write barrier rather than by a raw
			// write, so the native collector records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__header)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Player-count label. Null whenever the native field holds no label.
	/// </summary>
	public unsafe UILabel _playerCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCount));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UILabel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label field read and written the same way. Null when the native field is empty.
	/// </summary>
	public unsafe UILabel _adultsOnlyLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adultsOnlyLabel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UILabel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adultsOnlyLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Channels sub-view of the native object.
	/// </summary>
	public unsafe UIRoomInfoChannels _channels
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channels));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIRoomInfoChannels result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIRoomInfoChannels>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two fields share the UICollectionSection type. Each uses its own field handle, so mixing
	/// them up would read the wrong section.
	/// </summary>
	public unsafe UICollectionSection _headerSection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerSection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UICollectionSection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UICollectionSection _spectatorSection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spectatorSection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UICollectionSection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spectatorSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Spectator-count label. It is separate from the player-count label and has its own handle.
	/// </summary>
	public unsafe UILabel _spectatorCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spectatorCount));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UILabel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spectatorCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Room boost sub-view.
	/// </summary>
	public unsafe UIRoomBoost _roomBoost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomBoost));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIRoomBoost result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIRoomBoost>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomBoost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Voice controls sub-view.
	/// </summary>
	public unsafe UIRoomInfoVoiceControls _voiceControls
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceControls));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIRoomInfoVoiceControls result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIRoomInfoVoiceControls>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceControls)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept as a plain VisualElement. The two static style-class strings above are names that can
	/// be applied to this kind of element.
	/// </summary>
	public unsafe VisualElement _bottomSpacer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomSpacer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomSpacer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Leave button.
	/// </summary>
	public unsafe UIButton _leaveButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaveButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIButton result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIButton>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Host controls sub-view.
	/// </summary>
	public unsafe UIRoomInfoHostControls _hostControls
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostControls));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIRoomInfoHostControls result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIRoomInfoHostControls>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostControls)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Visitor info sub-view.
	/// </summary>
	public unsafe UIRoomInfoVisitorInfo _visitorInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visitorInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIRoomInfoVisitorInfo result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIRoomInfoVisitorInfo>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visitorInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as an interface type. The pool hands back a managed wrapper typed as
	/// IRoomInfoProvider for whatever native object the field points to.
	/// </summary>
	public unsafe IRoomInfoProvider _provider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IRoomInfoProvider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IRoomInfoProvider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Async context object held on the native side. It reads as null while the field is unset.
	/// </summary>
	public unsafe AsyncContext _roomLeaveContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomLeaveContext));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AsyncContext result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomLeaveContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before first use of the type. It stores the class pointer, initialises the class,
	/// looks up every field by name and every method by token, and only then lets the members above
	/// resolve offsets or invoke methods.
	/// </summary>
	static UIRoomInfo()
	{
		// The class is found by assembly file, namespace and class name. If any of the three does
		// not match, every handle below is resolved against a missing class.
		Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr);
		NativeFieldInfoPtr_UssRoomInfoBottomSpacerWithVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "UssRoomInfoBottomSpacerWithVoice");
		NativeFieldInfoPtr_UssRoomInfoBottomSpacerWithBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "UssRoomInfoBottomSpacerWithBoost");
		NativeFieldInfoPtr__header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_header");
		NativeFieldInfoPtr__playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_playerCount");
		NativeFieldInfoPtr__adultsOnlyLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_adultsOnlyLabel");
		NativeFieldInfoPtr__channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_channels");
		NativeFieldInfoPtr__headerSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_headerSection");
		NativeFieldInfoPtr__spectatorSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_spectatorSection");
		NativeFieldInfoPtr__spectatorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_spectatorCount");
		NativeFieldInfoPtr__roomBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_roomBoost");
		NativeFieldInfoPtr__voiceControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_voiceControls");
		NativeFieldInfoPtr__bottomSpacer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_bottomSpacer");
		NativeFieldInfoPtr__leaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_leaveButton");
		NativeFieldInfoPtr__hostControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_hostControls");
		NativeFieldInfoPtr__visitorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_visitorInfo");
		NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_provider");
		NativeFieldInfoPtr__roomLeaveContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, "_roomLeaveContext");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfo_IRoomInfoProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680373);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680374);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680375);
		NativeMethodInfoPtr_Bind_Public_Void_IRoomInfoProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680376);
		NativeMethodInfoPtr_SetUpUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680377);
		NativeMethodInfoPtr_SetUpPlayerCountUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680378);
		NativeMethodInfoPtr_SetUpSpectatorCountUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680379);
		NativeMethodInfoPtr_SetUpBottomSpacerUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680380);
		NativeMethodInfoPtr_OnSpectatorsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680381);
		NativeMethodInfoPtr_OnRoomInfoChanged_Private_Void_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680382);
		NativeMethodInfoPtr_OnRoomPlayerCountUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680383);
		NativeMethodInfoPtr_OnUserChannelConnectionChanged_Private_Void_RoomChannelsConnectionChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680384);
		NativeMethodInfoPtr_OnLeavePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680385);
		NativeMethodInfoPtr_UpdateRadio_Public_Void_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr, 100680387);
	}

	/// <summary>
	/// Static factory: passes the provider (zero when null) and returns the native view, wrapped,
	/// or null when the native call returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291928, RefRangeEnd = 291929, XrefRangeStart = 291920, XrefRangeEnd = 291928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIRoomInfo Instantiate(IRoomInfoProvider provider)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(provider);
		// Static method, so the instance pointer is IntPtr.Zero rather than an object pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfo_IRoomInfoProvider_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		if (!(intPtr3 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<UIRoomInfo>(intPtr4);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291929, XrefRangeEnd = 291955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// `il2cpp_object_get_virtual_method` maps the base method handle to the implementation for
		// this object's runtime class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291955, XrefRangeEnd = 291986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 292028, RefRangeEnd = 292029, XrefRangeStart = 291986, XrefRangeEnd = 292028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(IRoomInfoProvider provider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(provider);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_IRoomInfoProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 292073, RefRangeEnd = 292076, XrefRangeStart = 292029, XrefRangeEnd = 292073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 292115, RefRangeEnd = 292117, XrefRangeStart = 292076, XrefRangeEnd = 292115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpPlayerCountUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpPlayerCountUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292117, XrefRangeEnd = 292134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpSpectatorCountUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSpectatorCountUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 292154, RefRangeEnd = 292156, XrefRangeStart = 292134, XrefRangeEnd = 292154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpBottomSpacerUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpBottomSpacerUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292156, XrefRangeEnd = 292161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpectatorsPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpectatorsPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292161, XrefRangeEnd = 292162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomInfoChanged(IRoom room)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomInfoChanged_Private_Void_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292162, XrefRangeEnd = 292163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomPlayerCountUpdated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomPlayerCountUpdated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292163, XrefRangeEnd = 292164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserChannelConnectionChanged(RoomChannelsConnectionChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserChannelConnectionChanged_Private_Void_RoomChannelsConnectionChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292164, XrefRangeEnd = 292186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLeavePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeavePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 292189, RefRangeEnd = 292192, XrefRangeStart = 292186, XrefRangeEnd = 292189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRadio(RadioStation station)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(station);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRadio_Public_Void_RadioStation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292192, XrefRangeEnd = 292196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native view pointer without running any constructor. Instantiate and the
	/// object pool rely on this form.
	/// </summary>
	public UIRoomInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
