using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public class GachaOutfit : Il2CppSystem.Object
{
	/// <summary>
	/// Each field-info handle is resolved by name in the static constructor; the raw field
	/// properties below pass it to il2cpp_field_get_offset to find where that field sits inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__outfit;

	private static readonly nint NativeFieldInfoPtr__pose;

	private static readonly nint NativeFieldInfoPtr__entrancePose;

	private static readonly nint NativeFieldInfoPtr__dynamicEntry;

	private static readonly nint NativeFieldInfoPtr__skeletonId;

	private static readonly nint NativeFieldInfoPtr__highlightedClothingGroup;

	/// <summary>
	/// Method-info handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties and methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0;

	private static readonly nint NativeMethodInfoPtr_get_Pose_Public_get_Pose_0;

	private static readonly nint NativeMethodInfoPtr_get_EntrancePose_Public_get_Pose_0;

	private static readonly nint NativeMethodInfoPtr_get_DynamicEntry_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HighlightedClothingGroup_Public_get_ClothingGroupType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GachaOutfit_0;

	private static readonly nint NativeMethodInfoPtr_SetEntrancePose_Public_Void_Pose_0;

	private static readonly nint NativeMethodInfoPtr_SetPose_Public_Void_Pose_0;

	/// <summary>
	/// The value comes from the native getter, which is invoked with no arguments; a zero result
	/// becomes null, and any other pointer is turned into a managed Outfit wrapper by
	/// Il2CppObjectPool.Get.
	/// </summary>
	public unsafe Outfit Outfit
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded; the same conversion is done again to supply
			// the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// exc receives the native exception pointer, so this check must run before intPtr is
			// read, because the returned pointer is not a usable result when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Outfit result;
			// A zero native pointer maps to null rather than to a wrapper around an empty address.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Outfit>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Uses the same invoke, exception check and null mapping as Outfit, but through the Pose
	/// getter's handle.
	/// </summary>
	public unsafe Pose Pose
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pose_Public_get_Pose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Pose result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Pose>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Kept separate from Pose: it invokes a different method handle, so the two can return
	/// different objects.
	/// </summary>
	public unsafe Pose EntrancePose
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntrancePose_Public_get_Pose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Pose result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Pose>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// The native getter returns a boxed bool, so the result must be unboxed before it can be read.
	/// </summary>
	public unsafe bool DynamicEntry
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicEntry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the raw value inside the box, which is
			// dereferenced as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The native getter returns a string object, and Il2CppStringToManaged copies it into a
	/// managed string.
	/// </summary>
	public unsafe string SkeletonId
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// The enum comes back boxed, like DynamicEntry, and is read through the unboxed data pointer.
	/// </summary>
	public unsafe Il2Cppfbs.clothing.ClothingGroupType HighlightedClothingGroup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighlightedClothingGroup_Public_get_ClothingGroupType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2Cppfbs.clothing.ClothingGroupType*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The class pointer has to be stored first, because every field and method lookup after it
	/// takes that pointer; il2cpp_runtime_class_init runs the native class's static initialisation
	/// before any member is used.
	/// </summary>
	static GachaOutfit()
	{
		// The class is located by assembly file name, namespace and class name.
		Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "GachaOutfit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr);
		NativeFieldInfoPtr__outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, "_outfit");
		NativeFieldInfoPtr__pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, "_pose");
		NativeFieldInfoPtr__entrancePose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, "_entrancePose");
		NativeFieldInfoPtr__dynamicEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, "_dynamicEntry");
		NativeFieldInfoPtr__skeletonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, "_skeletonId");
		NativeFieldInfoPtr__highlightedClothingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, "_highlightedClothingGroup");
		// From here on, methods are resolved by numeric metadata token rather than by name, so
		// overloads need no signature matching.
		NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, 100674826);
		NativeMethodInfoPtr_get_Pose_Public_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, 100674827);
		NativeMethodInfoPtr_get_EntrancePose_Public_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, 100674828);
		NativeMethodInfoPtr_get_DynamicEntry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, 100674829);
		NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, 100674830);
		NativeMethodInfoPtr_get_HighlightedClothingGroup_Public_get_ClothingGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, 100674831);
		NativeMethodInfoPtr__ctor_Public_Void_GachaOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, 100674832);
		NativeMethodInfoPtr_SetEntrancePose_Public_Void_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, 100674833);
		NativeMethodInfoPtr_SetPose_Public_Void_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr, 100674834);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated, uninitialised native object,
	/// then runs the native constructor on it with fbs as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 227725, RefRangeEnd = 227726, XrefRangeStart = 227688, XrefRangeEnd = 227725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GachaOutfit(Il2Cppfbs.shop.GachaOutfit fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr))
	{
		// The argument array holds one slot on the stack. Its entry is the unboxed data pointer of
		// fbs, not the object pointer, so the native constructor receives fbs as a value-type
		// argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		nint exc = default(nint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GachaOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor throws, this raises the exception after the native object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native setter instead of writing _entrancePose directly. Il2CppObjectBaseToPtr is
	/// used for pose, so a null pose is passed as a zero pointer and the native method decides how
	/// to handle it.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEntrancePose(Pose pose)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(pose);
		nint exc = default(nint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntrancePose_Public_Void_Pose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works the same way as SetEntrancePose, through the SetPose handle; the result is read back
	/// through Pose.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPose(Pose pose)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(pose);
		nint exc = default(nint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPose_Public_Void_Pose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the other
	/// constructor uses it after allocating.
	/// </summary>
	public GachaOutfit(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike Outfit, this reads the native field's memory directly at its offset from the object
	/// start, so no native getter code runs.
	/// </summary>
	public unsafe Outfit _outfit
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit));
			// The field slot holds an object pointer; a zero slot yields null.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Outfit result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Outfit>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like _outfit, using the _pose field offset; it bypasses SetPose.
	/// </summary>
	public unsafe Pose _pose
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pose));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Pose result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Pose>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like _outfit, using the _entrancePose field offset; it bypasses SetEntrancePose.
	/// </summary>
	public unsafe Pose _entrancePose
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entrancePose));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Pose result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Pose>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entrancePose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored inline in the object, so it is read and written in place without a write
	/// barrier, since no reference is involved.
	/// </summary>
	public unsafe bool _dynamicEntry
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicEntry));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicEntry)) = value;
		}
	}

	/// <summary>
	/// The field slot holds a native string pointer, which is copied into a managed string on every
	/// read.
	/// </summary>
	public unsafe string _skeletonId
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a new native string from the managed value and stores it through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is stored inline like _dynamicEntry and is read and written directly at its offset,
	/// with no barrier.
	/// </summary>
	public unsafe Il2Cppfbs.clothing.ClothingGroupType _highlightedClothingGroup
	{
		get
		{
			return *(Il2Cppfbs.clothing.ClothingGroupType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightedClothingGroup));
		}
		set
		{
			*(Il2Cppfbs.clothing.ClothingGroupType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightedClothingGroup)) = value;
		}
	}
}
