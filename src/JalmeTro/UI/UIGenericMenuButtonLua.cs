/*
 * Wraps a native object that describes one menu button: a button type, label text, a callback, a
 * class name and a touch-and-hold flag. ToButton asks the native side to build a
 * UIGenericMenu.Button from those values and wraps the result. The static constructor caches the
 * class, field and method handles every member needs. Reference fields (the two strings and the
 * Action) are written through il2cpp_gc_wbarrier_set_field so the native garbage collector records
 * the store. Value fields are written directly into memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using Directory = Il2CppSystem.IO.Directory;
using Path = Il2CppSystem.IO.Path;
using TextAsset = UnityEngine.TextAsset;
using File = Il2CppSystem.IO.File;
using Random = UnityEngine.Random;
using Text = UnityEngine.UI.Text;
using Type = Il2CppSystem.Type;

namespace JalmeTro.UI;

public class UIGenericMenuButtonLua : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__buttonType;

	private static readonly IntPtr NativeFieldInfoPtr__text;

	private static readonly IntPtr NativeFieldInfoPtr__callback;

	private static readonly IntPtr NativeFieldInfoPtr__classname;

	private static readonly IntPtr NativeFieldInfoPtr__touchAndHold;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToButton_Internal_Button_0;

	/// <summary>
	/// Calls the native method on this object and wraps the returned pointer in a new Button proxy
	/// without checking it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274884, RefRangeEnd = 274885, XrefRangeStart = 274881, XrefRangeEnd = 274884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGenericMenu.Button ToButton()
	{
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIGenericMenuButtonLua.NativeMethodInfoPtr_ToButton_Internal_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UIGenericMenu.Button(num);
	}

	/// <summary>
	/// Wraps an existing native object; this class has no managed constructor that allocates one.
	/// </summary>
	public UIGenericMenuButtonLua(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Binds the proxy to its native class and caches the five field handles and two method
	/// handles.
	/// </summary>
	static UIGenericMenuButtonLua()
	{
		Il2CppClassPointerStore<UIGenericMenuButtonLua>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIGenericMenuButtonLua");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGenericMenuButtonLua>.NativeClassPtr);
		UIGenericMenuButtonLua.NativeFieldInfoPtr__buttonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuButtonLua>.NativeClassPtr, "_buttonType");
		UIGenericMenuButtonLua.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuButtonLua>.NativeClassPtr, "_text");
		UIGenericMenuButtonLua.NativeFieldInfoPtr__callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuButtonLua>.NativeClassPtr, "_callback");
		UIGenericMenuButtonLua.NativeFieldInfoPtr__classname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuButtonLua>.NativeClassPtr, "_classname");
		UIGenericMenuButtonLua.NativeFieldInfoPtr__touchAndHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuButtonLua>.NativeClassPtr, "_touchAndHold");
		// The constructor handle is cached, but this class invokes only the ToButton handle.
		UIGenericMenuButtonLua.NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuButtonLua>.NativeClassPtr, 100679076);
		UIGenericMenuButtonLua.NativeMethodInfoPtr_ToButton_Internal_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuButtonLua>.NativeClassPtr, 100679077);
	}

	/// <summary>
	/// Reads the enum as its underlying value at the field offset; enums are value types, so no
	/// write barrier is used.
	/// </summary>
	public unsafe UIGenericMenu.ButtonType _buttonType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIGenericMenuButtonLua.NativeFieldInfoPtr__buttonType));
			return *(UIGenericMenu.ButtonType*)(void*)ptr;
		}
		set
		{
			*(UIGenericMenu.ButtonType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIGenericMenuButtonLua.NativeFieldInfoPtr__buttonType)) = value;
		}
	}

	/// <summary>
	/// Each get converts the native string into a new managed string, so a change made to the
	/// native field later does not show up in a string already read.
	/// </summary>
	public unsafe string _text
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIGenericMenuButtonLua.NativeFieldInfoPtr__text));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a new native string and stores it through the write
			// barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(UIGenericMenuButtonLua.NativeFieldInfoPtr__text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Action _callback
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIGenericMenuButtonLua.NativeFieldInfoPtr__callback));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero field maps to null; otherwise Il2CppObjectPool supplies a managed wrapper for
			// the native delegate.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that accepts null, so assigning null stores a zero pointer and
			// clears the callback.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(UIGenericMenuButtonLua.NativeFieldInfoPtr__callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _classname
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIGenericMenuButtonLua.NativeFieldInfoPtr__classname));
			// Same conversion path as _text: each read produces a fresh managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(UIGenericMenuButtonLua.NativeFieldInfoPtr__classname)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as one byte; the getter treats nonzero as true and the setter writes 1 or 0.
	/// </summary>
	public unsafe bool _touchAndHold
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIGenericMenuButtonLua.NativeFieldInfoPtr__touchAndHold));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIGenericMenuButtonLua.NativeFieldInfoPtr__touchAndHold)) = (byte)(value ? 1 : 0);
		}
	}
}
