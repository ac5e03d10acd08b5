/*
 * Wraps a native IL2CPP TierRank object so managed code can read its rank, ticket counts and
 * reward array. The static constructor resolves the native class, its fields and its methods once,
 * and every member afterwards relies on those handles. The public getters call the native getters
 * through il2cpp_runtime_invoke and then unbox or pool the result. The underscore-prefixed
 * properties skip those methods and read or write the native fields directly at their runtime
 * offsets. The nested class wraps a native helper type that holds a GetTierRewardsResponseV2
 * value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

public class TierRank : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass12_0 of TierRank, found by name under
	/// the outer class pointer, so that pointer must already be set when this class's static setup
	/// runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Event.TierRank+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field fbs; its byte offset is asked for again on each read rather
		/// than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_TierReward_Int32_0;

		/// <summary>
		/// GetTierRewardsResponseV2 is a value type stored inline in the object, so the getter
		/// finds its address as the object base plus the field offset and boxes the value found
		/// there into a new native object, which the returned wrapper holds.
		/// </summary>
		public unsafe Il2Cppfbs.networking.socket.events.GetTierRewardsResponseV2 fbs
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				return new Il2Cppfbs.networking.socket.events.GetTierRewardsResponseV2(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.events.GetTierRewardsResponseV2>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it; any native exception comes back in exc
		/// and is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object as it is, with no allocation and no native constructor
		/// run.
		/// </summary>
		public __c__DisplayClass12_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, runs its native class initializer, then fetches the field by
		/// name and the methods by metadata token; every member above reads these handles.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TierRank>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100676084);
			NativeMethodInfoPtr___ctor_b__0_Internal_TierReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100676085);
		}
	}

	/// <summary>
	/// Handles of the native auto-property fields named &lt;Rank&gt;k__BackingField and so on, used
	/// only by the underscore-prefixed accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Rank_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rewards_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TicketsToNext_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Tickets_k__BackingField;

	/// <summary>
	/// Handles of the native getters and constructor, bound by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Rank_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_TierReward_0;

	private static readonly nint NativeMethodInfoPtr_get_TicketsToNext_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetTierRewardsResponseV2_0;

	public unsafe ulong Rank
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint* param = null;
			// The getter takes no arguments, so a null argument array is passed along with this
			// object's native pointer.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed UInt64, so the box is unboxed and its eight bytes
			// are read as a ulong.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TierReward> Rewards
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_TierReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native array comes back as a zero pointer and maps to null; any other pointer
			// is turned into a managed wrapper through the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TierReward>>(intPtr);
		}
	}

	public unsafe ulong TicketsToNext
	{
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint* param = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TicketsToNext_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as Rank: the boxed UInt64 result is read back as a ulong.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe ulong Tickets
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint* param = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as the other ulong getters, through the Tickets getter handle.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239444, RefRangeEnd = 239445, XrefRangeStart = 239420, XrefRangeEnd = 239444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TierRank(Il2Cppfbs.networking.socket.events.GetTierRewardsResponseV2 fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TierRank>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One argument slot is enough for the single response parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// The response is a value type, so the slot holds a pointer to the unboxed data inside the
		// wrapper's box rather than the box itself, which would give the native constructor an
		// object header where it expects the struct.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetTierRewardsResponseV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native TierRank without allocating one or running a native constructor.
	/// </summary>
	public TierRank(nint pointer)
		: base(pointer)
	{
	}

	static TierRank()
	{
		// Finds the class by assembly, namespace and name, then runs its native class initializer
		// before any field or method handle is fetched.
		Il2CppClassPointerStore<TierRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "TierRank");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TierRank>.NativeClassPtr);
		// Field handles are looked up by their native names exactly as written, so the strings
		// must match the native class.
		NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierRank>.NativeClassPtr, "<Rank>k__BackingField");
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierRank>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeFieldInfoPtr__TicketsToNext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierRank>.NativeClassPtr, "<TicketsToNext>k__BackingField");
		NativeFieldInfoPtr__Tickets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierRank>.NativeClassPtr, "<Tickets>k__BackingField");
		// Method handles are bound by metadata token rather than by name.
		NativeMethodInfoPtr_get_Rank_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierRank>.NativeClassPtr, 100676079);
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_TierReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierRank>.NativeClassPtr, 100676080);
		NativeMethodInfoPtr_get_TicketsToNext_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierRank>.NativeClassPtr, 100676081);
		NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierRank>.NativeClassPtr, 100676082);
		NativeMethodInfoPtr__ctor_Public_Void_GetTierRewardsResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierRank>.NativeClassPtr, 100676083);
	}

	public unsafe ulong _Rank_k__BackingField
	{
		get
		{
			// Reads the ulong at the field's runtime offset from the object base, bypassing the
			// native getter; the setter writes to the same address.
			return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TierReward> _Rewards_k__BackingField
	{
		get
		{
			// Reads the raw object pointer stored in the field; zero means no array and yields
			// null.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TierReward>>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector is told of the new reference; Il2CppObjectBaseToPtr lets a null value
			// store a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ulong _TicketsToNext_k__BackingField
	{
		get
		{
			// Direct read and write of the ulong at this field's offset, with no native method
			// call.
			return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TicketsToNext_k__BackingField));
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TicketsToNext_k__BackingField)) = value;
		}
	}

	public unsafe ulong _Tickets_k__BackingField
	{
		get
		{
			// Same direct field access as the other ulong fields, using the Tickets field handle.
			return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField));
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField)) = value;
		}
	}
}
