/*
 * Reads a native event table value type whose payload is an optional season. The static
 * constructor caches the class, the table field and the Season getter handle. The Season property
 * calls that getter on the unboxed value and wraps the nullable it returns, while the table field
 * getter reads the underlying table directly.
 */
using System.Runtime.InteropServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user.season;

[StructLayout(LayoutKind.Sequential, Size = 4)]
public sealed class SeasonUpdatedEvent : Il2CppSystem.ValueType
{
	static SeasonUpdatedEvent()
	{
		Il2CppClassPointerStore<SeasonUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "SeasonUpdatedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonUpdatedEvent>.NativeClassPtr);
		SeasonUpdatedEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonUpdatedEvent>.NativeClassPtr, "__p");
		SeasonUpdatedEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonUpdatedEvent>.NativeClassPtr, 100666067);
		SeasonUpdatedEvent.NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonUpdatedEvent>.NativeClassPtr, 100666068);
	}

	public unsafe Table __p
	{
		get
		{
			byte* pSrc = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SeasonUpdatedEvent.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)pSrc));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.season.Season> Season
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 571657, RefRangeEnd = 571659, XrefRangeStart = 571651, XrefRangeEnd = 571657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is only a null check; it throws if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default;
			// The unboxed pointer serves as this, as value-type instance methods expect, and no
			// arguments are passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(SeasonUpdatedEvent.NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The returned pointer is wrapped as a nullable rather than unboxed, so callers must
			// check it for a value before reading the season.
			return new Il2CppSystem.Nullable<Il2Cppfbs.season.Season>(result);
		}
	}

	public SeasonUpdatedEvent(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class instead of wrapping an existing pointer.
	/// </summary>
	public SeasonUpdatedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonUpdatedEvent>.NativeClassPtr))
	{
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0;
}
