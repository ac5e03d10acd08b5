/*
 * Gives managed access to fields of a native IL2CPP cash shop view object by reading and writing
 * its memory at field offsets found at runtime. Each getter adds a field's offset to the object's
 * native address, reads the reference stored there, and returns a pooled wrapper, or null when the
 * slot holds zero. Each setter stores the new reference through the runtime's write-barrier call,
 * so a null value clears the field. The nested UxmlFactory's static constructor finds its native
 * class as a nested type of UICashShop's class, initializes it, and looks up a method by token.
 * _source works differently: it is read-only and boxes a nullable value stored inline in the
 * object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UICashShop : UINavigationView
{
	public partial class UxmlFactory : UxmlViewFactory<UICashShop, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native method-info handle named for the parameterless constructor; it is written once,
		/// by the static constructor below, and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		unsafe static UxmlFactory()
		{
			// Resolves the factory's native class by name inside UICashShop's native class, so
			// UICashShop's class pointer must be resolved before this runs; the result is cached
			// per wrapper type in the generic pointer store.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any member of the class is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The token lookup searches the class pointer stored two lines up, so this call must
			// stay after that assignment.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679997);
		}
	}

	/// <summary>
	/// Wraps a reference field; its getter and setter follow the same pattern as every other
	/// reference property below.
	/// </summary>
	public unsafe UICollection _shopCollection
	{
		get
		{
			// The field's address is the object's native address plus the field's byte offset; for
			// example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopCollection);
			// Reads the raw native reference stored in the slot, which is zero when the field
			// holds null.
			nint num2 = *(nint*)num;
			UICollection result;
			// A zero pointer is returned as C# null instead of being passed to the pool.
			if (num2 != 0)
			{
				// The object pool maps the native pointer to a managed wrapper of the requested
				// type.
				result = Il2CppObjectPool.Get<UICollection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain pointer store lets
			// the native garbage collector track the new reference; Il2CppObjectBaseToPtr turns a
			// null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern, typed as UICollectionSection.
	/// </summary>
	public unsafe UICollectionSection _loyaltyWebShopSection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loyaltyWebShopSection);
			nint num2 = *(nint*)num;
			UICollectionSection result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loyaltyWebShopSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another UICollectionSection field with the same null-in, null-out behaviour.
	/// </summary>
	public unsafe UICollectionSection _hrPlusInactiveSection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusInactiveSection);
			nint num2 = *(nint*)num;
			UICollectionSection result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusInactiveSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UICollectionSection field, separate from the UISeasonPremiumPass field further down.
	/// </summary>
	public unsafe UICollectionSection _seasonPremiumPassSection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonPremiumPassSection);
			nint num2 = *(nint*)num;
			UICollectionSection result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonPremiumPassSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is typed as UICollectionSection even though its name says header.
	/// </summary>
	public unsafe UICollectionSection _salesHeader
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__salesHeader);
			nint num2 = *(nint*)num;
			UICollectionSection result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__salesHeader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UICollectionSection field using the standard getter and setter.
	/// </summary>
	public unsafe UICollectionSection _salesSection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__salesSection);
			nint num2 = *(nint*)num;
			UICollectionSection result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__salesSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UICollectionSection field; the getter returns null whenever the native slot is zero.
	/// </summary>
	public unsafe UICollectionSection _hrPlusSection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusSection);
			nint num2 = *(nint*)num;
			UICollectionSection result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrPlusSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UICollectionSection field; assigning null writes zero through the barrier.
	/// </summary>
	public unsafe UICollectionSection _dailyRewardsSection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dailyRewardsSection);
			nint num2 = *(nint*)num;
			UICollectionSection result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dailyRewardsSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as UILabel, so the pool wraps the pointer as a UILabel rather than a section.
	/// </summary>
	public unsafe UILabel _goldPacksBanner
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldPacksBanner);
			nint num2 = *(nint*)num;
			UILabel result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UILabel>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldPacksBanner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UICollectionSection field with the same accessors.
	/// </summary>
	public unsafe UICollectionSection _paymentCardSection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paymentCardSection);
			nint num2 = *(nint*)num;
			UICollectionSection result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paymentCardSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UICollectionSection field, distinct from the header section declared later.
	/// </summary>
	public unsafe UICollectionSection _goldPacksSection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldPacksSection);
			nint num2 = *(nint*)num;
			UICollectionSection result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldPacksSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the plain VisualElement base type.
	/// </summary>
	public unsafe VisualElement _vault
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vault);
			nint num2 = *(nint*)num;
			VisualElement result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vault), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UICollectionSection field read and written the standard way.
	/// </summary>
	public unsafe UICollectionSection _offersSection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offersSection);
			nint num2 = *(nint*)num;
			UICollectionSection result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offersSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UICollectionSection field with identical accessors.
	/// </summary>
	public unsafe UICollectionSection _miscSection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miscSection);
			nint num2 = *(nint*)num;
			UICollectionSection result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miscSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A VisualElement field, like _vault, rather than a UILabel like _goldPacksBanner.
	/// </summary>
	public unsafe VisualElement _packsBanner
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packsBanner);
			nint num2 = *(nint*)num;
			VisualElement result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packsBanner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as UISeasonPremiumPass; the pool is asked for that exact type.
	/// </summary>
	public unsafe UISeasonPremiumPass _seasonPremiumPass
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonPremiumPass);
			nint num2 = *(nint*)num;
			UISeasonPremiumPass result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UISeasonPremiumPass>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonPremiumPass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UICollectionSection field using the shared pattern.
	/// </summary>
	public unsafe UICollectionSection _goldPacksHeaderSection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldPacksHeaderSection);
			nint num2 = *(nint*)num;
			UICollectionSection result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldPacksHeaderSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as UIScrollView using the same pointer read.
	/// </summary>
	public unsafe UIScrollView _scrollView
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView);
			nint num2 = *(nint*)num;
			UIScrollView result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UIScrollView>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the reference fields, this nullable value is stored inline in the object, so the
	/// field address itself is passed to be boxed rather than dereferenced.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Analytics.Events.ShopTracking.IapSaleSource> _source
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source);
			// il2cpp_value_box copies the bytes at the field address into a new boxed Nullable
			// object, so the returned wrapper is a copy, and changing it does not write back; with
			// no setter, this property is read-only.
			return new Il2CppSystem.Nullable<Analytics.Events.ShopTracking.IapSaleSource>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Analytics.Events.ShopTracking.IapSaleSource>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// AsyncContext is held by reference here, so the getter dereferences the slot and maps zero to
	/// null, as the other reference fields do.
	/// </summary>
	public unsafe AsyncContext? _offersContext
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offersContext);
			nint num2 = *(nint*)num;
			AsyncContext result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<AsyncContext>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offersContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AsyncContext field with the same accessors as _offersContext.
	/// </summary>
	public unsafe AsyncContext? _purchaseContext
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseContext);
			nint num2 = *(nint*)num;
			AsyncContext result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<AsyncContext>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a native array of CashShopSaleGroup, wrapped as
	/// Il2CppReferenceArray.
	/// </summary>
	public unsafe Il2CppReferenceArray<CashShopSaleGroup> _sales
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sales);
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<CashShopSaleGroup> result;
			if (num2 != 0)
			{
				// The pool wraps the array pointer as the generic array type so callers can index
				// its elements.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CashShopSaleGroup>>(num2);
				return result;
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array stores the new array's pointer through the write barrier;
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sales), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
