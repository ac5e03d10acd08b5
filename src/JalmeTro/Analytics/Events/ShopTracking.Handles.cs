/*
 * Binds two nested analytics event classes of ShopTracking to their native IL2CPP counterparts by
 * storing native field and method handles in static readonly fields. Each static constructor finds
 * its nested class by name under the ShopTracking class pointer, stores that pointer for the
 * wrapper type, runs the native class initializer, and then resolves each handle by its exact
 * native name. The handles are set once, when the runtime runs each static constructor, and are
 * then shared by every instance of the wrapper type.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.Analytics.Events;

// Native field and method handles that ShopTracking's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class ShopTracking
{

	public partial class BoughtItemOffer
	{
		/// <summary>
		/// Opaque handles for the native purchase-event fields, one per native field name, with
		/// names such as lsis_ and ltis_ kept exactly as in the native class; each stays zero until
		/// the static constructor below assigns it.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_active_event_id;
		private static readonly System.IntPtr NativeFieldInfoPtr_active_event_name;
		private static readonly System.IntPtr NativeFieldInfoPtr_active_event_type;
		private static readonly System.IntPtr NativeFieldInfoPtr_age;
		private static readonly System.IntPtr NativeFieldInfoPtr_age_seconds;
		private static readonly System.IntPtr NativeFieldInfoPtr_amount;
		private static readonly System.IntPtr NativeFieldInfoPtr_crew_id;
		private static readonly System.IntPtr NativeFieldInfoPtr_drop_id;
		private static readonly System.IntPtr NativeFieldInfoPtr_drop_title;
		private static readonly System.IntPtr NativeFieldInfoPtr_is_gift;
		private static readonly System.IntPtr NativeFieldInfoPtr_item_bought;
		private static readonly System.IntPtr NativeFieldInfoPtr_item_collection_id;
		private static readonly System.IntPtr NativeFieldInfoPtr_lsis_stock_initial;
		private static readonly System.IntPtr NativeFieldInfoPtr_lsis_stock_remaining;
		private static readonly System.IntPtr NativeFieldInfoPtr_ltis_age;
		private static readonly System.IntPtr NativeFieldInfoPtr_ltis_age_seconds;
		private static readonly System.IntPtr NativeFieldInfoPtr_ltis_time_remaining;
		private static readonly System.IntPtr NativeFieldInfoPtr_ltis_time_remaining_seconds;
		private static readonly System.IntPtr NativeFieldInfoPtr_offer_contents;
		private static readonly System.IntPtr NativeFieldInfoPtr_price;
		private static readonly System.IntPtr NativeFieldInfoPtr_price_currency;
		private static readonly System.IntPtr NativeFieldInfoPtr_unit_price;
		/// <summary>
		/// Handle for the native parameterless get_Name getter, so wrapper code can invoke the
		/// native property through the runtime rather than reading a field.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// C# runs this once per wrapper type, before the first access to a static member or the
		/// first instance, so the handles are ready before any wrapper code uses them.
		/// </summary>
		static BoughtItemOffer()
		{
			// Depends on ShopTracking's own class pointer already being stored; the nested lookup
			// resolves "BoughtItemOffer" inside that outer class, and every later line in this
			// constructor reads the pointer stored here, so this step must come first.
			Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking>.NativeClassPtr, "BoughtItemOffer");
			// Runs the native class's static initializer before any field or method handle is
			// resolved or used, so native static state is set up before wrapper code touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr);
			// Each lookup matches the native field name string exactly; renaming a managed field
			// handle leaves the lookup unchanged, but changing the string breaks the binding to
			// that native field.
			NativeFieldInfoPtr_active_event_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "active_event_id");
			NativeFieldInfoPtr_active_event_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "active_event_name");
			NativeFieldInfoPtr_active_event_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "active_event_type");
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "age_seconds");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "amount");
			NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "crew_id");
			NativeFieldInfoPtr_drop_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "drop_id");
			NativeFieldInfoPtr_drop_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "drop_title");
			NativeFieldInfoPtr_is_gift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "is_gift");
			NativeFieldInfoPtr_item_bought = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "item_bought");
			NativeFieldInfoPtr_item_collection_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "item_collection_id");
			NativeFieldInfoPtr_lsis_stock_initial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "lsis_stock_initial");
			NativeFieldInfoPtr_lsis_stock_remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "lsis_stock_remaining");
			NativeFieldInfoPtr_ltis_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "ltis_age");
			NativeFieldInfoPtr_ltis_age_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "ltis_age_seconds");
			NativeFieldInfoPtr_ltis_time_remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "ltis_time_remaining");
			NativeFieldInfoPtr_ltis_time_remaining_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "ltis_time_remaining_seconds");
			NativeFieldInfoPtr_offer_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "offer_contents");
			NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "price");
			NativeFieldInfoPtr_price_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "price_currency");
			NativeFieldInfoPtr_unit_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "unit_price");
			// The final argument is the parameter count, so this selects the overload of get_Name
			// that takes no parameters.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.BoughtItemOffer>.NativeClassPtr, "get_Name", 0);
		}
	}

	public partial class WatchedGachaIntro
	{
		/// <summary>
		/// Handles for the five native fields of the gacha intro viewing event, resolved once by
		/// the static constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_gacha_id;
		private static readonly System.IntPtr NativeFieldInfoPtr_is_first_time_video;
		private static readonly System.IntPtr NativeFieldInfoPtr_video_duration_ms;
		private static readonly System.IntPtr NativeFieldInfoPtr_watch_percentage;
		private static readonly System.IntPtr NativeFieldInfoPtr_watch_time_ms;

		/// <summary>
		/// Follows the same sequence as the BoughtItemOffer constructor: find the nested class,
		/// store it, initialize it natively, then resolve fields; no method handle is looked up for
		/// this class.
		/// </summary>
		static WatchedGachaIntro()
		{
			// Resolves "WatchedGachaIntro" as a nested type of the stored ShopTracking class
			// pointer, so the outer pointer must be set before this runs.
			Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.WatchedGachaIntro>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking>.NativeClassPtr, "WatchedGachaIntro");
			// Initializing the native class here ensures its static state exists before the field
			// handles below are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.WatchedGachaIntro>.NativeClassPtr);
			// Field names are matched literally against the native class, including the _ms and
			// percentage suffixes, so each string must match the native field exactly.
			NativeFieldInfoPtr_gacha_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.WatchedGachaIntro>.NativeClassPtr, "gacha_id");
			NativeFieldInfoPtr_is_first_time_video = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.WatchedGachaIntro>.NativeClassPtr, "is_first_time_video");
			NativeFieldInfoPtr_video_duration_ms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.WatchedGachaIntro>.NativeClassPtr, "video_duration_ms");
			NativeFieldInfoPtr_watch_percentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.WatchedGachaIntro>.NativeClassPtr, "watch_percentage");
			NativeFieldInfoPtr_watch_time_ms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Analytics.Events.ShopTracking.WatchedGachaIntro>.NativeClassPtr, "watch_time_ms");
		}
	}
}
