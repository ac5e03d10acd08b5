/*
 * Wraps a native IL2CPP class for a language settings view so managed code can read and write its
 * fields and call its methods. Each static constructor resolves a native class pointer once, then
 * caches field and method handles that every property and method below reuses. Field getters read
 * the pointer stored at the field's offset inside the native object and turn it into a pooled
 * managed wrapper, or null for zero. Setters store through the native GC write barrier. Method
 * wrappers call il2cpp_runtime_invoke with the instance pointer and an argument array, then
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;
using JalmeTro.Localization;

namespace JalmeTro.UI;

public class UILanguageSettings : UINavigationView
{
	/// <summary>
	/// Binds to the native nested type named "UxmlFactory" under the settings class; its generic
	/// arguments pair UILanguageSettings with VisualElement's UXML traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UILanguageSettings, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found under the outer class's native pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialisation before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Caches the native constructor handle once, so creating an instance does not repeat
			// the lookup.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677988);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor chains here with a freshly allocated object.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Two steps: il2cpp_object_new allocates an uninitialised native object and hands it to
		/// the pointer constructor, then the native constructor runs on it with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774402, XrefRangeEnd = 774405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A native exception comes back through exc and is rethrown here, so a failing native
			// constructor surfaces as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native nested object with two reference fields, languageCapture and owner, plus one
	/// method that runs native code on that object.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UILanguageSettings+<>c__DisplayClass9_0")]
	public sealed class LanguageSelectionClosure : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_languageCapture;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLanguageClicked_Internal_Void_0;

		static LanguageSelectionClosure()
		{
			// The native nested type name differs from this wrapper's name, so the lookup uses the
			// native string; the outer class pointer must be resolved first.
			Il2CppClassPointerStore<LanguageSelectionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSelectionClosure>.NativeClassPtr);
			NativeFieldInfoPtr_languageCapture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSelectionClosure>.NativeClassPtr, "languageCapture");
			// The owner property is backed by the native field "<>4__this", not by a field named
			// owner.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSelectionClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSelectionClosure>.NativeClassPtr, 100677989);
			NativeMethodInfoPtr_OnLanguageClicked_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSelectionClosure>.NativeClassPtr, 100677990);
		}

		/// <summary>
		/// Reads the reference at the field's byte offset inside the native object; zero yields
		/// null, any other pointer goes through the object pool to get a managed wrapper.
		/// </summary>
		public unsafe Language languageCapture
		{
			get
			{
				var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageCapture);
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Language)(object)((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Language>(intPtr2) : null);
			}
			set
			{
				var pointer = ((Il2CppObjectBase)this).Pointer;
				// Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// see the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageCapture), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same read and write pattern as languageCapture, typed as the outer settings view.
		/// </summary>
		public unsafe UILanguageSettings owner
		{
			get
			{
				var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (UILanguageSettings)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILanguageSettings>(intPtr2)) : null);
			}
			set
			{
				var pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates a new native object, then runs its parameterless native constructor; both
		/// fields start as whatever that constructor leaves them.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LanguageSelectionClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageSelectionClosure>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnLanguageClicked on this object with no arguments; what it does with
		/// languageCapture and owner happens in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774405, XrefRangeEnd = 774494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLanguageClicked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLanguageClicked_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer as-is; the object pool uses this shape of constructor
		/// when it maps pointers read from fields.
		/// </summary>
		public LanguageSelectionClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Native field handles, filled once by the static constructor; instance properties use them to
	/// get offsets, static properties as keys.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssLanguageSettings;

	private static readonly IntPtr NativeFieldInfoPtr_UssRtlLanguage;

	private static readonly IntPtr NativeFieldInfoPtr__save;

	private static readonly IntPtr NativeFieldInfoPtr__languagesGroup;

	private static readonly IntPtr NativeFieldInfoPtr__currentLanguage;

	/// <summary>
	/// Native method handles, one per wrapped method, resolved in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UILanguageSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildLanguagesList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLanguageSelected_Private_Void_Language_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Private_Void_0;

	/// <summary>
	/// Each get copies the native static string into a new managed string; each set converts the
	/// managed value to a new native string and stores its pointer.
	/// </summary>
	public static unsafe string UssLanguageSettings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLanguageSettings, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLanguageSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as UssLanguageSettings, backed by its own native static field.
	/// </summary>
	public static unsafe string UssRtlLanguage
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRtlLanguage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRtlLanguage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a VisualElement held by the native view; same offset read and write barrier
	/// pattern as the other instance fields.
	/// </summary>
	public unsafe VisualElement _save
	{
		get
		{
			var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__save);
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			return (VisualElement)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2)) : null);
		}
		set
		{
			var pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__save), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to the UISettingGroup held by the native view; null when the native field is zero.
	/// </summary>
	public unsafe UISettingGroup _languagesGroup
	{
		get
		{
			var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languagesGroup);
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			return (UISettingGroup)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISettingGroup>(intPtr2)) : null);
		}
		set
		{
			var pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languagesGroup), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The Language currently stored on the native view; null when the native field is zero.
	/// </summary>
	public unsafe Language _currentLanguage
	{
		get
		{
			var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLanguage);
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			return (Language)(object)((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Language>(intPtr2) : null);
		}
		set
		{
			var pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLanguage), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	static UILanguageSettings()
	{
		// Finds the native class by assembly, namespace and type name; every handle below and both
		// nested types depend on this pointer.
		Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILanguageSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr);
		NativeFieldInfoPtr_UssLanguageSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, "UssLanguageSettings");
		NativeFieldInfoPtr_UssRtlLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, "UssRtlLanguage");
		NativeFieldInfoPtr__save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, "_save");
		NativeFieldInfoPtr__languagesGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, "_languagesGroup");
		NativeFieldInfoPtr__currentLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, "_currentLanguage");
		// The method handles are resolved once here, and each wrapper below invokes its cached
		// handle without another lookup.
		NativeMethodInfoPtr_Instantiate_Public_Static_UILanguageSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, 100677982);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, 100677983);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, 100677984);
		NativeMethodInfoPtr_BuildLanguagesList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, 100677985);
		NativeMethodInfoPtr_OnLanguageSelected_Private_Void_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, 100677986);
		NativeMethodInfoPtr_Save_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr, 100677987);
	}

	/// <summary>
	/// Static native method, so the invoke target is IntPtr.Zero; a zero result returns null, any
	/// other pointer comes back as a pooled wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774494, XrefRangeEnd = 774500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UILanguageSettings Instantiate()
	{
		IntPtr exc;
		var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UILanguageSettings_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILanguageSettings>(value) : null;
	}

	/// <summary>
	/// Allocates the native object, then runs its parameterless native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774500, XrefRangeEnd = 774504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILanguageSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILanguageSettings>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override with il2cpp_object_get_virtual_method on the object's actual native
	/// class before invoking, so a native subclass's Bind runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774504, XrefRangeEnd = 774532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual native call with no arguments; the attribute records one caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 774574, RefRangeEnd = 774575, XrefRangeStart = 774532, XrefRangeEnd = 774574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildLanguagesList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildLanguagesList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs the single argument into a one-slot stack array of native pointers.
	/// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null language is passed as
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774575, XrefRangeEnd = 774580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLanguageSelected(Language language)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(language);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLanguageSelected_Private_Void_Language_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual native call with no arguments; any native exception is rethrown to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774580, XrefRangeEnd = 774583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything.
	/// </summary>
	public UILanguageSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
