/*
 * Exposes localized text entries as read-only static properties of Strings, each backed by a
 * static field held in the IL2CPP runtime rather than in managed memory. Every getter follows one
 * path: it declares an uninitialized LocalizedString local, passes the local's address to the
 * runtime with a field handle, and returns what the runtime wrote there. No value is kept on the
 * managed side, so each read crosses into the runtime and sees whatever the field holds at that
 * moment. The properties do not depend on one another and need no call order among themselves. The
 * unsafe modifier on the class is what permits the address-of operator each getter uses.
 */
namespace JalmeTro
{
    public unsafe abstract partial class Strings : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only: there is no set accessor, so managed callers can read this entry through the
        /// property but never write it. Every property in this part has this exact shape, so a
        /// change to the pattern should be applied to all of them alike, or readers will meet two
        /// behaviours behind identical-looking members.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString invalid_social_link
        {
            // Nothing is cached between calls. Two reads in a row make two runtime calls and hand
            // back two independent copies, which matters to a caller that compares results or
            // keeps one while expecting it to track later changes.
            get
            {
                // Declared without an initializer on purpose. C# treats a local as definitely
                // assigned once its address has been taken with &, so the compiler accepts
                // returning it after the native call. Taking the address also compiles only if
                // LocalizedString is an unmanaged value type.
                JalmeTro.Localization.LocalizedString result;
                // The runtime copies the field's bytes straight into result's stack storage. The
                // managed LocalizedString layout must therefore match the runtime field's size and
                // member order exactly, or part of result would be left unwritten or the copy
                // would run past it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalid_social_link, &result);
                // Returns by value, so the caller gets its own copy of the struct; changing a
                // member of that copy leaves the runtime's static field as it was.
                return result;
            }
        }

        /// <summary>
        /// Reads a different field from invalid_social_link. Fetching one does not fetch the other,
        /// so a caller that shows both makes two runtime calls.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString invalid_social_link_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                // The handle passed here is the only thing that selects the field; the property
                // name plays no part at runtime. A handle copied by mistake from a neighbouring
                // property would still compile and would quietly return that neighbour's text.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalid_social_link_description, &result);
                return result;
            }
        }

        /// <summary>
        /// The three invalid_social_link entries are read by three separate calls. Nothing here
        /// fetches them at one moment, so if the runtime reassigns these fields between the reads,
        /// a caller could end up holding a mix of old and new values.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString invalid_social_link_confirm
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalid_social_link_confirm, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString social_link_username_copied_to_clipboard
        {
            // The getter changes no managed state, so evaluating it in a watch window or a log
            // statement adds only the runtime call itself.
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_social_link_username_copied_to_clipboard, &result);
                return result;
            }
        }

        /// <summary>
        /// Accessed on the type, as Strings.ootd_prompt. Strings is abstract and this part declares
        /// no constructor, so within this part these static getters are the only way to reach the
        /// values.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString ootd_prompt
        {
            get
            {
                // Each call gets a fresh stack local, so concurrent callers never share a result
                // buffer in managed code. Any coordination around the field itself is left to the
                // runtime.
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ootd_prompt, &result);
                return result;
            }
        }

        /// <summary>
        /// Renaming this property is a managed-only change: callers must be updated, but the
        /// runtime field that is read stays the same, because the handle on the call line is
        /// untouched.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString finish
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                // Every access is a native call. Code that reads the same entry many times in one
                // pass can hold the returned value in a local, at the cost of not seeing a
                // reassignment made after that read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_finish, &result);
                return result;
            }
        }

        /// <summary>
        /// ootd_post_text and ootd_prompt read two distinct fields even though the names share a
        /// prefix. No getter derives one from the other.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString ootd_post_text
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ootd_post_text, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString outfit_of_the_day
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outfit_of_the_day, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString view_looks
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_view_looks, &result);
                return result;
            }
        }

        /// <summary>
        /// Plural subscriptions and singular subscription further down read two different fields.
        /// No getter here chooses between them by count, so the caller decides which one to show.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString subscriptions
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subscriptions, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString subscriptions_choose_amount_of_gold
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subscriptions_choose_amount_of_gold, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString subscriptions_terms
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subscriptions_terms, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString subscribe
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subscribe, &result);
                return result;
            }
        }

        /// <summary>
        /// The getter takes no arguments and returns the entry as stored. Inserting a price or any
        /// other value into the text is up to whatever the caller does with the returned
        /// LocalizedString.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString price_per_month
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_price_per_month, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString manage_plan
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_manage_plan, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString change_plan
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_change_plan, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString buy_additional_plan
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buy_additional_plan, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString current_plan
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_current_plan, &result);
                return result;
            }
        }

        /// <summary>
        /// current_plans and current_plan above follow the same singular/plural split as
        /// subscription and subscriptions, each with its own field handle.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString current_plans
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_current_plans, &result);
                return result;
            }
        }

        /// <summary>
        /// As with every entry here, the returned value carries no billing date of its own; this
        /// getter only reads the stored text entry.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString next_billing_date
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_next_billing_date, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString amount_of_gold_subscription
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_amount_of_gold_subscription, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString app_icon
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_app_icon, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString app_icon_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_app_icon_description, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString highrise_plus
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_highrise_plus, &result);
                return result;
            }
        }

        /// <summary>
        /// hr_plus and highrise_plus are independent fields. Reading one tells nothing about the
        /// other, so code that needs both must call both getters.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString hr_plus
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hr_plus, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString subscription_ending
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subscription_ending, &result);
                return result;
            }
        }

        /// <summary>
        /// The hr_plus badge, description and show_hr_plus_badge entries are three separate reads.
        /// This property returns text only and holds no flag saying whether any badge is shown.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString hr_plus_badge
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hr_plus_badge, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString hr_plus_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hr_plus_description, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString show_hr_plus_badge
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_show_hr_plus_badge, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString saved_outfits
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_saved_outfits, &result);
                return result;
            }
        }

        /// <summary>
        /// Read fresh on every call, like its neighbours. A value captured at startup will not
        /// reflect later reassignment of this field in the runtime.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString monthly_gold_and_exclusive_style
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_monthly_gold_and_exclusive_style, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString see_plans
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_see_plans, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString manage_subscription
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_manage_subscription, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString highrise_plus_benefits
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_highrise_plus_benefits, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString manage_features
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_manage_features, &result);
                return result;
            }
        }

        /// <summary>
        /// No arithmetic happens here: the amount of gold, if the text refers to one, is not
        /// computed or stored by this getter.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString subscription_gold_per_month
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subscription_gold_per_month, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString keep_current_plan
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keep_current_plan, &result);
                return result;
            }
        }

        /// <summary>
        /// The singular counterpart of subscriptions. Both getters stay available together, and
        /// neither falls back to the other.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString subscription
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subscription, &result);
                return result;
            }
        }

        /// <summary>
        /// you_are_now_subscribed_to and your_new_plan_will_apply_starting below are read
        /// independently, so they can be shown at different times without one read affecting the
        /// other.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString you_are_now_subscribed_to
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_are_now_subscribed_to, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString your_new_plan_will_apply_starting
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_new_plan_will_apply_starting, &result);
                return result;
            }
        }

        /// <summary>
        /// The upgrade and downgrade descriptions are separate fields. The getters take no
        /// argument, so deciding which direction applies happens outside this class.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString upgrade_plan_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_plan_description, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString downgrade_plan_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_downgrade_plan_description, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString for_more_details_see_our_faq
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_for_more_details_see_our_faq, &result);
                return result;
            }
        }

        /// <summary>
        /// First of five cant_manage_subscription_error entries. Each one reads its own field, and
        /// none falls back to another, so a caller needing a general message has to pick one of the
        /// five itself.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString cant_manage_subscription_error_mobile
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cant_manage_subscription_error_mobile, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString cant_manage_subscription_error_web
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cant_manage_subscription_error_web, &result);
                return result;
            }
        }

        /// <summary>
        /// The _hr, _hr_and_paid and _hr_and_paid_different_account variants differ only in the
        /// handle each passes to the runtime. Mixing up two of them would compile cleanly and show
        /// the wrong text.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString cant_manage_subscription_error_hr
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cant_manage_subscription_error_hr, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString cant_manage_subscription_error_hr_and_paid
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cant_manage_subscription_error_hr_and_paid, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString cant_manage_subscription_error_hr_and_paid_different_account
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cant_manage_subscription_error_hr_and_paid_different_account, &result);
                return result;
            }
        }

        /// <summary>
        /// A plain read, like the rest: it returns the stored entry and checks no subscription
        /// state itself.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString no_active_subscription
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no_active_subscription, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString highrise_plus_name_amount
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_highrise_plus_name_amount, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString highrise_plus_gold_pack
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_highrise_plus_gold_pack, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString subscription_store_banner_tagline
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subscription_store_banner_tagline, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString subscription_store_banner_features
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subscription_store_banner_features, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString active_subscription_store_banner_tagline
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_active_subscription_store_banner_tagline, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString hr_plus_members_get_more_gold
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hr_plus_members_get_more_gold, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString hr_plus_bonus_gold
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hr_plus_bonus_gold, &result);
                return result;
            }
        }

        /// <summary>
        /// Both the ios and android variants exist in every build, since no platform check or
        /// conditional compilation appears here. Reading the one meant for the other platform still
        /// returns its value.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString ios_subscription_already_linked_to_another_account
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ios_subscription_already_linked_to_another_account, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString android_subscription_already_linked_to_another_account
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_android_subscription_already_linked_to_another_account, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString multiple_subscriptions_disclaimer
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_multiple_subscriptions_disclaimer, &result);
                return result;
            }
        }

        /// <summary>
        /// Pairs with android_account_is_already_subscribed below in the same way as the
        /// already-linked pair above: two fields, two independent reads.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString ios_account_is_already_subscribed
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ios_account_is_already_subscribed, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString android_account_is_already_subscribed
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_android_account_is_already_subscribed, &result);
                return result;
            }
        }

        /// <summary>
        /// Entries from here to the end share the same partial part and getter body as the
        /// subscription-named ones above. Grouping them in this file affects only the source
        /// layout, because all partial parts compile into one Strings class.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString enter_room
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enter_room, &result);
                return result;
            }
        }

        /// <summary>
        /// content_is_no_longer_available and content_might_have_been_removed are two separate
        /// fields. A caller that shows them together makes two calls, and the two reads are not
        /// taken at a single moment.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString content_is_no_longer_available
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_content_is_no_longer_available, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString content_might_have_been_removed
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_content_might_have_been_removed, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString deleted_a_message
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_deleted_a_message, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString editing_message
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_editing_message, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString message_edited
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_message_edited, &result);
                return result;
            }
        }

        /// <summary>
        /// deleted_a_message, you_deleted_a_message and user_deleted_a_message each read their own
        /// field. No getter picks among them based on who acted, so that choice lies with the
        /// caller.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString you_deleted_a_message
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_deleted_a_message, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString user_deleted_a_message
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_deleted_a_message, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString open_conversation_to_start_chatting
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_open_conversation_to_start_chatting, &result);
                return result;
            }
        }

        /// <summary>
        /// The _diamond and _other gift pack descriptions are two fields. Neither property inspects
        /// a pack, and the caller selects which description applies.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString gift_pack_description_diamond
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gift_pack_description_diamond, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString gift_pack_description_other
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gift_pack_description_other, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString join_call
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_join_call, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString started_a_call
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_started_a_call, &result);
                return result;
            }
        }

        /// <summary>
        /// started_a_call_group and started_a_call above are independent reads. The getter has no
        /// notion of group size and returns the same stored entry however many people take part.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString started_a_call_group
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_started_a_call_group, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString call_ended
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_call_ended, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString ongoing_call
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ongoing_call, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString user_is_here
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_is_here, &result);
                return result;
            }
        }

        /// <summary>
        /// users_are_here is the plural partner of user_is_here. As with the other singular/plural
        /// pairs, the caller chooses the form, because both getters take no count.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString users_are_here
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_users_are_here, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString invite_and_go
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invite_and_go, &result);
                return result;
            }
        }

        /// <summary>
        /// go_alone and invite_and_go above read two fields that can be fetched in either order;
        /// neither read depends on the other having run first.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString go_alone
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_go_alone, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString going_to_room
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_going_to_room, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString do_you_want_to_invite_to_go_with_you
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_do_you_want_to_invite_to_go_with_you, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString keep_calls_fun
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keep_calls_fun, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString ts_calls_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_calls_description, &result);
                return result;
            }
        }

        /// <summary>
        /// A very short property name still maps to a field handle of its own. Searching for
        /// callers by this name alone will also match unrelated identifiers that contain it.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString call
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_call, &result);
                return result;
            }
        }

        public static JalmeTro.Localization.LocalizedString invite_to_new_group
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invite_to_new_group, &result);
                return result;
            }
        }

        /// <summary>
        /// invite_to_group and invite_to_new_group above differ only by their handles, so a swapped
        /// handle between these two would go unnoticed by the compiler.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString invite_to_group
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invite_to_group, &result);
                return result;
            }
        }

        /// <summary>
        /// Adding an entry after this one means writing the same getter body with its own field
        /// handle. The handle must be the one for the new field, or the property will silently
        /// return another entry's text.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString group_members
        {
            get
            {
                JalmeTro.Localization.LocalizedString result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_group_members, &result);
                return result;
            }
        }
    }
}
