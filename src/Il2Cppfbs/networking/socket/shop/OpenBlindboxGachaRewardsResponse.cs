/*
 * Wraps a native shop response value so managed code can read its updated gacha and its bonus
 * reward count. The value is a FlatBuffers table. The static constructor binds the native class,
 * the __p field and the methods by token. Each getter then calls the native method through those
 * pointers and turns any native exception into an Il2CppException. __p reads the underlying table
 * straight from the wrapped object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cppfbs.networking.socket.shop;
public sealed class OpenBlindboxGachaRewardsResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for __p, resolved by name in the static constructor; the __p getter asks the
	/// runtime for its offset on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;
	/// <summary>
	/// Like the other handles below, this is filled once by the static constructor before any
	/// member can run, and never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UpdatedGacha_Public_get_Nullable_1_Gacha_0;
	private static readonly IntPtr NativeMethodInfoPtr_BonusRewards_Public_Nullable_1_SpinGachaBonusReward_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BonusRewardsLength_Public_get_Int32_0;
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.shop.Gacha> UpdatedGacha
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 572682, RefRangeEnd = 572684, XrefRangeStart = 572676, XrefRangeEnd = 572682)]
		get
		{
			// Stays zero unless the native call throws, in which case the runtime stores the
			// exception object here.
			IntPtr exc = default;
			// The type is a value type held in a boxed object, so the unboxed data address is
			// passed as the instance. Il2CppObjectBaseToPtrNotNull fails rather than pass a null
			// instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdatedGacha_Public_get_Nullable_1_Gacha_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The native getter returns the nullable as a pointer, which is wrapped here without
			// being inspected.
			return new Il2CppSystem.Nullable<Il2Cppfbs.shop.Gacha>(result);
		}
	}

	public unsafe int BonusRewardsLength
	{
		[CallerCount(92)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720)]
		get
		{
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The runtime returns the Int32 boxed. Unboxing yields the address of its four bytes,
			// which are read directly; a table with no rewards gives 0 here only if the native
			// getter returns 0.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object's start plus the runtime's field offset; for
			// example, an offset of 16 reads the Table value 16 bytes into the object, then boxes
			// it as a Table.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}

	static OpenBlindboxGachaRewardsResponse()
	{
		// The class must be resolved and initialised here, before the field and token lookups
		// below use its pointer.
		Il2CppClassPointerStore<OpenBlindboxGachaRewardsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "OpenBlindboxGachaRewardsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenBlindboxGachaRewardsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenBlindboxGachaRewardsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBlindboxGachaRewardsResponse>.NativeClassPtr, 100666547);
		NativeMethodInfoPtr_get_UpdatedGacha_Public_get_Nullable_1_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBlindboxGachaRewardsResponse>.NativeClassPtr, 100666548);
		NativeMethodInfoPtr_BonusRewards_Public_Nullable_1_SpinGachaBonusReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBlindboxGachaRewardsResponse>.NativeClassPtr, 100666549);
		NativeMethodInfoPtr_get_BonusRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBlindboxGachaRewardsResponse>.NativeClassPtr, 100666550);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public OpenBlindboxGachaRewardsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class; its fields start in whatever state the
	/// runtime gives a new object.
	/// </summary>
	public OpenBlindboxGachaRewardsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenBlindboxGachaRewardsResponse>.NativeClassPtr))
	{
	}
}
