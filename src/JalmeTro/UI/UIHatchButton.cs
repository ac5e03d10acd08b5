/*
 * Exposes a native IL2CPP UI element class to managed code through Il2CppInterop. The static
 * constructor looks up the native class, four field handles and four method handles once. Every
 * property reads or writes the native object's memory at that field's offset. Every method passes
 * its arguments to il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * nested factory resolves its own class as a nested type of this one, so it relies on the outer
 * class pointer being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each instance wraps a pointer to a native object; the static fields below are handles shared by
/// all instances, not per-object state.
/// </summary>
public class UIHatchButton : UIView
{
	/// <summary>
	/// Lets UXML create this element; its parameterless constructor allocates a native factory
	/// object and runs the native constructor on it.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIHatchButton, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684787, XrefRangeEnd = 684790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The pointer constructor has already allocated the object, so the native
			// parameterless constructor now runs on it; a native exception is raised here as a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Reads the outer class's pointer, then looks up the nested type named UxmlFactory
			// under it.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHatchButton>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is resolved by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100670608);
		}
	}

	/// <summary>
	/// Handles to native field metadata; each property asks the runtime for the field's byte offset
	/// on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__button;

	private static readonly IntPtr NativeFieldInfoPtr__container;

	private static readonly IntPtr NativeFieldInfoPtr__onSuccess;

	private static readonly IntPtr NativeFieldInfoPtr__useContainerContext;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_ContainerItem_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHatchPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIButton _button
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
			UIButton uIButton;
			// A zero reference maps to null; any other pointer is turned into a managed wrapper by
			// the object pool.
			if (num == IntPtr.Zero)
			{
				uIButton = null;
			}
			else
			{
				uIButton = Il2CppObjectPool.Get<UIButton>(num);
			}
			return uIButton;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier, so the collector sees
			// the new reference stored in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::JalmeTro.Containers.ContainerItem _container
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
			global::JalmeTro.Containers.ContainerItem containerItem;
			if (num == IntPtr.Zero)
			{
				containerItem = null;
			}
			else
			{
				containerItem = Il2CppObjectPool.Get<global::JalmeTro.Containers.ContainerItem>(num);
			}
			return containerItem;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _button, applied to the native callback delegate field.
	/// </summary>
	public unsafe Il2CppSystem.Action _onSuccess
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSuccess));
			Il2CppSystem.Action action;
			if (num == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _button, applied to the native async context field.
	/// </summary>
	public unsafe global::JalmeTro.AsyncContext _useContainerContext
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useContainerContext));
			global::JalmeTro.AsyncContext asyncContext;
			if (num == IntPtr.Zero)
			{
				asyncContext = null;
			}
			else
			{
				asyncContext = Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(num);
			}
			return asyncContext;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useContainerContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684790, XrefRangeEnd = 684801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Bind is virtual in native code, so the method is first looked up on the object's actual
		// class; an override there runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684801, XrefRangeEnd = 684803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(global::JalmeTro.Containers.ContainerItem container, Il2CppSystem.Action onSuccess)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invocation takes an array of argument pointers in parameter order: slot 0 holds
		// the container, slot 1 the callback.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_ContainerItem_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684803, XrefRangeEnd = 684817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHatchPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called directly through its method handle, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHatchPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684817, XrefRangeEnd = 684821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIHatchButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHatchButton>.NativeClassPtr))
	{
		// As with the factory, allocation happens in the pointer constructor and only then does
		// the native constructor run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the runtime already holds a native object and only needs a managed wrapper for it.
	/// </summary>
	public UIHatchButton(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIHatchButton()
	{
		// Resolves the native class by assembly file, namespace and class name, then runs its
		// native class initializer before any field or method lookup.
		Il2CppClassPointerStore<UIHatchButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHatchButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHatchButton>.NativeClassPtr);
		NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHatchButton>.NativeClassPtr, "_button");
		NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHatchButton>.NativeClassPtr, "_container");
		NativeFieldInfoPtr__onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHatchButton>.NativeClassPtr, "_onSuccess");
		NativeFieldInfoPtr__useContainerContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHatchButton>.NativeClassPtr, "_useContainerContext");
		// Methods are resolved by metadata token, so each stored handle belongs to the method
		// named in its field, in the order Bind, SetUp, OnHatchPress, constructor.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHatchButton>.NativeClassPtr, 100670604);
		NativeMethodInfoPtr_SetUp_Public_Void_ContainerItem_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHatchButton>.NativeClassPtr, 100670605);
		NativeMethodInfoPtr_OnHatchPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHatchButton>.NativeClassPtr, 100670606);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHatchButton>.NativeClassPtr, 100670607);
	}
}
