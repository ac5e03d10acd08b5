/*
 * Wraps a native value type that holds a title string, is built by invoking its native constructor
 * with a string, and is read back through its Type and Title getters. The static constructor
 * resolves the class, runs its class initializer, and looks up the title backing field and three
 * method handles. Every later call depends on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.ui;
using UnityEngine;

namespace JalmeTro.UI;

public sealed class UIFindFriendsSectionTitleEntry : Il2CppSystem.ValueType
{
	/// <summary>
	/// Used only by _Title_k__BackingField to find the title's runtime offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe int Type
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898L, RefRangeEnd = 22070L, XrefRangeStart = 21898L, XrefRangeEnd = 22070L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// The instance argument is the unboxed payload rather than the boxed object, because a
			// value type's native methods work on the data address.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	public unsafe string Title
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107L, RefRangeEnd = 77220L, XrefRangeStart = 77107L, XrefRangeEnd = 77220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native string result is converted to a managed string, and a zero pointer gives
			// null.
			return IL2CPP.Il2CppStringToManaged(obj2);
		}
	}

	static UIFindFriendsSectionTitleEntry()
	{
		Il2CppClassPointerStore<UIFindFriendsSectionTitleEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFindFriendsSectionTitleEntry");
		// Runs the native type's static initializer before any handle is looked up or any instance
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFindFriendsSectionTitleEntry>.NativeClassPtr);
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsSectionTitleEntry>.NativeClassPtr, "<Title>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsSectionTitleEntry>.NativeClassPtr, 100669134);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsSectionTitleEntry>.NativeClassPtr, 100669135);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsSectionTitleEntry>.NativeClassPtr, 100669136);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362L, RefRangeEnd = 53429L, XrefRangeStart = 53362L, XrefRangeEnd = 53429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFindFriendsSectionTitleEntry(string title)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFindFriendsSectionTitleEntry>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		// The single argument is converted to a native string and passed in a one-slot argument
		// array. The chained constructor has already allocated the boxed object, so the native
		// constructor fills that object in place.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native boxed object without allocating or running any constructor.
	/// </summary>
	public UIFindFriendsSectionTitleEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native box but never runs the native constructor, so no title is assigned.
	/// </summary>
	public UIFindFriendsSectionTitleEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFindFriendsSectionTitleEntry>.NativeClassPtr))
	{
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
			// Reads the backing field directly, bypassing the native getter that Title invokes.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly created native string through the write barrier. Title read on this
			// same boxed object then returns the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
