/*
 * Wraps a native IL2CPP object that holds seven integer counts and is built from a sequence of
 * GameItem objects. The static constructor resolves the native class, its seven backing fields and
 * eight methods once, and stores their handles in static fields. Every named count property calls
 * its native getter through il2cpp_runtime_invoke. The underscore-prefixed properties skip those
 * getters and read or write the backing field's memory directly. All members work on the native
 * object whose pointer the base Il2CppSystem.Object holds.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = System.Type;
#nullable enable
namespace JalmeTro;

/// <summary>
/// Every instance is a thin managed handle, and all state lives in the native object it points at.
/// </summary>
public class GameItemRarityCount : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are only passed to il2cpp_field_get_offset by the matching
	/// underscore-prefixed property, which turns them into a byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LegendaryCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EpicCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RareCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UncommonCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CommonCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NoneCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GoldCount_k__BackingField;

	/// <summary>
	/// Method handles like this one are passed to il2cpp_runtime_invoke by the matching count
	/// property, and they stay zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LegendaryCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EpicCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RareCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UncommonCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommonCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoneCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoldCount_Public_get_Int32_0;

	/// <summary>
	/// Handle of the native one-argument constructor, invoked only by the public constructor that
	/// takes the item sequence.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameItem_0;

	/// <summary>
	/// Each of the seven count getters uses the same steps: invoke the native getter with no
	/// arguments, turn any native exception into a managed one, then unbox the returned int.
	/// </summary>
	public unsafe int LegendaryCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded, so its only effect is to fail before the
			// invoke if the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			// The native call returns the int boxed as a native object, and its pointer is held
			// here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LegendaryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// This must come before the unbox, because after a native exception the returned
			// pointer does not hold a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and four bytes are read
			// there as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the LegendaryCount steps, but with the EpicCount method handle.
	/// </summary>
	public unsafe int EpicCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EpicCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the LegendaryCount steps, but with the RareCount method handle.
	/// </summary>
	public unsafe int RareCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RareCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the LegendaryCount steps, but with the UncommonCount method handle.
	/// </summary>
	public unsafe int UncommonCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UncommonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the LegendaryCount steps, but with the CommonCount method handle.
	/// </summary>
	public unsafe int CommonCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the LegendaryCount steps, but with the NoneCount method handle.
	/// </summary>
	public unsafe int NoneCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoneCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the LegendaryCount steps, but with the GoldCount method handle.
	/// </summary>
	public unsafe int GoldCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Builds the object in two steps: the chained constructor allocates a bare native instance of
	/// the class and wraps it, then the body runs the native constructor on it with the item
	/// sequence. The counts are filled in natively, so their values depend on what that constructor
	/// does with items.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139168, RefRangeEnd = 139170, XrefRangeStart = 139126, XrefRangeEnd = 139168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameItemRarityCount(Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native invoke expects an array of argument pointers, and this constructor has
		// exactly one parameter, so one stack slot is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
		// The instance passed is the freshly allocated object from the chained constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception from the constructor surfaces here after allocation, so the wrapper
		// object exists but may not be fully set up.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor, and
	/// the item-sequence constructor also chains through it.
	/// </summary>
	public GameItemRarityCount(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The runtime runs this before any member reads the static handles, so every getter, setter
	/// and constructor above sees them already resolved.
	/// </summary>
	static GameItemRarityCount()
	{
		// Looks up the native class by assembly, namespace and class name, and every later lookup
		// in this constructor depends on this pointer.
		Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GameItemRarityCount");
		// Initializes the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr);
		// Fields are looked up by their native names, which follow the C# auto-property
		// backing-field form.
		NativeFieldInfoPtr__LegendaryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, "<LegendaryCount>k__BackingField");
		NativeFieldInfoPtr__EpicCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, "<EpicCount>k__BackingField");
		NativeFieldInfoPtr__RareCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, "<RareCount>k__BackingField");
		NativeFieldInfoPtr__UncommonCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, "<UncommonCount>k__BackingField");
		NativeFieldInfoPtr__CommonCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, "<CommonCount>k__BackingField");
		NativeFieldInfoPtr__NoneCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, "<NoneCount>k__BackingField");
		NativeFieldInfoPtr__GoldCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, "<GoldCount>k__BackingField");
		// Methods are looked up by numeric token instead of by name, so each handle is tied to one
		// exact native method.
		NativeMethodInfoPtr_get_LegendaryCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, 100666451);
		NativeMethodInfoPtr_get_EpicCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, 100666452);
		NativeMethodInfoPtr_get_RareCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, 100666453);
		NativeMethodInfoPtr_get_UncommonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, 100666454);
		NativeMethodInfoPtr_get_CommonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, 100666455);
		NativeMethodInfoPtr_get_NoneCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, 100666456);
		NativeMethodInfoPtr_get_GoldCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, 100666457);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRarityCount>.NativeClassPtr, 100666458);
	}

	/// <summary>
	/// Reads and writes the native field at object pointer plus field offset: with the object at
	/// address A and an offset of 16, the int is the four bytes at A + 16. The offset is queried on
	/// every access, and the native getter and exception handling are not involved.
	/// </summary>
	public unsafe int _LegendaryCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LegendaryCount_k__BackingField));
		}
		// Writes the new value straight into native memory with no native code run and no checks
		// on the value.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LegendaryCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as the LegendaryCount field, at the EpicCount field's
	/// offset.
	/// </summary>
	public unsafe int _EpicCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EpicCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EpicCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as the LegendaryCount field, at the RareCount field's
	/// offset.
	/// </summary>
	public unsafe int _RareCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RareCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RareCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as the LegendaryCount field, at the UncommonCount field's
	/// offset.
	/// </summary>
	public unsafe int _UncommonCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UncommonCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UncommonCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as the LegendaryCount field, at the CommonCount field's
	/// offset.
	/// </summary>
	public unsafe int _CommonCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as the LegendaryCount field, at the NoneCount field's
	/// offset.
	/// </summary>
	public unsafe int _NoneCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoneCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoneCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as the LegendaryCount field, at the GoldCount field's
	/// offset.
	/// </summary>
	public unsafe int _GoldCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldCount_k__BackingField)) = value;
		}
	}
}
