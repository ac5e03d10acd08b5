/*
 * Exposes a native IL2CPP class to managed code as a thin proxy, along with a nested factory type.
 * The static constructor caches the class pointer, five field-info pointers and five method-info
 * pointers, and every member uses those cached pointers. Property getters read raw field slots at
 * offsets reported by the runtime and wrap what they find through the object pool. Setters store
 * through the GC write barrier. Methods invoke the native code and turn any native exception into
 * a managed one. Because each member only forwards to native state, this wrapper holds no instance
 * data of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;

namespace JalmeTro.UI;

public class UIWorldUpdatedActivityCell : ActivityCell
{
	/// <summary>
	/// Its class pointer is found as a type nested under the outer class, so it depends on the
	/// outer class pointer having been set first.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIWorldUpdatedActivityCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Method-info pointer for the factory's parameterless native constructor, resolved by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIWorldUpdatedActivityCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initializer, so native code invoked later sees
			// initialized static state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldUpdatedActivityCell.UxmlFactory>.NativeClassPtr);
			UIWorldUpdatedActivityCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldUpdatedActivityCell.UxmlFactory>.NativeClassPtr, 100668288);
		}

		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new only reserves the native
		/// object, and the invoke then runs the native constructor with no arguments, which is why
		/// the argument pointer is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656669, XrefRangeEnd = 656672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldUpdatedActivityCell.UxmlFactory>.NativeClassPtr))
		{
			nint exception;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIWorldUpdatedActivityCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Checks the exception pointer the runtime filled in; a nonzero value is raised here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info pointers; the byte offset of each field is asked from the runtime on every
	/// property access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__worldThumbnail;

	private static readonly nint NativeFieldInfoPtr__titleLabel;

	private static readonly nint NativeFieldInfoPtr__timeAgoLabel;

	private static readonly nint NativeFieldInfoPtr__postThumbnail;

	private static readonly nint NativeFieldInfoPtr__worldId;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldUpdatedActivityCell_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0;

	private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter adds the field offset to the object's native address and reads the reference
	/// stored there. A zero slot yields null; otherwise the object pool returns a managed wrapper
	/// for that pointer.
	/// </summary>
	public unsafe UIImage _worldThumbnail
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldUpdatedActivityCell.NativeFieldInfoPtr__worldThumbnail));
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UIImage>(num2) : null;
		}
		set
		{
			nint keepAliveThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector records the
			// new reference. Passing null stores zero and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(keepAliveThis, (IntPtr)((byte*)keepAliveThis + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldUpdatedActivityCell.NativeFieldInfoPtr__worldThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _titleLabel
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldUpdatedActivityCell.NativeFieldInfoPtr__titleLabel));
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UILabel>(num2) : null;
		}
		set
		{
			nint keepAliveThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(keepAliveThis, (IntPtr)((byte*)keepAliveThis + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldUpdatedActivityCell.NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _timeAgoLabel
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldUpdatedActivityCell.NativeFieldInfoPtr__timeAgoLabel));
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UILabel>(num2) : null;
		}
		set
		{
			nint keepAliveThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(keepAliveThis, (IntPtr)((byte*)keepAliveThis + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldUpdatedActivityCell.NativeFieldInfoPtr__timeAgoLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _postThumbnail
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldUpdatedActivityCell.NativeFieldInfoPtr__postThumbnail));
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UIImage>(num2) : null;
		}
		set
		{
			nint keepAliveThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(keepAliveThis, (IntPtr)((byte*)keepAliveThis + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldUpdatedActivityCell.NativeFieldInfoPtr__postThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the object properties, this one holds a native string, so values are converted at the
	/// boundary instead of wrapped.
	/// </summary>
	public unsafe string _worldId
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldUpdatedActivityCell.NativeFieldInfoPtr__worldId));
			// Each read converts the native string into a new managed string, so two reads give
			// equal but separate instances.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint keepAliveThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a freshly created native string, and that
			// pointer is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(keepAliveThis, (IntPtr)((byte*)keepAliveThis + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldUpdatedActivityCell.NativeFieldInfoPtr__worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Invoked as a static native method: the instance pointer is zero and no arguments are passed.
	/// A zero result becomes null instead of a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656672, XrefRangeEnd = 656678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIWorldUpdatedActivityCell Instantiate()
	{
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(UIWorldUpdatedActivityCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldUpdatedActivityCell_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (num != 0) ? Il2CppObjectPool.Get<UIWorldUpdatedActivityCell>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656678, XrefRangeEnd = 656689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// This call throws if the wrapper has no native object, so a dead wrapper fails before any
		// native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The method is resolved through il2cpp_object_get_virtual_method on the actual native
		// object. As a result, the override of the object's real runtime class runs, even when
		// that class derives from this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldUpdatedActivityCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656689, XrefRangeEnd = 656718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindActivity(Activity activity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A one-slot argument array on the stack holds the activity's native pointer; a null
		// activity is passed as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(activity);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldUpdatedActivityCell.NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly through its cached method pointer with no virtual lookup, unlike the two
	/// binding methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656718, XrefRangeEnd = 656728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(UIWorldUpdatedActivityCell.NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same two-step pattern as the factory constructor: allocate the native object, then run its
	/// parameterless native constructor.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWorldUpdatedActivityCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(UIWorldUpdatedActivityCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used for wrapping native objects that already exist; it creates nothing on the native side.
	/// </summary>
	public UIWorldUpdatedActivityCell(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be set and the class initialized before the field
	/// and method lookups, since every lookup takes that pointer as its first argument.
	/// </summary>
	static UIWorldUpdatedActivityCell()
	{
		// The class is located by assembly file, namespace and class name.
		Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldUpdatedActivityCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr);
		UIWorldUpdatedActivityCell.NativeFieldInfoPtr__worldThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr, "_worldThumbnail");
		UIWorldUpdatedActivityCell.NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr, "_titleLabel");
		UIWorldUpdatedActivityCell.NativeFieldInfoPtr__timeAgoLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr, "_timeAgoLabel");
		UIWorldUpdatedActivityCell.NativeFieldInfoPtr__postThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr, "_postThumbnail");
		UIWorldUpdatedActivityCell.NativeFieldInfoPtr__worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr, "_worldId");
		// Methods are resolved by metadata token rather than by name, so each pointer depends on
		// the token matching the loaded assembly.
		UIWorldUpdatedActivityCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldUpdatedActivityCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr, 100668283);
		UIWorldUpdatedActivityCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr, 100668284);
		UIWorldUpdatedActivityCell.NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr, 100668285);
		UIWorldUpdatedActivityCell.NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr, 100668286);
		UIWorldUpdatedActivityCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldUpdatedActivityCell>.NativeClassPtr, 100668287);
	}
}
