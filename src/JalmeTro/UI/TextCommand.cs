/*
 * Exposes a managed wrapper over a native IL2CPP text command object, whose native class is found
 * by assembly, namespace and class name. The static constructor resolves the class, its four
 * auto-property backing fields and its methods into pointers once, before any member is used. The
 * Type, Subtitle, Description, Name and SlashName properties and the static Item method call the
 * native methods through il2cpp_runtime_invoke, converting strings and unboxing results. Any
 * native exception is rethrown as a managed one. The underscore-named properties skip the native
 * methods and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class TextCommand : Il2CppSystem.Object
{
	/// <summary>
	/// Native field-info handles, filled once by the static constructor. The backing-field
	/// properties turn them into byte offsets into the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Subtitle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Native method-info handles, one for each native accessor or method, looked up by token in
	/// the static constructor and passed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_TextCommandType_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Private_set_Void_TextCommandType_0;

	private static readonly nint NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SlashName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_TextCommandType_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Item_Public_Static_TextCommand_0;

	public unsafe TextCommandType Type
	{
		// CallerCount and CachedScanResults hold cross-reference scan data for Il2CppInterop's
		// xref scanning; no code in this class reads them.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// pointer, and it throws before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so the argument array is null; exc receives a native
			// exception object pointer if the method throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextCommand.NativeMethodInfoPtr_get_Type_Public_get_TextCommandType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so the unbox below never runs on a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result boxed, so the payload is unboxed
			// and read as the enum.
			return *(TextCommandType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Subtitle
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextCommand.NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is copied into a new managed string; later native changes
			// do not reach the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack; for a reference-type parameter, the slot
			// holds the native object pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(TextCommand.NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Description
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextCommand.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(TextCommand.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextCommand.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(TextCommand.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter exists; the text comes entirely from the native method, so no wrapper-side
	/// formatting applies.
	/// </summary>
	public unsafe string SlashName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296801, XrefRangeEnd = 296804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextCommand.NativeMethodInfoPtr_get_SlashName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296820, XrefRangeEnd = 296849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TextCommand Item()
	{
		IntPtr exc = default(IntPtr);
		// Item is static, so IntPtr.Zero is passed as the instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextCommand.NativeMethodInfoPtr_Item_Public_Static_TextCommand_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native result maps to null; otherwise the object pool supplies a TextCommand
		// wrapper for that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextCommand>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and allocates nothing native, so pointer must
	/// refer to an object of this native class.
	/// </summary>
	public TextCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw backing field and never calls the native get_Type accessor.
	/// </summary>
	public unsafe TextCommandType _Type_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TextCommand.NativeFieldInfoPtr__Type_k__BackingField));
			return *(TextCommandType*)(void*)intPtr;
		}
		set
		{
			// A plain store is enough here because the enum holds no object reference for the
			// garbage collector to track.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TextCommand.NativeFieldInfoPtr__Type_k__BackingField));
			*(TextCommandType*)(void*)intPtr = value;
		}
	}

	public unsafe string _Subtitle_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TextCommand.NativeFieldInfoPtr__Subtitle_k__BackingField));
			// The field holds a native string pointer, which is dereferenced and then copied into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier with a new native string,
			// so the collector sees the stored reference; a raw pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TextCommand.NativeFieldInfoPtr__Subtitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TextCommand.NativeFieldInfoPtr__Description_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the Subtitle backing field, aimed at the Description
			// field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TextCommand.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TextCommand.NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store, aimed at the Name field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TextCommand.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static TextCommand()
	{
		// Every later lookup uses this class pointer, so it must be resolved first; the store also
		// lets Il2CppInterop map this managed type to the native class.
		Il2CppClassPointerStore<TextCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "TextCommand");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextCommand>.NativeClassPtr);
		// Backing fields are found by their auto-property backing-field names; a native class
		// without that exact name gives no usable handle for that field.
		TextCommand.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, "<Type>k__BackingField");
		TextCommand.NativeFieldInfoPtr__Subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, "<Subtitle>k__BackingField");
		TextCommand.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, "<Description>k__BackingField");
		TextCommand.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, "<Name>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// corresponding native accessor or method, or invocations run the wrong code.
		TextCommand.NativeMethodInfoPtr_get_Type_Public_get_TextCommandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, 100680710u);
		TextCommand.NativeMethodInfoPtr_set_Type_Private_set_Void_TextCommandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, 100680711u);
		TextCommand.NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, 100680712u);
		TextCommand.NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, 100680713u);
		TextCommand.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, 100680714u);
		TextCommand.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, 100680715u);
		TextCommand.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, 100680716u);
		TextCommand.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, 100680717u);
		TextCommand.NativeMethodInfoPtr_get_SlashName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, 100680718u);
		TextCommand.NativeMethodInfoPtr__ctor_Private_Void_TextCommandType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, 100680719u);
		TextCommand.NativeMethodInfoPtr_Item_Public_Static_TextCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommand>.NativeClassPtr, 100680720u);
	}
}
