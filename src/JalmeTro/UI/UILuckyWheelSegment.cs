/*
 * Gives managed code access to a native UI view and two of its nested native types through
 * Il2CppInterop. The static constructors look up the native class, field and method handles once;
 * after that, each property reads or writes a native field at its offset, and each method forwards
 * to a native method. The outer view exposes three UIImage fields, a UILabel field, OpenItemPopup
 * and its constructor. UxmlFactory lets UXML create these views, and __c__DisplayClass6_0 holds a
 * segment and a GameItem for a native callback that takes no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UILuckyWheelSegment : UIView
{
	/// <summary>
	/// Handle of the native _background field. The static constructor sets it, and every
	/// _background access uses it to find the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__background;

	private static readonly IntPtr NativeFieldInfoPtr__gradient;

	private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__label;

	/// <summary>
	/// Resolved from its metadata token in the static constructor, as are the other three method
	/// handles; only OpenItemPopup and the constructor have wrappers in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UILuckyWheelSegment_Int32_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindContent_Private_Void_Int32_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenItemPopup_Private_Void_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native OpenItemPopup on this view's native object, passing gameItem as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804470, XrefRangeEnd = 804480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenItemPopup(GameItem gameItem)
	{
		// The result is discarded; this call only makes the wrapper fail before marshalling if it
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameItem);
		// The native method returns void, so the return pointer is ignored; intPtr receives the
		// native exception object, or zero if none was thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenItemPopup_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so native failures
		// surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native constructor on it. The allocation must come first so that `this`
	/// already has a native pointer when the constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804480, XrefRangeEnd = 804484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILuckyWheelSegment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when the object
	/// already lives on the native side.
	/// </summary>
	public UILuckyWheelSegment(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference to a native UIImage field, read and written directly in the native object's
	/// memory.
	/// </summary>
	public unsafe UIImage _background
	{
		get
		{
			// The field offset is asked for again on every access, then added to the object's base
			// address to read the stored reference.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
			// A zero reference becomes null; anything else comes from the object pool, which
			// supplies the managed wrapper for that native pointer.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier so the native collector records the new
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIImage _gradient
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gradient));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gradient)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIImage _thumbnail
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as the image fields, but the native field holds a UILabel.
	/// </summary>
	public unsafe UILabel _label
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Has to finish before any member runs. It finds the native class by assembly, namespace and
	/// name, and initialises it. It then resolves the fields by name and the methods by token, all
	/// against that class pointer.
	/// </summary>
	static UILuckyWheelSegment()
	{
		Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILuckyWheelSegment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr);
		NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr, "_background");
		NativeFieldInfoPtr__gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr, "_gradient");
		NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr, "_thumbnail");
		NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr, "_label");
		NativeMethodInfoPtr_Instantiate_Public_Static_UILuckyWheelSegment_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr, 100680456);
		NativeMethodInfoPtr_BindContent_Private_Void_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr, 100680457);
		NativeMethodInfoPtr_OpenItemPopup_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr, 100680458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr, 100680459);
	}

	/// <summary>
	/// A UxmlViewFactory specialised for this view with plain VisualElement traits, so UXML
	/// documents can create these views.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UILuckyWheelSegment, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804406, XrefRangeEnd = 804409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the factory as a nested type of the outer native class, so the outer class
		/// pointer must already be set when this runs.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680460);
		}
	}

	/// <summary>
	/// Native helper object with two reference fields, the owning segment and a GameItem. Its
	/// method _BindContent_b__0 takes no arguments, so it works only from what those fields hold
	/// when it is called.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UILuckyWheelSegment+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_gameItem;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindContent_b__0_Internal_Void_0;

		static __c__DisplayClass6_0()
		{
			// The nested type is found by its exact native name under the outer class.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILuckyWheelSegment>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gameItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "gameItem");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100680461);
			NativeMethodInfoPtr__BindContent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100680462);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804409, XrefRangeEnd = 804419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindContent_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindContent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The segment this helper refers to, stored as a native reference and wrapped on read
		/// through the object pool.
		/// </summary>
		public unsafe UILuckyWheelSegment __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILuckyWheelSegment>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The GameItem this helper carries; reads and writes follow the same offset and
		/// write-barrier pattern as the outer view's fields.
		/// </summary>
		public unsafe GameItem gameItem
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameItem));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
