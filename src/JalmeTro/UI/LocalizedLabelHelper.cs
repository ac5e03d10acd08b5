/*
 * Exposes a native IL2CPP class that keeps a localized label's key, up to five format parameters,
 * an optional localized string, an optional plural count and an attached view, so managed code can
 * drive it. The static constructor resolves the native class, its field infos by name and its
 * method infos by metadata token once. Each method wrapper marshals its arguments into a pointer
 * array, invokes the native method, and turns any native exception into a managed one. The
 * properties read and write the native object's memory directly at each field's offset, with
 * object and string references stored through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

public class LocalizedLabelHelper : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__label;

	private static readonly nint NativeFieldInfoPtr__key;

	private static readonly nint NativeFieldInfoPtr__localizedString;

	private static readonly nint NativeFieldInfoPtr__pluralCount;

	private static readonly nint NativeFieldInfoPtr__param1;

	private static readonly nint NativeFieldInfoPtr__param2;

	private static readonly nint NativeFieldInfoPtr__param3;

	private static readonly nint NativeFieldInfoPtr__param4;

	private static readonly nint NativeFieldInfoPtr__param5;

	private static readonly nint NativeFieldInfoPtr__view;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ILocalizedLabel_0;

	private static readonly nint NativeMethodInfoPtr_CacheLocalizedString_Private_Void_LocalizedString_String_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CacheKey_Private_Void_String_String_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_LocalizedString_String_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetKey_Public_Void_String_String_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetPluralText_Public_Void_LocalizedString_Double_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnAttachToPanel_Public_Void_UILuaView_0;

	static LocalizedLabelHelper()
	{
		// The class pointer is stored in the per-type pointer store before anything else, because
		// the allocating constructor reads it from there to create new native instances.
		nint classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.UI", "LocalizedLabelHelper");
		Il2CppClassPointerStore<LocalizedLabelHelper>.NativeClassPtr = classPtr;
		// Runs the native static initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(classPtr, "_label");
		NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(classPtr, "_key");
		NativeFieldInfoPtr__localizedString = IL2CPP.GetIl2CppField(classPtr, "_localizedString");
		NativeFieldInfoPtr__pluralCount = IL2CPP.GetIl2CppField(classPtr, "_pluralCount");
		NativeFieldInfoPtr__param1 = IL2CPP.GetIl2CppField(classPtr, "_param1");
		NativeFieldInfoPtr__param2 = IL2CPP.GetIl2CppField(classPtr, "_param2");
		NativeFieldInfoPtr__param3 = IL2CPP.GetIl2CppField(classPtr, "_param3");
		NativeFieldInfoPtr__param4 = IL2CPP.GetIl2CppField(classPtr, "_param4");
		NativeFieldInfoPtr__param5 = IL2CPP.GetIl2CppField(classPtr, "_param5");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(classPtr, "_view");
		// The methods are found by metadata token rather than by name, so each token must match
		// the method named in the field it is stored in.
		NativeMethodInfoPtr__ctor_Public_Void_ILocalizedLabel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
		NativeMethodInfoPtr_CacheLocalizedString_Private_Void_LocalizedString_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
		NativeMethodInfoPtr_CacheKey_Private_Void_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
		NativeMethodInfoPtr_SetText_Public_Void_LocalizedString_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
		NativeMethodInfoPtr_SetKey_Public_Void_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
		NativeMethodInfoPtr_SetPluralText_Public_Void_LocalizedString_Double_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
		NativeMethodInfoPtr_OnAttachToPanel_Public_Void_UILuaView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizedLabelHelper(ILocalizedLabel label)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedLabelHelper>.NativeClassPtr))
	{
		Unsafe.SkipInit(out nint result);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)label);
		// The chained constructor has already allocated an uninitialized native object; this call
		// runs the native constructor on it with the label as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocalizedLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		// A native exception is returned through result instead of being thrown, so this line is
		// what makes it visible to managed callers.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321937, XrefRangeEnd = 321943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheKey(string key, string param1, string param2, string param3, string param4, string param5)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out nint result);
		// One slot per native parameter, in declaration order: key first, then the five params;
		// each slot holds a pointer to a native string.
		nint* obj = stackalloc nint[6];
		*obj = IL2CPP.ManagedStringToIl2Cpp(key);
		obj[1] = IL2CPP.ManagedStringToIl2Cpp(param1);
		obj[2] = IL2CPP.ManagedStringToIl2Cpp(param2);
		obj[3] = IL2CPP.ManagedStringToIl2Cpp(param3);
		obj[4] = IL2CPP.ManagedStringToIl2Cpp(param4);
		obj[5] = IL2CPP.ManagedStringToIl2Cpp(param5);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheKey_Private_Void_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 321968, RefRangeEnd = 321975, XrefRangeStart = 321966, XrefRangeEnd = 321968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetKey(string key, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out nint result);
		nint* obj = stackalloc nint[6];
		*obj = IL2CPP.ManagedStringToIl2Cpp(key);
		obj[1] = IL2CPP.ManagedStringToIl2Cpp(param1);
		obj[2] = IL2CPP.ManagedStringToIl2Cpp(param2);
		obj[3] = IL2CPP.ManagedStringToIl2Cpp(param3);
		obj[4] = IL2CPP.ManagedStringToIl2Cpp(param4);
		obj[5] = IL2CPP.ManagedStringToIl2Cpp(param5);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKey_Public_Void_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 321998, RefRangeEnd = 322000, XrefRangeStart = 321983, XrefRangeEnd = 321998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttachToPanel(UILuaView view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out nint result);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Public_Void_UILuaView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor chains through here after creating the object.
	/// </summary>
	public LocalizedLabelHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	public ILocalizedLabel _label
	{
		get => GetObjectField<ILocalizedLabel>(NativeFieldInfoPtr__label);
		set => SetObjectField(NativeFieldInfoPtr__label, (Il2CppObjectBase)value);
	}

	public string _key
	{
		get => GetStringField(NativeFieldInfoPtr__key);
		set => SetStringField(NativeFieldInfoPtr__key, value);
	}

	/// <summary>
	/// Read-only: the value at the field's address is boxed as a nullable, so there is no setter to
	/// write it back through this wrapper.
	/// </summary>
	public Il2CppSystem.Nullable<LocalizedString> _localizedString
	{
		get
		{
			nint classPtr = Il2CppClassPointerStore<Il2CppSystem.Nullable<LocalizedString>>.NativeClassPtr;
			return new Il2CppSystem.Nullable<LocalizedString>(IL2CPP.il2cpp_value_box(classPtr, FieldAddress(NativeFieldInfoPtr__localizedString)));
		}
	}

	/// <summary>
	/// Same boxing approach as the localized string field, for the nullable double used as the
	/// plural count.
	/// </summary>
	public Il2CppSystem.Nullable<double> _pluralCount
	{
		get
		{
			nint classPtr = Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr;
			return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(classPtr, FieldAddress(NativeFieldInfoPtr__pluralCount)));
		}
	}

	public string _param1
	{
		get => GetStringField(NativeFieldInfoPtr__param1);
		set => SetStringField(NativeFieldInfoPtr__param1, value);
	}

	public string _param2
	{
		get => GetStringField(NativeFieldInfoPtr__param2);
		set => SetStringField(NativeFieldInfoPtr__param2, value);
	}

	public string _param3
	{
		get => GetStringField(NativeFieldInfoPtr__param3);
		set => SetStringField(NativeFieldInfoPtr__param3, value);
	}

	public string _param4
	{
		get => GetStringField(NativeFieldInfoPtr__param4);
		set => SetStringField(NativeFieldInfoPtr__param4, value);
	}

	public string _param5
	{
		get => GetStringField(NativeFieldInfoPtr__param5);
		set => SetStringField(NativeFieldInfoPtr__param5, value);
	}

	public UILuaView _view
	{
		get => GetObjectField<UILuaView>(NativeFieldInfoPtr__view);
		set => SetObjectField(NativeFieldInfoPtr__view, value);
	}

	/// <summary>
	/// Adds the field's byte offset to the object's native address; for example, an object at
	/// 0x1000 and a field offset of 0x20 give a slot at 0x1020.
	/// </summary>
	private unsafe nint FieldAddress(nint fieldInfo)
	{
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe string GetStringField(nint fieldInfo)
	{
		// The slot holds a pointer to a native string, which is dereferenced and converted into a
		// managed string.
		return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
	}

	private unsafe void SetStringField(nint fieldInfo, string value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The new string is stored through the GC write barrier rather than with a plain pointer
		// write, so the collector registers the reference written into the object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// A zero pointer in the slot means the reference field is empty and is returned as null
		// instead of being wrapped.
		nint pointer = *(nint*)FieldAddress(fieldInfo);
		if (pointer == 0)
		{
			return null;
		}
		// A non-zero pointer is handed to the object pool to obtain a managed wrapper of type T
		// for that native object.
		return Il2CppObjectPool.Get<T>(pointer);
	}

	private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// A null value converts to a zero pointer, so setting null clears the field; the write
		// uses the same barrier as string fields.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
