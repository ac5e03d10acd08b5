/*
 * Lets managed code create and drive a native UI cell for follow-request activity entries, with
 * every member forwarding into the native runtime rather than keeping managed state. The static
 * constructor resolves the class, field and method handles once, and every later call reads those
 * cached handles. Methods pack their arguments into a stack array of native pointers and invoke
 * through il2cpp_runtime_invoke. A returned native exception pointer is rethrown as
 * Il2CppException, and returned object pointers are mapped back to wrappers through the object
 * pool. The nested types wrap a helper object holding the cell and an accept flag, a value-type
 * state machine behind that helper's Task-returning method, and a UXML factory.
 */
namespace JalmeTro.UI;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Each instance only carries the address of a native cell object. Reading or writing any property
/// touches native memory directly, so two wrappers for the same pointer see the same data.
/// </summary>
public class UIFollowRequestActivityCell : ActivityCell
{
	/// <summary>
	/// C# runs this before the first static field access or instance creation, so every handle used
	/// below is set before any member can run.
	/// </summary>
	static UIFollowRequestActivityCell()
	{
		// The assembly file, namespace and class name strings must match the native type exactly,
		// since this class pointer is the root for every field, method and nested type lookup in
		// the file.
		Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowRequestActivityCell");
		// Runs the native class initializer, so the native static field behind
		// UssFollowRequestActivityCell is initialized before that property first reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr);
		// Field handles are found by native field name and are later used only to get a static
		// value or an instance offset.
		UIFollowRequestActivityCell.NativeFieldInfoPtr_UssFollowRequestActivityCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, "UssFollowRequestActivityCell");
		UIFollowRequestActivityCell.NativeFieldInfoPtr__activity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, "_activity");
		UIFollowRequestActivityCell.NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, "_thumbnail");
		UIFollowRequestActivityCell.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, "_container");
		UIFollowRequestActivityCell.NativeFieldInfoPtr__acceptButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, "_acceptButton");
		UIFollowRequestActivityCell.NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, "_cancelButton");
		UIFollowRequestActivityCell.NativeFieldInfoPtr__onAccepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, "_onAccepted");
		// Method handles are found by metadata token rather than by name, so each number must
		// belong to this exact native class. A handle is later either invoked directly or used as
		// the slot for a virtual lookup.
		UIFollowRequestActivityCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, 100668190);
		UIFollowRequestActivityCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowRequestActivityCell_Action_1_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, 100668191);
		UIFollowRequestActivityCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, 100668192);
		UIFollowRequestActivityCell.NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, 100668193);
		UIFollowRequestActivityCell.NativeMethodInfoPtr_OnAcceptClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, 100668194);
		UIFollowRequestActivityCell.NativeMethodInfoPtr_OnCancelClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, 100668195);
		UIFollowRequestActivityCell.NativeMethodInfoPtr_Respond_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, 100668196);
		UIFollowRequestActivityCell.NativeMethodInfoPtr_SetButtonsDisplay_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, 100668197);
		UIFollowRequestActivityCell.NativeMethodInfoPtr__Bind_b__4_0_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, 100668198);
	}

	/// <summary>
	/// Backed by a native static field, so it needs no instance and every wrapper shares one value.
	/// </summary>
	public static unsafe string UssFollowRequestActivityCell
	{
		get
		{
			IntPtr value;
			// The native field holds a string pointer, which is written into the local through its
			// address and then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(UIFollowRequestActivityCell.NativeFieldInfoPtr_UssFollowRequestActivityCell, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first turned into a native string, and that string's pointer is
			// what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(UIFollowRequestActivityCell.NativeFieldInfoPtr_UssFollowRequestActivityCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655747, XrefRangeEnd = 655751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFollowRequestActivityCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr))
	{
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(UIFollowRequestActivityCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A nonzero exc is a native exception object. Because it is thrown after allocation, a
		// failing native constructor still leaves the allocated object behind.
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655751, XrefRangeEnd = 655758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIFollowRequestActivityCell Instantiate(global::Il2CppSystem.Action<global::JalmeTro.Activity> onAccepted)
	{
		// A one-slot argument array matching the native method's single parameter. The slot holds
		// the delegate's native pointer, not the managed wrapper.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onAccepted);
		// IntPtr.Zero is passed as the instance because the native method is static.
		var ret = IL2CPP.il2cpp_runtime_invoke(UIFollowRequestActivityCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowRequestActivityCell_Action_1_Activity_0, IntPtr.Zero, (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		var ptr = ret;
		// The pool returns a wrapper for the native pointer instead of the caller building one
		// directly.
		return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFollowRequestActivityCell>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655758, XrefRangeEnd = 655783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The result is discarded. The call makes a wrapper with no native object fail before the
		// virtual lookup, because the lookup on the next line uses the plain conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the slot against the object's actual class, so
		// a native subclass override runs. Invoking the stored handle directly would always run
		// this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFollowRequestActivityCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655783, XrefRangeEnd = 655805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindActivity(global::JalmeTro.Activity activity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(activity);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFollowRequestActivityCell.NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655805, XrefRangeEnd = 655806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAcceptClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UIFollowRequestActivityCell.NativeMethodInfoPtr_OnAcceptClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655806, XrefRangeEnd = 655807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UIFollowRequestActivityCell.NativeMethodInfoPtr_OnCancelClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The object pool and
	/// the parameterless constructor chain both rely on it.
	/// </summary>
	public UIFollowRequestActivityCell(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read-only afterwards. It is used as the key for
	/// static get and set on the native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssFollowRequestActivityCell;

	/// <summary>
	/// Instance field handles like this one are used only to ask the runtime for the field's byte
	/// offset inside a cell object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__activity;

	private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__container;

	private static readonly IntPtr NativeFieldInfoPtr__acceptButton;

	private static readonly IntPtr NativeFieldInfoPtr__cancelButton;

	private static readonly IntPtr NativeFieldInfoPtr__onAccepted;

	/// <summary>
	/// Method handles like this one are passed to il2cpp_runtime_invoke, or used as the slot for
	/// virtual lookup in Bind and BindActivity.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowRequestActivityCell_Action_1_Activity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAcceptClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancelClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Respond_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonsDisplay_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__4_0_Private_Void_User_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655823, XrefRangeEnd = 655829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__4_0(global::JalmeTro.User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(UIFollowRequestActivityCell.NativeMethodInfoPtr__Bind_b__4_0_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Reads and writes the native instance field in place, with no managed copy kept between
	/// accesses.
	/// </summary>
	public unsafe global::JalmeTro.Activity _activity
	{
		get
		{
			// The field address is the object address plus the runtime-reported offset. For
			// example, an object at 0x2000 with offset 0x40 reads the pointer stored at 0x2040.
			// The offset is fetched again on every access.
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowRequestActivityCell.NativeFieldInfoPtr__activity));
			var ptr = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset and becomes null. Any other value is
			// wrapped through the object pool.
			return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Activity>(ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowRequestActivityCell.NativeFieldInfoPtr__activity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as _activity, typed as the user thumbnail
	/// element.
	/// </summary>
	public unsafe UIUserThumbnail _thumbnail
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowRequestActivityCell.NativeFieldInfoPtr__thumbnail));
			var ptr = *(IntPtr*)intPtr;
			return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserThumbnail>(ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowRequestActivityCell.NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same in-place pattern, holding the cell's container element.
	/// </summary>
	public unsafe UIActivityCellContainer _container
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowRequestActivityCell.NativeFieldInfoPtr__container));
			var ptr = *(IntPtr*)intPtr;
			return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIActivityCellContainer>(ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowRequestActivityCell.NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same in-place pattern for the accept button reference.
	/// </summary>
	public unsafe UIButton _acceptButton
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowRequestActivityCell.NativeFieldInfoPtr__acceptButton));
			var ptr = *(IntPtr*)intPtr;
			return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowRequestActivityCell.NativeFieldInfoPtr__acceptButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same in-place pattern for the cancel button reference.
	/// </summary>
	public unsafe UIButton _cancelButton
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowRequestActivityCell.NativeFieldInfoPtr__cancelButton));
			var ptr = *(IntPtr*)intPtr;
			return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowRequestActivityCell.NativeFieldInfoPtr__cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native callback given to Instantiate. Assigning replaces the delegate the native
	/// code will call, and assigning null stores a zero pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<global::JalmeTro.Activity> _onAccepted
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowRequestActivityCell.NativeFieldInfoPtr__onAccepted));
			var ptr = *(IntPtr*)intPtr;
			return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::JalmeTro.Activity>>(ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowRequestActivityCell.NativeFieldInfoPtr__onAccepted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("Highrise.UI.UIFollowRequestActivityCell+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass14_0()
		{
			// Resolved as a nested type of the outer cell class, so it relies on the outer class
			// pointer, and the nested name string must match exactly.
			Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0>.NativeClassPtr);
			UIFollowRequestActivityCell.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			UIFollowRequestActivityCell.__c__DisplayClass14_0.NativeFieldInfoPtr_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0>.NativeClassPtr, "accept");
			UIFollowRequestActivityCell.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0>.NativeClassPtr, 100668200);
			UIFollowRequestActivityCell.__c__DisplayClass14_0.NativeMethodInfoPtr__Respond_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0>.NativeClassPtr, 100668201);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0>.NativeClassPtr))
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFollowRequestActivityCell.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		/// <summary>
		/// The cell this helper acts for, read and written through the same offset and
		/// write-barrier pattern.
		/// </summary>
		public unsafe UIFollowRequestActivityCell __4__this
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
				var ptr = *(IntPtr*)intPtr;
				return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFollowRequestActivityCell>(ptr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The flag is stored inline in the native object rather than as a reference.
		/// </summary>
		public unsafe bool accept
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_accept));
				// Read straight from the computed address, with no pool lookup because a bool is
				// not an object.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_accept)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_accept;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Respond_b__0_Internal_Task_AsyncContext_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655736, XrefRangeEnd = 655747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task _Respond_b__0(global::JalmeTro.AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			var ret = IL2CPP.il2cpp_runtime_invoke(UIFollowRequestActivityCell.__c__DisplayClass14_0.NativeMethodInfoPtr__Respond_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			var ptr = ret;
			return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr);
		}

		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		[ObfuscatedName("Highrise.UI.UIFollowRequestActivityCell+<>c__DisplayClass14_0+<<Respond>b__0>d")]
		public sealed class __Respond_b__0_d : global::Il2CppSystem.ValueType
		{
			static __Respond_b__0_d()
			{
				// Resolved as a nested type of the helper class, so that class's pointer must
				// already be set.
				Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0.__Respond_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0>.NativeClassPtr, "<<Respond>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0.__Respond_b__0_d>.NativeClassPtr);
				__Respond_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0.__Respond_b__0_d>.NativeClassPtr, "<>1__state");
				__Respond_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0.__Respond_b__0_d>.NativeClassPtr, "<>t__builder");
				__Respond_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0.__Respond_b__0_d>.NativeClassPtr, "ctx");
				__Respond_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0.__Respond_b__0_d>.NativeClassPtr, "<>4__this");
				__Respond_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0.__Respond_b__0_d>.NativeClassPtr, "<>u__1");
				__Respond_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0.__Respond_b__0_d>.NativeClassPtr, 100668202);
				__Respond_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0.__Respond_b__0_d>.NativeClassPtr, 100668203);
			}

			/// <summary>
			/// The int is read and written directly at its offset inside the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__Respond_b__0_d.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__Respond_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only. The getter hands out a boxed copy of the builder, so changes to the
			/// returned value never reach this field.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__Respond_b__0_d.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the struct bytes at the field address into a new
					// box, and that box is what gets wrapped.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Uses the same pointer-field pattern as the outer class, holding the context
			/// argument.
			/// </summary>
			public unsafe global::JalmeTro.AsyncContext ctx
			{
				get
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__Respond_b__0_d.NativeFieldInfoPtr_ctx));
					var ptr = *(IntPtr*)intPtr;
					return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(ptr);
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__Respond_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Refers back to the helper object that owns this state machine, not to the cell.
			/// </summary>
			public unsafe UIFollowRequestActivityCell.__c__DisplayClass14_0 __4__this
			{
				get
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__Respond_b__0_d.NativeFieldInfoPtr___4__this));
					var ptr = *(IntPtr*)intPtr;
					return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFollowRequestActivityCell.__c__DisplayClass14_0>(ptr);
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__Respond_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copied out by boxing, like the builder, and likewise has no setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__Respond_b__0_d.NativeFieldInfoPtr___u__1));
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655716, XrefRangeEnd = 655732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_object_unbox yields a pointer to the struct data, which value-type
				// methods take as their instance. Passing the box pointer itself would misplace
				// every field.
				IL2CPP.il2cpp_runtime_invoke(__Respond_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655732, XrefRangeEnd = 655736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(__Respond_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}

			/// <summary>
			/// Wraps an existing box without copying or initializing anything.
			/// </summary>
			public __Respond_b__0_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box of this value type, but calls no native constructor.
			/// </summary>
			public __Respond_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowRequestActivityCell.__c__DisplayClass14_0.__Respond_b__0_d>.NativeClassPtr))
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}

	/// <summary>
	/// Lets UXML layouts create this cell through the generic view factory, using the plain
	/// VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIFollowRequestActivityCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		static UxmlFactory()
		{
			// Looked up as a nested type of the outer cell class, so that class must be resolved
			// first.
			Il2CppClassPointerStore<UIFollowRequestActivityCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowRequestActivityCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowRequestActivityCell.UxmlFactory>.NativeClassPtr);
			UIFollowRequestActivityCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequestActivityCell.UxmlFactory>.NativeClassPtr, 100668199);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655713, XrefRangeEnd = 655716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowRequestActivityCell.UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UIFollowRequestActivityCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		/// <summary>
		/// Wraps an existing native factory pointer without running its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
