/*
 * Wraps a native IL2CPP view class so managed code can read its fields and call its methods. The
 * static constructor looks up the native class by assembly, namespace and name, and finds each
 * field by name and each method by metadata token. The properties then read and write the live
 * object's memory at the runtime offset of each field, and the methods pass the stored method
 * handle to il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions. The nested types look up their class pointers under UIMyRooms's
 * class pointer, so that pointer must already be set when they load.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using Il2Cppcom.pz.core.ui;
using Il2Cppcom.pz.highrise.core.ui;

namespace JalmeTro.UI;

public class UIMyRooms : UINavigationView
{
	/// <summary>
	/// Wraps the nested factory type. Its members follow the same pattern as the outer class:
	/// resolve the class, run its initializer, look up the constructor by token.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMyRooms, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found by name inside the outer class, so this fails if the outer
			// class pointer is still zero.
			Il2CppClassPointerStore<UIMyRooms.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any method is looked up or invoked on this
			// type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyRooms.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyRooms.UxmlFactory>.NativeClassPtr, 100675959u);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749886, XrefRangeEnd = 749889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyRooms.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			// The no-argument constructor runs in two steps: the chained this(IntPtr) call
			// allocates the native object and binds this wrapper to it, then this call runs the
			// native constructor with a null argument array.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also ends up here after allocating.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The _mode property reads and writes this enum straight from native memory, so Directory must
	/// stay 0 and Profile 1 to match the native values.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "Mode")]
	public enum Mode
	{
		Directory,
		Profile
	}

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMyRooms+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__10_0_Internal_Void_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The static field is copied into a local pointer; a zero pointer means the field
				// is unset and is reported as null instead of being wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears
				// the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__10_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// The cached action stays null until something stores a delegate in the native
				// field.
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// These field names must match the native names exactly, including the angle brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675961u);
			NativeMethodInfoPtr__Bind_b__10_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675962u);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749889, XrefRangeEnd = 749901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__10_0()
		{
			// Checks at the start that this wrapper has a native object; the returned pointer is
			// not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Calls the native method directly by its stored handle with no arguments; its return
			// value is ignored.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__10_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles resolved once in the static constructor. Each property access adds the field's
	/// runtime offset to the object's address, and each method call hands the method handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__myrooms;

	private static readonly IntPtr NativeFieldInfoPtr__pullToRefresh;

	private static readonly IntPtr NativeFieldInfoPtr__newRoomButton;

	private static readonly IntPtr NativeFieldInfoPtr__userId;

	private static readonly IntPtr NativeFieldInfoPtr__mode;

	private static readonly IntPtr NativeFieldInfoPtr__dataFetched;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMyRooms_String_Mode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_Mode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnScrollToBeginning_Private_Void_ScrollToBeginning_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateRoom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Reset_b__14_0_Private_Void_0;

	/// <summary>
	/// Reference-typed native field: a zero pointer reads as null, otherwise the pointer is wrapped
	/// through Il2CppObjectPool.
	/// </summary>
	public unsafe UICollectionSection _myrooms
	{
		get
		{
			// Address arithmetic: if the object sits at address A and the field offset is 0x40,
			// the pointer is read from A + 0x40.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myrooms));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UICollectionSection>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myrooms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIPullToRefresh _pullToRefresh
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIPullToRefresh>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _newRoomButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRoomButton));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRoomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _userId
	{
		get
		{
			// Each read turns the native string into a new managed string, so changes to the
			// returned string never reach the native object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a new native string from the managed value and stores it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Mode _mode
	{
		get
		{
			// The enum is int-backed, so four bytes are read at the field offset and taken as a
			// Mode value.
			return *(Mode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode));
		}
		set
		{
			*(Mode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = value;
		}
	}

	/// <summary>
	/// Like _mode, this is a value field, so reads and writes touch memory directly with no write
	/// barrier, since no object reference is stored.
	/// </summary>
	public unsafe bool _dataFetched
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataFetched));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataFetched)) = value;
		}
	}

	static UIMyRooms()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup
		// and all the nested types depend on this pointer.
		Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMyRooms");
		// Initialization must run before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr);
		NativeFieldInfoPtr__myrooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, "_myrooms");
		NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, "_pullToRefresh");
		NativeFieldInfoPtr__newRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, "_newRoomButton");
		NativeFieldInfoPtr__userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, "_userId");
		NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, "_mode");
		NativeFieldInfoPtr__dataFetched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, "_dataFetched");
		// Methods are found by metadata token, not by name. The ten tokens run in sequence, one
		// per method handle declared above.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMyRooms_String_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, 100675949u);
		NativeMethodInfoPtr_Setup_Private_Void_String_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, 100675950u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, 100675951u);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, 100675952u);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, 100675953u);
		NativeMethodInfoPtr_OnScrollToBeginning_Private_Void_ScrollToBeginning_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, 100675954u);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, 100675955u);
		NativeMethodInfoPtr_OnCreateRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, 100675956u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, 100675957u);
		NativeMethodInfoPtr__Reset_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr, 100675958u);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749910, XrefRangeEnd = 749949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Bind is resolved through il2cpp_object_get_virtual_method on the actual native object,
		// so an override in a native subclass runs instead of the base implementation.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749949, XrefRangeEnd = 749959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Dispatched virtually like Bind; no arguments are passed and nothing is returned.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749959, XrefRangeEnd = 749969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Same virtual dispatch as OnDisplayBegin.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749971, XrefRangeEnd = 749997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Virtual dispatch also applies here, so calling Reset on a wrapper of a native subclass
		// runs that subclass's Reset.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749997, XrefRangeEnd = 750009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Unlike the overrides above, this invokes the stored handle directly with no virtual
		// lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMyRooms()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyRooms>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		// The native constructor runs only after the wrapper is bound to the newly allocated
		// object. Any exception it raises is rethrown below.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Reset_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Invoked directly by handle with no arguments, like OnCreateRoom.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reset_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example when Il2CppObjectPool wraps a pointer
	/// read from a field.
	/// </summary>
	public UIMyRooms(IntPtr pointer)
		: base(pointer)
	{
	}
}
