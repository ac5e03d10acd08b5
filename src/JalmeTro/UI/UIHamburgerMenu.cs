/*
 * Lets managed code drive a native IL2CPP menu view. Each property reads or writes the native
 * object's memory at a field offset the runtime reports. Each method puts its arguments into a
 * native argument array, calls the native code through il2cpp_runtime_invoke, and turns any native
 * exception into a managed throw. The static constructors must run before any member is used,
 * because they resolve the class pointers and the field and method handles that all members read.
 * One nested wrapper exposes the fields of a native async state machine, and another constructs
 * the view's UXML factory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using JalmeTro;
using JalmeTro.Indicators;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

/// <summary>
/// Holds no menu state of its own: a managed instance carries only a pointer to the native object.
/// Every property and method goes through that pointer, so two wrappers of the same pointer read
/// and write the same fields.
/// </summary>
public class UIHamburgerMenu : UIView
{
	/// <summary>
	/// Wraps the nested native factory type so it can be created from managed code. It adds nothing
	/// beyond its constructors and the class setup in its static constructor.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIHamburgerMenu, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// The public constructor invokes this handle, so the static constructor below must have
		/// resolved it before any factory is built.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds a factory in two steps. The chained constructor allocates a native object and
		/// binds this wrapper to its pointer. The body then runs the native constructor on that
		/// object. The invoke needs the pointer from the first step, so the order cannot be
		/// swapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652762, XrefRangeEnd = 652765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives the native exception object, if any. It stays zero when the call completes
			// normally.
			IntPtr num = default(IntPtr);
			IntPtr* param = null;
			// The constructor takes no arguments, so the argument array pointer can be null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor stops the managed construction instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. This is the
		/// form used when a pointer coming back from native code needs a managed wrapper.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the factory class as a nested type of the menu's native class, so the menu's class
		/// pointer must already be set. It then initialises the class and looks up the constructor
		/// handle by metadata token.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initialiser so the class is ready before any instance is
			// allocated or method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667946);
		}
	}

	/// <summary>
	/// Wraps a native value-type async state machine. The wrapper points at a boxed instance of the
	/// struct. Its two methods forward to the native MoveNext and SetStateMachine, and its
	/// properties expose the resume state, the task builder, the owning menu and the pending
	/// awaiter. Its awaiter yields UnseenIndicators, the same type that UpdateUnseenIndicators on
	/// the menu accepts.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIHamburgerMenu+<<SetupUnseenIndicators>b__24_0>d")]
	public sealed class LoadUnseenIndicatorsStateMachine : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native MoveNext. It is invoked directly, not through a virtual table, with
		/// the struct's unboxed address as the receiver.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the native SetStateMachine, invoked the same way as MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The four field handles are looked up by their native names in the static constructor.
		/// Each accessor turns its handle into a byte offset on every access; the offset is not
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Builder;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Awaiter;

		/// <summary>
		/// Advances the native state machine by one step. The receiver is the address of the struct
		/// data inside the box, not the box itself, because native instance methods on value types
		/// take a pointer to the value's data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652765, XrefRangeEnd = 652786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Its result is thrown away. The call only checks the wrapper before the native
			// invocation is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// il2cpp_object_unbox turns the box into the address of its payload. Passing the box
			// pointer instead would hand the native method the object header as if it were struct
			// data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands an IAsyncStateMachine to the native SetStateMachine. The argument goes as an
		/// object pointer through Il2CppObjectBaseToPtr, so a null stateMachine reaches native code
		/// as zero instead of throwing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652786, XrefRangeEnd = 652790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot for the single argument. The array lives only for the length of this
			// call, which is all the invoke needs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The receiver is unboxed, as in MoveNext. The return value is unused because the
			// native method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native struct from its pointer, with no native initialisation.
		/// </summary>
		public LoadUnseenIndicatorsStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct with il2cpp_object_new. Unlike the
		/// menu's parameterless constructor, it invokes no native constructor afterwards.
		/// </summary>
		public LoadUnseenIndicatorsStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadUnseenIndicatorsStateMachine>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The int resume state, read and written directly in native memory. The native MoveNext
		/// reads this value, so a write here changes what that code sees on its next call.
		/// </summary>
		public unsafe int State
		{
			get
			{
				// The field's location is the boxed object's address plus the offset the runtime
				// reports for the field handle.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				return *(int*)(void*)num;
			}
			set
			{
				// A set writes the int in place, with no write barrier, because the field holds a
				// plain number and not an object reference.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Read-only view of the task builder struct stored inside the state machine. It has no
		/// setter, so the builder can't be replaced from managed code.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder Builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder));
				// il2cpp_value_box copies the struct found at the field address into a new box.
				// Calls on the returned wrapper act on that copy and leave the builder inside the
				// state machine unchanged.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)(void*)num));
			}
		}

		/// <summary>
		/// Reference field naming the menu this state machine works for. A zero pointer reads as
		/// null, and any other value comes back as a pooled UIHamburgerMenu wrapper.
		/// </summary>
		public unsafe UIHamburgerMenu Owner
		{
			get
			{
				nint nativeValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper. It needs the
				// class pointer of UIHamburgerMenu, which the menu's static constructor sets.
				return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenu>(nativeValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field, not a plain pointer
				// write, so the native garbage collector is told about the new reference. A null
				// value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only copy of the pending TaskAwaiter&lt;UnseenIndicators&gt;. It is boxed the same
		/// way as Builder, so the result is a snapshot of the field at the time of the read.
		/// </summary>
		public unsafe TaskAwaiter<UnseenIndicators> Awaiter
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter));
				// A new box is made on each read, so two reads give two independent copies even if
				// the field has not changed.
				return new TaskAwaiter<UnseenIndicators>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UnseenIndicators>>.NativeClassPtr, (IntPtr)(void*)num));
			}
		}

		/// <summary>
		/// Runs once before the nested type is first used. Every accessor and method above depends
		/// on the handles it fills in.
		/// </summary>
		static LoadUnseenIndicatorsStateMachine()
		{
			// Resolves the struct by its exact native nested name under the menu's class, so the
			// menu's class pointer must be set first.
			Il2CppClassPointerStore<LoadUnseenIndicatorsStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "<<SetupUnseenIndicators>b__24_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadUnseenIndicatorsStateMachine>.NativeClassPtr);
			// Fields are looked up by their exact native names. A native field with a different
			// name would not resolve here, and the matching property would read the wrong location
			// or fail.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadUnseenIndicatorsStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadUnseenIndicatorsStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadUnseenIndicatorsStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadUnseenIndicatorsStateMachine>.NativeClassPtr, "<>u__1");
			// Methods are looked up by metadata token. The tokens must match the loaded native
			// metadata for these handles to point at MoveNext and SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadUnseenIndicatorsStateMachine>.NativeClassPtr, 100667947);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadUnseenIndicatorsStateMachine>.NativeClassPtr, 100667948);
		}
	}

	/// <summary>
	/// Handle of a static string field. Static fields are reached through the runtime's static
	/// accessors, not by an offset from an instance address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CreatePortalUrl;

	/// <summary>
	/// Handles for the instance fields exposed as properties below. Each one is turned into an
	/// offset from the object's address on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__scrollView;

	private static readonly IntPtr NativeFieldInfoPtr__header;

	private static readonly IntPtr NativeFieldInfoPtr__hrPlusGroup;

	private static readonly IntPtr NativeFieldInfoPtr__editAvatarCell;

	private static readonly IntPtr NativeFieldInfoPtr__crewCell;

	private static readonly IntPtr NativeFieldInfoPtr__dailyQuestsCell;

	private static readonly IntPtr NativeFieldInfoPtr__dailyRewardsCell;

	private static readonly IntPtr NativeFieldInfoPtr__savedCell;

	private static readonly IntPtr NativeFieldInfoPtr__myItemsCell;

	private static readonly IntPtr NativeFieldInfoPtr__marketplaceCell;

	private static readonly IntPtr NativeFieldInfoPtr__salesCell;

	private static readonly IntPtr NativeFieldInfoPtr__hrPlusCell;

	private static readonly IntPtr NativeFieldInfoPtr__creatorCenterCell;

	private static readonly IntPtr NativeFieldInfoPtr__inviteFriendsCell;

	private static readonly IntPtr NativeFieldInfoPtr__supportCenterCell;

	private static readonly IntPtr NativeFieldInfoPtr__settingsCell;

	/// <summary>
	/// Handles for the native method bodies. Bind, OnDisplayBegin and OnDispose are resolved again
	/// on each call through the object's virtual table; every other method is invoked through the
	/// handle exactly as resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCellEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindSignals_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCells_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupUnseenIndicators_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEditAvatarPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrewPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDailyQuestsPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDailyRewardsPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSavedPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMyItemsPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMarketplacePressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSalesPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGetHrPlusPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreatorCenterPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInviteFriendsPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSupportCenterPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSettingsPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWalletTapEvent_Private_Void_WalletTap_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMissionsUpdated_Private_Void_MissionsUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateQuestsIndicator_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnseenIndicators_Private_Void_UnseenIndicators_0;

	/// <summary>
	/// Native parameterless constructor. The managed parameterless constructor invokes it after
	/// allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native method that takes an AsyncContext and returns a Task.
	/// LoadUnseenIndicatorsAsync forwards to it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadUnseenIndicators_Private_Task_AsyncContext_0;

	/// <summary>
	/// Static string shared by every instance. Each get turns the current native string into a new
	/// managed string. Each set turns the managed value into a native string before storing its
	/// pointer, so later changes on one side never show on the other.
	/// </summary>
	public static unsafe string CreatePortalUrl
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the field's current value, a native string pointer, into the
			// local whose address is passed, and that pointer is then converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreatePortalUrl, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted to a native string first, and the resulting pointer
			// is what the static field stores.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreatePortalUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Sets the pattern for every instance reference property in this class. The getter reads the
	/// pointer stored at the field offset and returns null for zero, or a pooled wrapper otherwise.
	/// The setter writes through the GC write barrier, and a null value stores zero.
	/// </summary>
	public unsafe UIScrollView _scrollView
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView));
			nint nativeValue = *(nint*)num;
			// The zero check comes first because the object pool is only asked for wrappers of
			// real objects, so an unset field reads as null.
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIScrollView>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call receives both the owning object and the field address, so the
			// collector can link the stored reference to its owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The menu's header element, accessed the same way as _scrollView but returned as
	/// UIHamburgerMenuHeader.
	/// </summary>
	public unsafe UIHamburgerMenuHeader _header
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__header));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuHeader>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__header)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as VisualElement, so the returned wrapper exposes base element members whatever
	/// more specific native type is stored there.
	/// </summary>
	public unsafe VisualElement _hrPlusGroup
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusGroup));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<VisualElement>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the cell properties, each of type UIHamburgerMenuCell. Several of them share a name
	/// with a pressed handler further down, but nothing in these wrappers links a cell to its
	/// handler.
	/// </summary>
	public unsafe UIHamburgerMenuCell _editAvatarCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editAvatarCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editAvatarCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIHamburgerMenuCell _crewCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting a cell property to null stores zero in native memory. Native code that reads this
	/// field afterwards finds no cell.
	/// </summary>
	public unsafe UIHamburgerMenuCell _dailyQuestsCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dailyQuestsCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dailyQuestsCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIHamburgerMenuCell _dailyRewardsCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dailyRewardsCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dailyRewardsCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIHamburgerMenuCell _savedCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIHamburgerMenuCell _myItemsCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myItemsCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myItemsCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIHamburgerMenuCell _marketplaceCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketplaceCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketplaceCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIHamburgerMenuCell _salesCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__salesCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__salesCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate field from _hrPlusGroup with its own offset. Writing one property leaves the
	/// other unchanged.
	/// </summary>
	public unsafe UIHamburgerMenuCell _hrPlusCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIHamburgerMenuCell _creatorCenterCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creatorCenterCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creatorCenterCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIHamburgerMenuCell _inviteFriendsCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteFriendsCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteFriendsCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIHamburgerMenuCell _supportCenterCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportCenterCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportCenterCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the cell properties. Every field property here depends on the static constructor
	/// resolving its handle by the exact native field name.
	/// </summary>
	public unsafe UIHamburgerMenuCell _settingsCell
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsCell));
			nint nativeValue = *(nint*)num;
			return (nativeValue == 0) ? null : Il2CppObjectPool.Get<UIHamburgerMenuCell>(nativeValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Bind. The method is looked up on each call through
	/// il2cpp_object_get_virtual_method on this object, so a native subclass that overrides Bind
	/// has its own version run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652790, XrefRangeEnd = 652828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any native exception. The invoke's return value is not used because Bind
		// returns nothing.
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The virtual lookup takes the object pointer through the nullable conversion, while the
		// receiver uses the NotNull form, which throws for a null wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as Bind, with no arguments, for the native display-begin hook.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652828, XrefRangeEnd = 652830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as Bind. After it returns, the field properties still read native
	/// memory, so they show whatever values the native hook left behind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652830, XrefRangeEnd = 652857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the resolved handle directly, not through the virtual table, so a native override
	/// could not take its place through this wrapper. The same holds for every method below apart
	/// from the constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 652945, RefRangeEnd = 652946, XrefRangeStart = 652857, XrefRangeEnd = 652945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindCellEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCellEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	/// <summary>
	/// Direct, argument-free invoke of the native BindSignals, with any native exception rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652946, XrefRangeEnd = 652955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindSignals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSignals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	/// <summary>
	/// Direct, argument-free invoke of the native UpdateCells. It changes no managed state; any
	/// effect is on the native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 653005, RefRangeEnd = 653007, XrefRangeStart = 652955, XrefRangeEnd = 653005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCells()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCells_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	/// <summary>
	/// Direct invoke of the native SetupUnseenIndicators. The nested state machine type is found
	/// under a native name that contains this method's name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653007, XrefRangeEnd = 653033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupUnseenIndicators()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupUnseenIndicators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// From here through OnSettingsPressed, every pressed handler has the same shape: no arguments,
	/// a direct invoke through its own handle, and a managed throw if native code raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653033, XrefRangeEnd = 653050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEditAvatarPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEditAvatarPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	/// <summary>
	/// Crew handler. Like the others, it can be called from managed code to run the native handler
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653050, XrefRangeEnd = 653068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCrewPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCrewPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653068, XrefRangeEnd = 653096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDailyQuestsPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDailyQuestsPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653096, XrefRangeEnd = 653106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDailyRewardsPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDailyRewardsPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653106, XrefRangeEnd = 653117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSavedPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSavedPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653117, XrefRangeEnd = 653128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMyItemsPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMyItemsPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653128, XrefRangeEnd = 653139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMarketplacePressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMarketplacePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653139, XrefRangeEnd = 653149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSalesPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSalesPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653149, XrefRangeEnd = 653160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGetHrPlusPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetHrPlusPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653160, XrefRangeEnd = 653176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreatorCenterPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreatorCenterPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653176, XrefRangeEnd = 653187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInviteFriendsPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInviteFriendsPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653187, XrefRangeEnd = 653198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSupportCenterPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSupportCenterPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653198, XrefRangeEnd = 653209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSettingsPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSettingsPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// WalletTap is passed unboxed. The argument slot holds the address of the value inside the
	/// wrapper's box, which is the form native code takes for a value-type argument. A null evt
	/// throws in the NotNull conversion before any native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653209, XrefRangeEnd = 653214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWalletTapEvent(WalletTap evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWalletTapEvent_Private_Void_WalletTap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, argument-free invoke of the native Hide, with any native exception rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	/// <summary>
	/// The value-type signal is passed by its unboxed address, as in OnWalletTapEvent. A null
	/// signal throws before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653214, XrefRangeEnd = 653220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnseenIndicatorsUpdated(UnseenIndicatorsUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr var_exceptionPtr = default(IntPtr);
		// One stack slot is enough for the single signal argument.
		IntPtr* var_paramsPtr = stackalloc IntPtr[1];
		*var_paramsPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_paramsPtr, out var_exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(var_exceptionPtr);
	}

	/// <summary>
	/// Unlike the other signals, MissionsUpdated is passed as an object pointer rather than
	/// unboxed, so native code receives a reference. A null signal is sent as zero instead of
	/// throwing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653220, XrefRangeEnd = 653221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMissionsUpdated(MissionsUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(signal);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMissionsUpdated_Private_Void_MissionsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	/// <summary>
	/// Direct, argument-free invoke of the native UpdateQuestsIndicator.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 653230, RefRangeEnd = 653233, XrefRangeStart = 653221, XrefRangeEnd = 653230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateQuestsIndicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQuestsIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	/// <summary>
	/// Passes the UnseenIndicators value by its unboxed address, the type the nested state
	/// machine's awaiter yields. A null indicators throws before the native call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 653247, RefRangeEnd = 653249, XrefRangeStart = 653233, XrefRangeEnd = 653247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnseenIndicators(UnseenIndicators indicators)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr var_exceptionPtr = default(IntPtr);
		IntPtr* var_paramsPtr = stackalloc IntPtr[1];
		*var_paramsPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(indicators));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnseenIndicators_Private_Void_UnseenIndicators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_paramsPtr, out var_exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(var_exceptionPtr);
	}

	/// <summary>
	/// Creates a new native menu object. The chained constructor allocates it and binds this
	/// wrapper through the pointer constructor, then the body runs the native parameterless
	/// constructor. The invoke needs that pointer, so the two steps must run in this order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653249, XrefRangeEnd = 653253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIHamburgerMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr))
	{
		IntPtr returnException = default(IntPtr);
		IntPtr* param = null;
		// No arguments, so the argument array pointer stays null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	/// <summary>
	/// Calls the native method and returns its Task. A null context is sent as zero. Only an
	/// exception raised before the native call returns surfaces here; the returned Task is handed
	/// back as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653253, XrefRangeEnd = 653263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task LoadUnseenIndicatorsAsync(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The invoke's return value is the native Task pointer. It is kept, unlike in the void
		// methods above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadUnseenIndicators_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr nativeValue = intPtr2;
		// A zero return becomes null rather than a wrapper, so callers must check for null before
		// awaiting. Any other value is wrapped through the object pool.
		return (nativeValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(nativeValue) : null;
	}

	/// <summary>
	/// Wraps an existing native menu object without running its native constructor. The nested
	/// state machine's Owner property relies on this form when the pool builds a menu wrapper.
	/// </summary>
	public UIHamburgerMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used. It finds the native class by assembly, namespace and
	/// class name, initialises it, and then resolves every field by name and every method by
	/// metadata token. Every property and method above depends on these handles, and the nested
	/// types need the class pointer set on the first line.
	/// </summary>
	static UIHamburgerMenu()
	{
		Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHamburgerMenu");
		// Class initialisation comes before any field or method use, so the class's static state,
		// CreatePortalUrl included, is ready before the accessors reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr);
		// Field lookups use the exact native names, so each name string must match the native
		// class for its property to work.
		NativeFieldInfoPtr_CreatePortalUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "CreatePortalUrl");
		NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_scrollView");
		NativeFieldInfoPtr__header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_header");
		NativeFieldInfoPtr__hrPlusGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_hrPlusGroup");
		NativeFieldInfoPtr__editAvatarCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_editAvatarCell");
		NativeFieldInfoPtr__crewCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_crewCell");
		NativeFieldInfoPtr__dailyQuestsCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_dailyQuestsCell");
		NativeFieldInfoPtr__dailyRewardsCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_dailyRewardsCell");
		NativeFieldInfoPtr__savedCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_savedCell");
		NativeFieldInfoPtr__myItemsCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_myItemsCell");
		NativeFieldInfoPtr__marketplaceCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_marketplaceCell");
		NativeFieldInfoPtr__salesCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_salesCell");
		NativeFieldInfoPtr__hrPlusCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_hrPlusCell");
		NativeFieldInfoPtr__creatorCenterCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_creatorCenterCell");
		NativeFieldInfoPtr__inviteFriendsCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_inviteFriendsCell");
		NativeFieldInfoPtr__supportCenterCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_supportCenterCell");
		NativeFieldInfoPtr__settingsCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, "_settingsCell");
		// Method handles are resolved by token. Each token must match the loaded native metadata;
		// otherwise the wrapper would resolve a different method or none.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667917);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667918);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667919);
		NativeMethodInfoPtr_BindCellEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667920);
		NativeMethodInfoPtr_BindSignals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667921);
		NativeMethodInfoPtr_UpdateCells_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667922);
		NativeMethodInfoPtr_SetupUnseenIndicators_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667923);
		NativeMethodInfoPtr_OnEditAvatarPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667924);
		NativeMethodInfoPtr_OnCrewPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667925);
		NativeMethodInfoPtr_OnDailyQuestsPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667926);
		NativeMethodInfoPtr_OnDailyRewardsPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667927);
		NativeMethodInfoPtr_OnSavedPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667928);
		NativeMethodInfoPtr_OnMyItemsPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667929);
		NativeMethodInfoPtr_OnMarketplacePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667930);
		NativeMethodInfoPtr_OnSalesPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667931);
		NativeMethodInfoPtr_OnGetHrPlusPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667932);
		NativeMethodInfoPtr_OnCreatorCenterPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667933);
		NativeMethodInfoPtr_OnInviteFriendsPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667934);
		NativeMethodInfoPtr_OnSupportCenterPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667935);
		NativeMethodInfoPtr_OnSettingsPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667936);
		NativeMethodInfoPtr_OnWalletTapEvent_Private_Void_WalletTap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667937);
		NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667938);
		NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667939);
		NativeMethodInfoPtr_OnMissionsUpdated_Private_Void_MissionsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr_UpdateQuestsIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667941);
		NativeMethodInfoPtr_UpdateUnseenIndicators_Private_Void_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667943);
		// The async method's handle is resolved last. Its state machine wrapper resolves its own
		// handles separately in its own static constructor.
		NativeMethodInfoPtr_LoadUnseenIndicators_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHamburgerMenu>.NativeClassPtr, 100667945);
	}
}
