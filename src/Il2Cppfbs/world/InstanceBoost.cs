using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.world;

/// <summary>
/// Read-only view of one boost entry inside a FlatBuffers buffer; no builder methods are bound, so
/// it can't create boosts.
/// </summary>
public sealed class InstanceBoost : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_InstanceBoost_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndsIn_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_UInt32_0;

	public InstanceBoost(IntPtr pointer) : base(pointer)
	{
	}

	public InstanceBoost() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceBoost>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Each read crosses into native code and allocates a new managed string, so callers in loops
	/// should cache the value.
	/// </summary>
	public unsafe string UserId
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990L, RefRangeEnd = 562341L, XrefRangeStart = 561988L, XrefRangeEnd = 561990L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceBoost.NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string into a managed copy; a zero pointer comes back as null,
			// so an absent user id shows up as null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Unsigned value; subtracting a larger number from it wraps around instead of going negative.
	/// </summary>
	public unsafe uint EndsIn
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 562343L, RefRangeEnd = 562422L, XrefRangeStart = 562341L, XrefRangeEnd = 562343L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceBoost.NativeMethodInfoPtr_get_EndsIn_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// EndsIn and Duration are read separately, each through its own native call, so the two values
	/// are not taken as a single snapshot.
	/// </summary>
	public unsafe uint Duration
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 562424L, RefRangeEnd = 562475L, XrefRangeStart = 562422L, XrefRangeEnd = 562424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceBoost.NativeMethodInfoPtr_get_Duration_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Table __p
	{
		get
		{
			// Points into this object's own storage, so the object has to stay alive while the
			// address is in use.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceBoost.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Class lookup and method binding run once, before the first member access.
	/// </summary>
	static InstanceBoost()
	{
		Il2CppClassPointerStore<InstanceBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.world", "InstanceBoost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBoost>.NativeClassPtr);
		InstanceBoost.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBoost>.NativeClassPtr, "__p");
		InstanceBoost.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBoost>.NativeClassPtr, 100663305);
		InstanceBoost.NativeMethodInfoPtr___assign_Public_InstanceBoost_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBoost>.NativeClassPtr, 100663306);
		InstanceBoost.NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBoost>.NativeClassPtr, 100663307);
		InstanceBoost.NativeMethodInfoPtr_get_EndsIn_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBoost>.NativeClassPtr, 100663308);
		InstanceBoost.NativeMethodInfoPtr_get_Duration_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBoost>.NativeClassPtr, 100663309);
	}
}
