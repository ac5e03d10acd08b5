/*
 * Wraps a native game object that holds one cutscene step, so managed code can read and write its
 * data. The step has an id, text, next-step id, choice array, speaker id, audio and
 * background-image URLs and an emote. The static constructor resolves the native class, its field
 * handles and its method handles once. Every property and constructor then uses those handles. The
 * public properties call the native getters through the runtime invoke API. The underscore-named
 * properties skip the getters and read or write the fields in place at their native offsets. A
 * nested class holds a value-type `fbs` field and is resolved through the outer class's pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Managed proxy for a native object. Each instance only carries a pointer to the native object,
/// and every member goes through the runtime to reach its data.
/// </summary>
public class CutsceneNode : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the Id backing field. Together with the seven handles below, it is
	/// filled once in the static constructor and then used to compute field offsets for the
	/// underscore-named properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NextId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Choices_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpeakerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AudioUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BackgroundImageUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Emote_k__BackingField;

	/// <summary>
	/// Native method handle for the Id getter. This and the handles below are looked up once and
	/// passed to il2cpp_runtime_invoke, so a zero handle would make each call fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NextId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Choices_Public_get_Il2CppReferenceArray_1_CutsceneChoice_0;

	private static readonly nint NativeMethodInfoPtr_get_SpeakerId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AudioUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Emote_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CutsceneNode_0;

	/// <summary>
	/// Runs once, before any member of this class is used. Every lookup below needs the class
	/// pointer, so that pointer is assigned first.
	/// </summary>
	static CutsceneNode()
	{
		Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "CutsceneNode");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr);
		// Looks fields up by their exact native backing-field names, so a renamed native field
		// would leave its handle unusable.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__NextId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, "<NextId>k__BackingField");
		NativeFieldInfoPtr__Choices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, "<Choices>k__BackingField");
		NativeFieldInfoPtr__SpeakerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, "<SpeakerId>k__BackingField");
		NativeFieldInfoPtr__AudioUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, "<AudioUrl>k__BackingField");
		NativeFieldInfoPtr__BackgroundImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, "<BackgroundImageUrl>k__BackingField");
		NativeFieldInfoPtr__Emote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, "<Emote>k__BackingField");
		// Looks methods up by metadata token rather than by name. Each token must match the loaded
		// native metadata, or the handle points at the wrong method or none.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100663776u);
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100663777u);
		NativeMethodInfoPtr_get_NextId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100663778u);
		NativeMethodInfoPtr_get_Choices_Public_get_Il2CppReferenceArray_1_CutsceneChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100663779u);
		NativeMethodInfoPtr_get_SpeakerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100663780u);
		NativeMethodInfoPtr_get_AudioUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100663781u);
		NativeMethodInfoPtr_get_BackgroundImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100663782u);
		NativeMethodInfoPtr_get_Emote_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100663783u);
		NativeMethodInfoPtr__ctor_Public_Void_CutsceneNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100663784u);
	}

	/// <summary>
	/// Reads Id by running the native getter, so any logic in that getter runs too. This differs
	/// from _Id_k__BackingField, which reads the field directly.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded. The call only makes the getter fail at once when this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the getter throws. It stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// One zeroed argument slot on the stack. The getter takes no arguments, so nothing is
			// ever read from it.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a native exception into a managed throw, so the string conversion below only
			// runs on success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string. A zero pointer converts
			// to null.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as Id: runs the native Text getter and converts the result.
	/// </summary>
	public unsafe string Text
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as Id, for NextId.
	/// </summary>
	public unsafe string NextId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Runs the native Choices getter. Unlike the string properties, the result is an object
	/// pointer that needs wrapping.
	/// </summary>
	public unsafe Il2CppReferenceArray<CutsceneChoice> Choices
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Choices_Public_get_Il2CppReferenceArray_1_CutsceneChoice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer gives null. Otherwise the pointer is wrapped as a managed array of
			// CutsceneChoice through the object pool.
			return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CutsceneChoice>>(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as Id, for SpeakerId.
	/// </summary>
	public unsafe string SpeakerId
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeakerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as Id, for AudioUrl.
	/// </summary>
	public unsafe string AudioUrl
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as Id, for BackgroundImageUrl.
	/// </summary>
	public unsafe string BackgroundImageUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as Id, for Emote.
	/// </summary>
	public unsafe string Emote
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Emote_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Builds a node from a value-type `fbs` record. The chained constructor first allocates a bare
	/// native object, and then the native constructor runs on it with that record.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 533068, RefRangeEnd = 533069, XrefRangeStart = 533032, XrefRangeEnd = 533068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CutsceneNode(Il2Cppfbs.room.story.CutsceneNode fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One argument slot, because the native constructor takes exactly one parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CutsceneNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native constructor throws, this rethrows it as a managed exception. The
		// half-built wrapper is never returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without running any native constructor. The
	/// other constructor uses this after allocating a new object.
	/// </summary>
	public CutsceneNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Id field directly at its native offset. This bypasses the native getter
	/// and is the only way shown to change the value.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// Field address = object address + the field's offset. For example, an offset of 16 on
			// an object at 0x1000 gives 0x1010, which holds the native string pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the GC write
			// barrier. A plain memory write could hide the new reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Text, same as _Id_k__BackingField.
	/// </summary>
	public unsafe string _Text_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for NextId, same as _Id_k__BackingField.
	/// </summary>
	public unsafe string _NextId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Choices array field. Reads give null when the field holds no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<CutsceneChoice> _Choices_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Choices_k__BackingField);
			// Loads the stored array pointer from the field slot before deciding whether to wrap
			// it.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (IntPtr)intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CutsceneChoice>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the pointer conversion that accepts null, so assigning null clears the field
			// instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Choices_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for SpeakerId, same as _Id_k__BackingField.
	/// </summary>
	public unsafe string _SpeakerId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeakerId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeakerId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for AudioUrl, same as _Id_k__BackingField.
	/// </summary>
	public unsafe string _AudioUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioUrl_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for BackgroundImageUrl, same as _Id_k__BackingField.
	/// </summary>
	public unsafe string _BackgroundImageUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundImageUrl_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundImageUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Emote, same as _Id_k__BackingField.
	/// </summary>
	public unsafe string _Emote_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Emote_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Emote_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Proxy for a nested native class. It stores a value-type `fbs` record and has a constructor
	/// plus a method taking a CutsceneChoice and an Int32, both resolved by token below.
	/// </summary>
	[ObfuscatedName("Highrise.CutsceneNode+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_CutsceneChoice_Int32_0;

		static __c__DisplayClass24_0()
		{
			// Resolved as a nested type of the outer class. This only works once the outer class
			// pointer has been set.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			// Handle for the `fbs` field, which the fbs getter below uses to find the stored
			// record's offset.
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100663785u);
			NativeMethodInfoPtr___ctor_b__0_Internal_CutsceneChoice_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100663786u);
		}

		/// <summary>
		/// Read-only view of the stored record. There is no setter.
		/// </summary>
		public Il2Cppfbs.room.story.CutsceneNode fbs
		{
			get
			{
				// The record is stored inline in the object, so this address points at the
				// struct's bytes rather than at a reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
				// Boxes those bytes into a new native object and wraps it. The caller gets a copy,
				// and changes to it do not reach the stored field.
				return new Il2Cppfbs.room.story.CutsceneNode(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.room.story.CutsceneNode>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Rethrows any native constructor exception as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance from its pointer without running any constructor.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
