/*
 * Lets managed code reach a native IL2CPP view class: it reads and writes the view's five
 * reference fields and calls its methods inside the IL2CPP runtime. The static constructor
 * resolves the native class, field and method handles once, and every property and method after
 * that uses those cached handles. Field getters read the raw pointer stored at the field's offset
 * and wrap it through Il2CppObjectPool, and they return null for a zero pointer. Setters store
 * through the GC write barrier. Method calls pass the instance pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIWorldSmallCell : UIView
{
	/// <summary>
	/// Factory for the view, found by name as a nested type of the outer native class, with its own
	/// native constructor handle.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIWorldSmallCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Filled once by the static constructor below; the parameterless constructor needs it to
		/// run the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an already existing native object pointer and runs no native constructor code.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756177, XrefRangeEnd = 756180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained this(...) call has already allocated the native object, so the instance
			// pointer exists when the native constructor is invoked on it here.
			IntPtr exception2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception2);
			// The native call reports failure through this out pointer, and a nonzero value is
			// rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception2);
		}

		static UxmlFactory()
		{
			// The nested class pointer is stored before class init and the method lookup, because
			// both steps read it.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676480);
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; each property access turns one
	/// into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__nameLabel;

	private static readonly IntPtr NativeFieldInfoPtr__visitorsCountLabel;

	private static readonly IntPtr NativeFieldInfoPtr__onPress;

	private static readonly IntPtr NativeFieldInfoPtr__location;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldSmallCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindLocation_Public_Void_ILocationInfo_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLongPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIImage _thumbnail
	{
		get
		{
			// The field address is the object base plus the field offset. For example, a base of
			// 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			// A zero pointer means the native field is empty and yields null; any other pointer
			// gets a pooled managed wrapper.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain write keeps the
			// native garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _thumbnail, typed as a label.
	/// </summary>
	public unsafe UILabel _nameLabel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, a second label field with its own field handle.
	/// </summary>
	public unsafe UILabel _visitorsCountLabel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visitorsCountLabel);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visitorsCountLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native delegate; BindLocation receives one as an argument.
	/// </summary>
	public unsafe Il2CppSystem.Action _onPress
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the location object; BindLocation receives one of the same type.
	/// </summary>
	public unsafe ILocationInfo _location
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__location);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILocationInfo>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__location), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756180, XrefRangeEnd = 756186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIWorldSmallCell Instantiate()
	{
		IntPtr exception2;
		// The method is static, so IntPtr.Zero is passed as the instance and no arguments are
		// sent.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldSmallCell_0, IntPtr.Zero, (void**)null, out exception2);
		Il2CppException.RaiseExceptionIfNecessary(exception2);
		// A zero return gives null; otherwise the native instance is wrapped through the object
		// pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWorldSmallCell>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756186, XrefRangeEnd = 756202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The return value is discarded; the call only makes sure this wrapper has a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception2;
		// Unlike the other calls, this one resolves the method on the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception2);
		Il2CppException.RaiseExceptionIfNecessary(exception2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756213, RefRangeEnd = 756214, XrefRangeStart = 756202, XrefRangeEnd = 756213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindLocation(ILocationInfo location, Il2CppSystem.Action onPress)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception2;
		// The two argument slots follow the native parameter order, location first and then
		// onPress, and they live on the stack only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onPress);
		// The call goes straight through the cached handle with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindLocation_Public_Void_ILocationInfo_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception2);
		Il2CppException.RaiseExceptionIfNecessary(exception2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756214, XrefRangeEnd = 756215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception2;
		// This private native method is reached directly through its handle and takes no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception2);
		Il2CppException.RaiseExceptionIfNecessary(exception2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756215, XrefRangeEnd = 756216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLongPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception2;
		// Same direct, argument-free call as OnPress, using its own handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception2);
		Il2CppException.RaiseExceptionIfNecessary(exception2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756216, XrefRangeEnd = 756220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWorldSmallCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor first, and then the native
		// parameterless constructor runs on it.
		IntPtr exception2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception2);
		Il2CppException.RaiseExceptionIfNecessary(exception2);
	}

	/// <summary>
	/// Used when a native pointer already exists, for example when the object pool wraps a result
	/// returned by Instantiate.
	/// </summary>
	public UIWorldSmallCell(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIWorldSmallCell()
	{
		// Finds the native class by assembly, namespace and class name; every lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldSmallCell");
		// The native class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr);
		// Field lookups are by exact native field name, so a renamed native field would leave its
		// handle unresolved.
		NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr, "_thumbnail");
		NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr, "_nameLabel");
		NativeFieldInfoPtr__visitorsCountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr, "_visitorsCountLabel");
		NativeFieldInfoPtr__onPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr, "_onPress");
		NativeFieldInfoPtr__location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr, "_location");
		// Methods are found by metadata token, and each token must match the loaded native
		// assembly.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldSmallCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr, 100676474);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr, 100676475);
		NativeMethodInfoPtr_BindLocation_Public_Void_ILocationInfo_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr, 100676476);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr, 100676477);
		NativeMethodInfoPtr_OnLongPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr, 100676478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallCell>.NativeClassPtr, 100676479);
	}
}
