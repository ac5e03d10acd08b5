/*
 * Lets managed code call native IL2CPP methods and static fields of a nested object through the
 * IL2CPP runtime API. Each of the six instance methods works the same way: it checks the wrapper,
 * puts its one argument into a one-slot stack array, and calls il2cpp_runtime_invoke with that
 * method's cached method info pointer. It then turns any native exception into a managed one and
 * converts the returned native pointer back into a managed value. Reference results go through
 * Il2CppObjectPool, with a zero pointer becoming null, and bool or DateTime results are unboxed in
 * place. The static properties use the same null mapping for IL2CPP static fields, whose values
 * every caller shares.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using IntPtr = System.IntPtr;

namespace JalmeTro.Shop;

public partial class ShopManager : Module<ShopManager>
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method that takes a grouping of CurrencyShop values keyed by string and
		/// returns a string. The IL2CPP string it returns is copied into a managed string, so the
		/// result does not depend on the native object staying alive.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545192, XrefRangeEnd = 545196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetCurrenciesShopLinks_b__86_4(IGrouping<string, CurrencyShop> k)
		{
			// The result is thrown away. The call only checks that this wrapper has a usable
			// native pointer before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There is one slot per parameter. The slot holds k's native object pointer, which is
			// zero when k is null, so a null grouping reaches the native method instead of failing
			// here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(k);
			// exc is set to a native exception object pointer when the invoked method throws, and
			// stays zero when it completes.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCurrenciesShopLinks_b__86_4_Internal_String_IGrouping_2_String_CurrencyShop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// This must run before ptr2 is used, because after a native exception the returned
			// pointer is not a real result. This call raises exc as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Uses the same invoke sequence as the string-returning method above, but turns the native
		/// result into a CurrencyShop wrapper instead of a string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545196, XrefRangeEnd = 545199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CurrencyShop _GetCurrenciesShopLinks_b__86_5(IGrouping<string, CurrencyShop> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCurrenciesShopLinks_b__86_5_Internal_CurrencyShop_IGrouping_2_String_CurrencyShop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			CurrencyShop result;
			// A zero pointer means the native method returned null. Returning null here keeps a
			// wrapper from being built around an invalid address.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed CurrencyShop wrapper for the native pointer. Callers must not
				// assume this creates a new native object.
				result = Il2CppObjectPool.Get<CurrencyShop>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Passes the managed array wrapper's native pointer, so the native method sees the same
		/// array instance and can read any writes made through links.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerable<ShopPageLink> _GetCurrenciesShopLinks_b__86_7(Il2CppReferenceArray<ShopPageLink> links)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(links);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCurrenciesShopLinks_b__86_7_Internal_IEnumerable_1_ShopPageLink_Il2CppReferenceArray_1_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			IEnumerable<ShopPageLink> result;
			// A native null becomes a managed null. A non-zero result is wrapped as the IL2CPP
			// IEnumerable interface, not as a System enumerable.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<ShopPageLink>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Sends one SpinGachaBonusReward to the native method and wraps the IEnumerable of
		/// GameItem it returns. The result is null when the native method returns null.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerable<GameItem> _OpenBlindboxGachaRewardsAsync_b__89_1(SpinGachaBonusReward br)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(br);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenBlindboxGachaRewardsAsync_b__89_1_Internal_IEnumerable_1_GameItem_SpinGachaBonusReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			IEnumerable<GameItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<GameItem>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// The native method returns a bool, but il2cpp_runtime_invoke hands value-type results
		/// back as a boxed object pointer, so the value has to be unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ScheduleFreeBlindBoxLocalNotification_b__94_0(ShopPageOffer t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScheduleFreeBlindBoxLocalNotification_b__94_0_Internal_Boolean_ShopPageOffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it copies the bool out. This relies on the call not having thrown, which the line
			// above makes sure of.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same boxing rule as the bool method: the DateTime result comes back boxed, and its bytes
		/// are read straight out of the box as an unmanaged struct.
		/// </summary>
		[CallerCount(0)]
		public unsafe DateTime _ScheduleFreeBlindBoxLocalNotification_b__94_1(ShopPageOffer o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScheduleFreeBlindBoxLocalNotification_b__94_1_Internal_DateTime_ShopPageOffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating or copying the native object.
		/// Il2CppObjectPool uses this constructor when it needs a wrapper for a pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a static reference field of the native class, so its value is shared by
		/// every caller in the process. It is not stored in this wrapper.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Copies the field's pointer-sized contents into value, which starts at zero, so
				// an unset field reads as IntPtr.Zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a wrapper for the stored native object, so repeated reads return
					// wrappers for the same native instance while the field is unchanged.
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
				// native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of the native class, read and written the same way as __9. It
		/// stays null until a delegate is stored, so callers must handle null before invoking it.
		/// </summary>
		public unsafe static Func<Nullable<Il2Cppfbs.item.GameItem>, bool> __9__31_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_1, &value);
				IntPtr intPtr = value;
				Func<Nullable<Il2Cppfbs.item.GameItem>, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<Nullable<Il2Cppfbs.item.GameItem>, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a delegate that maps a nullable Il2Cppfbs.item.GameItem to a managed
		/// GameItem. It has the same type as __9__31_8 but uses a different native field, so the
		/// two hold separate values.
		/// </summary>
		public unsafe static Func<Nullable<Il2Cppfbs.item.GameItem>, GameItem> __9__31_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_2, &value);
				IntPtr intPtr = value;
				Func<Nullable<Il2Cppfbs.item.GameItem>, GameItem> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<Nullable<Il2Cppfbs.item.GameItem>, GameItem>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same delegate type as __9__31_1 but reads a separate native field. Changing one
		/// does not change the other.
		/// </summary>
		public unsafe static Func<Nullable<Il2Cppfbs.item.GameItem>, bool> __9__31_7
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_7, &value);
				IntPtr intPtr = value;
				Func<Nullable<Il2Cppfbs.item.GameItem>, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<Nullable<Il2Cppfbs.item.GameItem>, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Func<Nullable<Il2Cppfbs.item.GameItem>, GameItem> __9__31_8
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_8, &value);
				IntPtr intPtr = value;
				Func<Nullable<Il2Cppfbs.item.GameItem>, GameItem> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<Nullable<Il2Cppfbs.item.GameItem>, GameItem>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a filter delegate over ItemCollectionReward. Like every property here, the getter
		/// returns null when the native field is zero.
		/// </summary>
		public unsafe static Func<ItemCollectionReward, bool> __9__31_4
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_4, &value);
				IntPtr intPtr = value;
				Func<ItemCollectionReward, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<ItemCollectionReward, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate that turns one ItemCollectionReward into an IL2CPP IEnumerable of
		/// GameItem, which is the shape a flattening projection needs.
		/// </summary>
		public unsafe static Func<ItemCollectionReward, IEnumerable<GameItem>> __9__31_5
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_5, &value);
				IntPtr intPtr = value;
				Func<ItemCollectionReward, IEnumerable<GameItem>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<ItemCollectionReward, IEnumerable<GameItem>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts the managed ItemRarity to Il2Cppfbs.item.ItemRarity. It shares its type with
		/// __9__79_0 but is backed by its own native field.
		/// </summary>
		public unsafe static Func<ItemRarity, Il2Cppfbs.item.ItemRarity> __9__64_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__64_0, &value);
				IntPtr intPtr = value;
				Func<ItemRarity, Il2Cppfbs.item.ItemRarity> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<ItemRarity, Il2Cppfbs.item.ItemRarity>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__64_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate that picks an ItemRarity out of a GachaRarityRewards value.
		/// </summary>
		public unsafe static Func<GachaRarityRewards, ItemRarity> __9__70_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__70_0, &value);
				IntPtr intPtr = value;
				Func<GachaRarityRewards, ItemRarity> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<GachaRarityRewards, ItemRarity>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__70_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Func<ItemRarity, Il2Cppfbs.item.ItemRarity> __9__79_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__79_0, &value);
				IntPtr intPtr = value;
				Func<ItemRarity, Il2Cppfbs.item.ItemRarity> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<ItemRarity, Il2Cppfbs.item.ItemRarity>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__79_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate result is a nullable ColorTag, so a ColorType can map to no tag at all.
		/// </summary>
		public unsafe static Func<JalmeTro.FilterTypes.ColorType, Nullable<Il2Cppfbs.item.ColorTag>> __9__79_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__79_1, &value);
				IntPtr intPtr = value;
				Func<JalmeTro.FilterTypes.ColorType, Nullable<Il2Cppfbs.item.ColorTag>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<JalmeTro.FilterTypes.ColorType, Nullable<Il2Cppfbs.item.ColorTag>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__79_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate fields over ClosetItem: this one returns a bool, and __9__80_2 below returns a
		/// GameItem.
		/// </summary>
		public unsafe static Func<ClosetItem, bool> __9__80_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__80_0, &value);
				IntPtr intPtr = value;
				Func<ClosetItem, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<ClosetItem, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__80_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Func<ClosetItem, GameItem> __9__80_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__80_2, &value);
				IntPtr intPtr = value;
				Func<ClosetItem, GameItem> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<ClosetItem, GameItem>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__80_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate that takes one CurrencyShop to a string, which fits the string key of
		/// the IGrouping parameters used by the two properties after it.
		/// </summary>
		public unsafe static Func<CurrencyShop, string> __9__86_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__86_3, &value);
				IntPtr intPtr = value;
				Func<CurrencyShop, string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<CurrencyShop, string>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__86_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its delegate signature matches the instance method _GetCurrenciesShopLinks_b__86_4,
		/// which takes the same grouping type and returns a string.
		/// </summary>
		public unsafe static Func<IGrouping<string, CurrencyShop>, string> __9__86_4
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__86_4, &value);
				IntPtr intPtr = value;
				Func<IGrouping<string, CurrencyShop>, string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<IGrouping<string, CurrencyShop>, string>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__86_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its delegate signature matches the instance method _GetCurrenciesShopLinks_b__86_5,
		/// which returns one CurrencyShop per grouping.
		/// </summary>
		public unsafe static Func<IGrouping<string, CurrencyShop>, CurrencyShop> __9__86_5
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__86_5, &value);
				IntPtr intPtr = value;
				Func<IGrouping<string, CurrencyShop>, CurrencyShop> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<IGrouping<string, CurrencyShop>, CurrencyShop>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__86_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its delegate signature matches _GetCurrenciesShopLinks_b__86_7, which goes from a
		/// ShopPageLink array to an IEnumerable of ShopPageLink.
		/// </summary>
		public unsafe static Func<Il2CppReferenceArray<ShopPageLink>, IEnumerable<ShopPageLink>> __9__86_7
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__86_7, &value);
				IntPtr intPtr = value;
				Func<Il2CppReferenceArray<ShopPageLink>, IEnumerable<ShopPageLink>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<Il2CppReferenceArray<ShopPageLink>, IEnumerable<ShopPageLink>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__86_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its delegate signature matches _OpenBlindboxGachaRewardsAsync_b__89_1, which goes from a
		/// SpinGachaBonusReward to its GameItem sequence.
		/// </summary>
		public unsafe static Func<SpinGachaBonusReward, IEnumerable<GameItem>> __9__89_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__89_1, &value);
				IntPtr intPtr = value;
				Func<SpinGachaBonusReward, IEnumerable<GameItem>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<SpinGachaBonusReward, IEnumerable<GameItem>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__89_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its delegate signature matches the bool-returning
		/// _ScheduleFreeBlindBoxLocalNotification_b__94_0. No property here has the
		/// DateTime-returning signature of _ScheduleFreeBlindBoxLocalNotification_b__94_1.
		/// </summary>
		public unsafe static Func<ShopPageOffer, bool> __9__94_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__94_0, &value);
				IntPtr intPtr = value;
				Func<ShopPageOffer, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<ShopPageOffer, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__94_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
