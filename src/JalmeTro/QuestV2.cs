/*
 * Wraps a native IL2CPP quest object so managed code can read and change it through ordinary C#
 * properties. The static constructor looks up the native class once, along with a handle for each
 * backing field and each accessor method; every other member depends on those handles. Most
 * properties forward to the native getter or setter through il2cpp_runtime_invoke and turn a
 * native exception into a managed one. The properties whose names end in k__BackingField skip the
 * native methods: they read and write the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Each instance is a thin handle over one native object; the managed class holds no quest state of
/// its own.
/// </summary>
public class QuestV2 : Il2CppSystem.Object
{
	/// <summary>
	/// The getter and setter each make one native call, so each read sees the value held at that
	/// moment.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This result is thrown away; the call is there for its check, which fails before any
			// native call if the wrapper holds no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			// The native getter takes no parameters, so the argument array is null. The return
			// value is a pointer to a native string object.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// This check must come before the result is used, because resultPtr means nothing when
			// the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Copies the native string into a new managed string, so later native changes do not
			// show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The setter takes one argument, so a one-slot array on the stack is enough. Reference
			// arguments go in as pointers to native objects, so the managed string is converted
			// first.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is private, yet this public set reaches it because
			// il2cpp_runtime_invoke calls by method handle.
			IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// There is no managed setter. Writing this value needs _Index_k__BackingField, which changes
	/// memory directly and runs none of the native setter's logic.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			// A value-type return comes back from il2cpp_runtime_invoke as a boxed object, not as
			// a raw int.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox gives the address of the boxed data past the object header.
			// Reading it as int* yields the four-byte value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Works the same way as Id: one native call per get or set, with strings copied across in both
	/// directions.
	/// </summary>
	public unsafe string Text
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			// Calls the native getter with no arguments and converts the native string that comes
			// back.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The value is converted to a native string before the call. Any exception the native
			// setter raises is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_set_Text_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Text, but through its own pair of method handles.
	/// </summary>
	public unsafe string DeepLink
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_get_DeepLink_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_set_DeepLink_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Same call pattern as the other string properties. Its setter has its own handle, resolved in
	/// the static constructor.
	/// </summary>
	public unsafe string ImageUrl
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Read-only, like Index. ProgressAt and ProgressMax are fetched by separate native calls, so
	/// reading both can see values from different moments if the quest changes in between.
	/// </summary>
	public unsafe int ProgressAt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxes the boxed Int32 that the native getter returns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Separate native getter. No relation to ProgressAt is enforced on the managed side.
	/// </summary>
	public unsafe int ProgressMax
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Read-only here. Changing it from managed code means writing _IsCollected_k__BackingField
	/// directly.
	/// </summary>
	public unsafe bool IsCollected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The boxed Boolean is read through bool*, which reads a single byte of the unboxed
			// data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Same unboxing path as Index, through the ExpReward getter handle.
	/// </summary>
	public unsafe int ExpReward
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_get_ExpReward_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Read-only boolean, unboxed the same way as IsCollected.
	/// </summary>
	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// No backing-field handle is looked up for State, so this native getter is the only way to
	/// read it here.
	/// </summary>
	public unsafe QuestV2State State
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 148811, RefRangeEnd = 148821, XrefRangeStart = 148811, XrefRangeEnd = 148811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(QuestV2.NativeMethodInfoPtr_get_State_Public_get_QuestV2State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// QuestV2State is a value type, so the boxed result is unboxed and copied out like the
			// int properties.
			return *(QuestV2State*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Native field handles filled in by the static constructor. Only their offsets are used, to
	/// find the field inside an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeepLink_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProgressAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProgressMax_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsCollected_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExpReward_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

	/// <summary>
	/// Native method handles, one per accessor, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeepLink_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeepLink_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProgressAt_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProgressMax_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCollected_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpReward_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExpReward_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_QuestV2State_0;

	/// <summary>
	/// Handle for the native constructor, resolved by token along with the accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QuestV2_Int32_Boolean_0;

	/// <summary>
	/// C# runs this before any static field is read or any instance is created, so every handle is
	/// set before a property uses it. If a lookup fails here, the type fails to initialize.
	/// </summary>
	static QuestV2()
	{
		// Finds the native class by assembly, namespace and class name. The pointer is stored in a
		// shared per-type store that the base wrappers also read.
		Il2CppClassPointerStore<QuestV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "QuestV2");
		// Runs the native class's static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestV2>.NativeClassPtr);
		// Fields are looked up by their native name, here the backing-field name of an
		// auto-property.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__DeepLink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, "<DeepLink>k__BackingField");
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, "<ImageUrl>k__BackingField");
		NativeFieldInfoPtr__ProgressAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, "<ProgressAt>k__BackingField");
		NativeFieldInfoPtr__ProgressMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, "<ProgressMax>k__BackingField");
		NativeFieldInfoPtr__IsCollected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, "<IsCollected>k__BackingField");
		NativeFieldInfoPtr__ExpReward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, "<ExpReward>k__BackingField");
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, "<IsLocked>k__BackingField");
		// Methods are looked up by metadata token, not by name. Each token must match the native
		// assembly, or the handle will point at the wrong method or at none.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667324);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667325);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667326);
		NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667327);
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667328);
		NativeMethodInfoPtr_set_Text_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667329);
		NativeMethodInfoPtr_get_DeepLink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667330);
		NativeMethodInfoPtr_set_DeepLink_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667331);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667332);
		NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667333);
		NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667334);
		NativeMethodInfoPtr_set_ProgressAt_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667335);
		NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667336);
		NativeMethodInfoPtr_set_ProgressMax_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667337);
		NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667338);
		NativeMethodInfoPtr_set_IsCollected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667339);
		NativeMethodInfoPtr_get_ExpReward_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667340);
		NativeMethodInfoPtr_set_ExpReward_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667341);
		NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667342);
		NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667343);
		NativeMethodInfoPtr_get_State_Public_get_QuestV2State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667344);
		NativeMethodInfoPtr__ctor_Public_Void_QuestV2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100667345);
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing. The pointer's lifetime is
	/// handled by the base class.
	/// </summary>
	public QuestV2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Id backing field directly in native memory and runs no accessor code.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For an object at
			// 0x1000 and an offset of 0x18, the address would be 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__Id_k__BackingField));
			// The field holds a pointer to a native string, which is read and then copied into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through the GC write barrier so the native collector
			// tracks the new string. A plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Index backing field, which also makes it writable even though Index has
	/// no setter.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__Index_k__BackingField));
			// An int field is stored inline in the object, so it is read straight from the address
			// with no conversion.
			return *(int*)(void*)fieldAddress;
		}
		// Value-type fields hold no references, so this store needs no write barrier and writes
		// four bytes at the field's offset.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the Text backing field; the native Text accessors are bypassed.
	/// </summary>
	public unsafe string _Text_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__Text_k__BackingField));
			// Reads the stored native string pointer and converts it the same way as
			// _Id_k__BackingField.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the DeepLink backing field, with the same string handling as
	/// _Id_k__BackingField.
	/// </summary>
	public unsafe string _DeepLink_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__DeepLink_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier for the same reason as the other string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__DeepLink_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the ImageUrl backing field, with the same string handling as
	/// _Id_k__BackingField.
	/// </summary>
	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__ImageUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the ProgressAt backing field. Values written here do not pass through the
	/// native setter.
	/// </summary>
	public unsafe int _ProgressAt_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__ProgressAt_k__BackingField));
			// Reads the inline int at the field's offset.
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__ProgressAt_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the ProgressMax backing field. It is written independently of ProgressAt,
	/// with no check between them.
	/// </summary>
	public unsafe int _ProgressMax_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__ProgressMax_k__BackingField));
			// Reads the inline int at the field's offset.
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__ProgressMax_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the IsCollected backing field. Reads and writes touch one byte.
	/// </summary>
	public unsafe bool _IsCollected_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__IsCollected_k__BackingField));
			// Reads one byte at the field's offset as a bool.
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__IsCollected_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the ExpReward backing field, stored inline as an int.
	/// </summary>
	public unsafe int _ExpReward_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__ExpReward_k__BackingField));
			// Reads the inline int at the field's offset.
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__ExpReward_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the IsLocked backing field. Like the other value fields, it is written with
	/// no write barrier.
	/// </summary>
	public unsafe bool _IsLocked_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__IsLocked_k__BackingField));
			// Reads one byte at the field's offset as a bool.
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestV2.NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
		}
	}
}
