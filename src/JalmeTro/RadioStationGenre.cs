/*
 * Wraps a native value type with two string fields, Id and Name, and a static All method. All
 * calls its native static method and wraps the object pointer it returns. The properties read and
 * write the strings at offsets reported by the runtime. The static constructor resolves the class
 * and handles before any of this runs.
 */
using AOT;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;

public sealed class RadioStationGenre : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field and method handles filled in once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeMethodInfoPtr_All_Public_Static_RadioStationGenre_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157191, XrefRangeEnd = 157204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RadioStationGenre All()
	{
		// Static call: the instance argument is IntPtr.Zero and the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_All_Public_Static_RadioStationGenre_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped as is, without copying the fields.
		return new RadioStationGenre(intPtr);
	}

	public RadioStationGenre(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object but runs no native constructor.
	/// </summary>
	public RadioStationGenre()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioStationGenre>.NativeClassPtr))
	{
	}

	public unsafe string Id
	{
		get
		{
			// The string pointer is read from the field offset and copied into a managed string.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the new string reference is
			// tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			// Same barrier-based store, at the Name field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static RadioStationGenre()
	{
		Il2CppClassPointerStore<RadioStationGenre>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RadioStationGenre");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioStationGenre>.NativeClassPtr);
		// Fields are located by name, the All method by token.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioStationGenre>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioStationGenre>.NativeClassPtr, "Name");
		NativeMethodInfoPtr_All_Public_Static_RadioStationGenre_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationGenre>.NativeClassPtr, 100668380);
	}
}
