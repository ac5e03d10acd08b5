/*
 * Wraps a native UI element class so managed code can create instances, read and write its fields
 * and call its methods inside the native runtime. The static constructors resolve a native class
 * pointer first, then field and method handles from it. Every property and method afterwards uses
 * those handles. Field access computes the object's native address plus the field's offset, and
 * calls go through the runtime's invoke function, with any native exception rethrown on the
 * managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
namespace JalmeTro.UI;
/// <summary>
/// Managed handle for one native instance; the property values live in the native object and are
/// read from or written to it on each access.
/// </summary>
public class UISuggestedUsername : UIView
{
	/// <summary>
	/// Factory that UI Toolkit can use to build this element from UXML; its native class is found
	/// as a nested type of the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UISuggestedUsername, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolves the nested native type through the outer class's pointer rather than by
			// assembly and name.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialization before any handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor handle is looked up by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671979);
		}

		/// <summary>
		/// Allocates a new native factory object, wraps it through the pointer constructor so this
		/// has a native address, then runs the native constructor on it with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702421, XrefRangeEnd = 702424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero native exception pointer is turned into a managed exception thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor: fields by name, methods by metadata token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnTap;

	private static readonly IntPtr NativeFieldInfoPtr_UssSuggestedUsernameLastCellClass;

	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeFieldInfoPtr__nameLabel;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISuggestedUsername_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Delegate taking a string, held in the native object.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> OnTap
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for this field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTap);
			IntPtr num = *(IntPtr*)intPtr;
			// A zero pointer maps to null; any other pointer is wrapped through the object pool.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native string field: with no instance, the value is read through the field handle
	/// into a local and then converted to a managed string.
	/// </summary>
	public unsafe static string UssSuggestedUsernameLastCellClass
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSuggestedUsernameLastCellClass, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// The managed string is converted to a native string before the static store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSuggestedUsernameLastCellClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads convert the native string found at the field offset; writes convert the managed value
	/// and store it through the write barrier.
	/// </summary>
	public unsafe string _name
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Label element reference held in the native object; null when the field is zero.
	/// </summary>
	public unsafe UILabel _nameLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel);
			IntPtr num = *(IntPtr*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name and initializes it, then
	/// resolves field handles by name and method handles by token. The C# runtime runs this before
	/// the type is first used, so every accessor sees filled handles.
	/// </summary>
	static UISuggestedUsername()
	{
		Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISuggestedUsername");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr);
		NativeFieldInfoPtr_UssSuggestedUsernameLastCellClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr, "UssSuggestedUsernameLastCellClass");
		NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr, "_nameLabel");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr, "_name");
		NativeFieldInfoPtr_OnTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr, "OnTap");
		NativeMethodInfoPtr_Instantiate_Public_Static_UISuggestedUsername_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr, 100671974);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr, 100671975);
		NativeMethodInfoPtr_SetUp_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr, 100671976);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr, 100671977);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr, 100671978);
	}

	/// <summary>
	/// Wraps an existing native instance; the parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public UISuggestedUsername(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702450, XrefRangeEnd = 702458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISuggestedUsername()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISuggestedUsername>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up the override of Bind on the object's actual native class before invoking, so a
	/// native subclass's version runs instead of this class's.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702434, XrefRangeEnd = 702445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Bind()
	{
		// The result is discarded; the call only checks that this wrapper has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The invoke result is unused because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnPress directly by its handle, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
