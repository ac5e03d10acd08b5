/*
 * Wraps a native runtime object holding a reward bundle: an array of game items, an optional bonus
 * reward type and an optional gacha. The static constructor resolves the native class and its
 * field and method handles once, and every member below depends on them. The public getters and
 * the constructor call native code through the runtime's invoke call and turn any native exception
 * into a managed throw. The backing-field properties instead read or write the object's memory
 * directly at offsets the runtime reports. Native pointers map back to wrappers through the object
 * pool, and a zero pointer comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop;
using JalmeTro;

namespace JalmeTro.Shop
{
	public class ItemCollectionReward : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three auto-property backing fields. The field properties below turn them
		/// into byte offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Rewards_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Gacha_k__BackingField;

		/// <summary>
		/// Method handles for the three getters and the constructor, looked up by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

		private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Nullable_1_GachaBonusRewardType_0;

		private static readonly nint NativeMethodInfoPtr_get_Gacha_Public_get_Gacha_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_Nullable_1_GachaBonusRewardType_Gacha_0;

		static ItemCollectionReward()
		{
			// The class must be registered and initialized first, because every field and method
			// lookup below takes this class pointer.
			Il2CppClassPointerStore<ItemCollectionReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ItemCollectionReward");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCollectionReward>.NativeClassPtr);
			NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionReward>.NativeClassPtr, "<Rewards>k__BackingField");
			NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionReward>.NativeClassPtr, "<Type>k__BackingField");
			NativeFieldInfoPtr__Gacha_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionReward>.NativeClassPtr, "<Gacha>k__BackingField");
			NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionReward>.NativeClassPtr, 100675031);
			NativeMethodInfoPtr_get_Type_Public_get_Nullable_1_GachaBonusRewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionReward>.NativeClassPtr, 100675032);
			NativeMethodInfoPtr_get_Gacha_Public_get_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionReward>.NativeClassPtr, 100675033);
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_Nullable_1_GachaBonusRewardType_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionReward>.NativeClassPtr, 100675034);
		}

		public unsafe Il2CppReferenceArray<GameItem> Rewards
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded: this call only throws early if the wrapper has no
				// native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The getter takes no parameters, so a null argument array is passed.
				nint* arguments = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native array is null. Otherwise the pool supplies a
				// wrapper for the same native object.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(result);
			}
		}

		public unsafe Il2CppSystem.Nullable<GachaBonusRewardType> Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Nullable_1_GachaBonusRewardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns the nullable boxed as an object, and that pointer is wrapped
				// directly without the zero check the reference getters use.
				return new Il2CppSystem.Nullable<GachaBonusRewardType>(result);
			}
		}

		public unsafe Gacha Gacha
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gacha_Public_get_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same mapping as the rewards getter: zero becomes null, and anything else is
				// wrapped through the pool.
				return result == 0 ? null : Il2CppObjectPool.Get<Gacha>(result);
			}
		}

		/// <summary>
		/// Allocates a bare native object through the pointer constructor, then runs the native
		/// constructor on it. Rewards and gacha are references, so a null for either is passed as a
		/// zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 229090, RefRangeEnd = 229092, XrefRangeStart = 229087, XrefRangeEnd = 229090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemCollectionReward(Il2CppReferenceArray<GameItem> rewards, Il2CppSystem.Nullable<GachaBonusRewardType> type = null, Gacha gacha = null)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCollectionReward>.NativeClassPtr))
		{
			nint exception;
			// Argument slots follow the native parameter order: rewards, type, gacha.
			nint* arguments = stackalloc nint[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
			// The native constructor takes the nullable by value, so the boxed object is unboxed
			// to a pointer at its payload; a null type (the default) is sent as a new empty
			// Nullable, since the not-null conversion throws on null.
			arguments[1] = IL2CPP.il2cpp_object_unbox((type != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(type) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<GachaBonusRewardType>>.NativeClassPtr));
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_Nullable_1_GachaBonusRewardType_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The allocating
		/// constructor above chains to it.
		/// </summary>
		public ItemCollectionReward(nint pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset. The
				// field holds a reference, so one pointer-sized read yields the array pointer.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<GachaBonusRewardType> _Type_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
				// The nullable is stored inline in the object, so its bytes are boxed into a new
				// native object. Changing the returned wrapper does not change the field.
				return new Il2CppSystem.Nullable<GachaBonusRewardType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<GachaBonusRewardType>>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe Gacha _Gacha_k__BackingField
		{
			get
			{
				// Same offset arithmetic and pointer read as the rewards field, mapped through the
				// pool.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gacha_k__BackingField));
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<Gacha>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier applies here as for the rewards field, and a null gacha is
				// written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gacha_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
