/*
 * Wraps a native reference-type object that carries a last GameItem and a count of expired
 * listings. The static constructor resolves the class and caches the handles that the members use.
 * The constructor taking a nullable source struct allocates the native object and runs its native
 * constructor on it. The pointer constructor only wraps an existing object. LastItem and
 * ExpiredListingsCount call native getters, while the _k__BackingField members access field memory
 * directly at runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class MarketplaceListingsMetadata : Il2CppSystem.Object
{
	public unsafe GameItem LastItem
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This is a reference type, so the object pointer is passed as the receiver without
			// unboxing.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastItem_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero result means there is no item. Otherwise the pool supplies a managed GameItem
			// wrapper.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameItem>(intPtr);
		}
	}

	public unsafe uint ExpiredListingsCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiredListingsCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The uint comes back boxed, and its payload is dereferenced to get the count.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__LastItem_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExpiredListingsCount_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastItem_Public_get_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpiredListingsCount_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ActivityMarketplaceListingsMetadata_0;

	static MarketplaceListingsMetadata()
	{
		Il2CppClassPointerStore<MarketplaceListingsMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "MarketplaceListingsMetadata");
		// The class must be initialized before the handle lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceListingsMetadata>.NativeClassPtr);
		NativeFieldInfoPtr__LastItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceListingsMetadata>.NativeClassPtr, "<LastItem>k__BackingField");
		NativeFieldInfoPtr__ExpiredListingsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceListingsMetadata>.NativeClassPtr, "<ExpiredListingsCount>k__BackingField");
		NativeMethodInfoPtr_get_LastItem_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceListingsMetadata>.NativeClassPtr, 100670063);
		NativeMethodInfoPtr_get_ExpiredListingsCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceListingsMetadata>.NativeClassPtr, 100670064);
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ActivityMarketplaceListingsMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceListingsMetadata>.NativeClassPtr, 100670065);
	}

	/// <summary>
	/// A nullable struct is itself a value type, so its unboxed data pointer fills the single
	/// argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173092, RefRangeEnd = 173093, XrefRangeStart = 173064, XrefRangeEnd = 173092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MarketplaceListingsMetadata(Il2CppSystem.Nullable<Il2Cppfbs.user.ActivityMarketplaceListingsMetadata> fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceListingsMetadata>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Unlike the struct wrapper, the receiver here is the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ActivityMarketplaceListingsMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MarketplaceListingsMetadata(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameItem _LastItem_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastItem_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameItem>(value);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores the GameItem reference through the GC write barrier, and passing null writes
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
		}
	}

	public unsafe uint _ExpiredListingsCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiredListingsCount_k__BackingField));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			// A plain uint write at the field's offset, with no barrier because no reference is
			// stored.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			*(uint*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiredListingsCount_k__BackingField))) = value;
		}
	}
}
