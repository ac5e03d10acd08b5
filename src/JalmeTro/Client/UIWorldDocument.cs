/*
 * Wraps a native MonoBehaviour so managed code can read and write its seven fields and call its
 * methods. The static constructor resolves the native class, runs its static initialization, and
 * caches one field handle per property and one method handle per method. Reference properties read
 * or write pointers at the field's runtime offset, and the boolean reads or writes one byte. Every
 * method packs any arguments, invokes the cached native method on this object, and rethrows a
 * reported native exception as a managed one, so the real work stays in native code.
 */
using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using JalmeTro.UI;
namespace JalmeTro.Client;

public class UIWorldDocument : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; their offsets are read again
	/// on every access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__panelSettings;

	private static readonly nint NativeFieldInfoPtr__document;

	private static readonly nint NativeFieldInfoPtr__root;

	private static readonly nint NativeFieldInfoPtr__renderTexture;

	private static readonly nint NativeFieldInfoPtr__settings;

	private static readonly nint NativeFieldInfoPtr__view;

	private static readonly nint NativeFieldInfoPtr__bound;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_UIWorldOutputSettings_UIView_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeDocument_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddDocument_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyDocument_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRenderTexture_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// All reference properties share one pattern: the native object's address plus the field
	/// offset gives the slot that holds the referenced object's pointer.
	/// </summary>
	public unsafe PanelSettings _panelSettings
	{
		get
		{
			// A destroyed or missing wrapper fails here before any memory is read, because the
			// not-null conversion throws.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelSettings));
			// A zero slot maps to null; otherwise the pool returns a wrapper for that native
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelSettings>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a raw pointer write would bypass it. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIDocument _document
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__document));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIDocument>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__document)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _root
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RenderTexture _renderTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderTexture));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIWorldOutputSettings _settings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWorldOutputSettings>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIView _view
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a single byte: any nonzero value reads as true, and the setter writes exactly 1 or
	/// 0. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool _bound
	{
		get
		{
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bound)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bound)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Calls the native Bind with both arguments in declared order. The method handle is invoked
	/// directly, with no virtual lookup, so only this class's body runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 330311, RefRangeEnd = 330312, XrefRangeStart = 330287, XrefRangeEnd = 330311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Bind(UIWorldOutputSettings settings, UIView view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument block for the two parameters; null settings or view are passed as zero
		// pointers.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)settings);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)view);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_UIWorldOutputSettings_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Throws a managed exception when the native call reports one; otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable body on this object. It takes no arguments, so a null argument
	/// block is passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330312, XrefRangeEnd = 330318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330318, XrefRangeEnd = 330320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitializeDocument body with no arguments; any effect on the fields above
	/// happens in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330320, XrefRangeEnd = 330333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitializeDocument()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDocument_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native AddDocument body with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 330351, RefRangeEnd = 330354, XrefRangeStart = 330333, XrefRangeEnd = 330351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void AddDocument()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDocument_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native DestroyDocument body with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 330362, RefRangeEnd = 330364, XrefRangeStart = 330354, XrefRangeEnd = 330362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void DestroyDocument()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyDocument_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateRenderTexture body with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 330384, RefRangeEnd = 330385, XrefRangeStart = 330364, XrefRangeEnd = 330384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateRenderTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRenderTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Although declared virtual here, this invokes the cached Dispose handle directly, so a
	/// managed override would not change which native method runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 330405, RefRangeEnd = 330406, XrefRangeStart = 330385, XrefRangeEnd = 330405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any property or method is used, because each one relies on the class
	/// pointer and handles stored here.
	/// </summary>
	static UIWorldDocument()
	{
		Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "UIWorldDocument");
		// Runs the native class's static initialization before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr);
		// Fields are looked up by their native names; a renamed native field would leave the
		// handle unresolved.
		NativeFieldInfoPtr__panelSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, "_panelSettings");
		NativeFieldInfoPtr__document = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, "_document");
		NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, "_root");
		NativeFieldInfoPtr__renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, "_renderTexture");
		NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, "_settings");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__bound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, "_bound");
		// Methods are resolved by metadata token within the native class rather than by name.
		NativeMethodInfoPtr_Bind_Public_Void_UIWorldOutputSettings_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_InitializeDocument_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_AddDocument_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_DestroyDocument_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_UpdateRenderTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr, 100664346);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(40)]
	public unsafe UIWorldDocument()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldDocument>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs only after the wrapper exists, so its pointer can be passed
		// as the target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs and no fields are
	/// changed.
	/// </summary>
	public UIWorldDocument(IntPtr pointer)
		: base(pointer)
	{
	}
}
