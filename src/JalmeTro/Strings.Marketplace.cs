/*
 * Exposes a set of localized text entries, named mostly for marketplace wording such as listings,
 * prices, sorting and purchase prompts, as read-only static properties of Strings. Every getter
 * follows one pattern: it passes the NativeFieldInfoPtr_ handle with the matching suffix to
 * IL2CPP.il2cpp_field_static_get_value, which copies that native static field's value into a local
 * LocalizedString that is then returned. Those handles are the only state the getters share, and
 * no getter calls or depends on another, so they can be read in any order and any number of times.
 * Nothing is cached on the managed side, so each access reflects the native field as it is at that
 * moment.
 */
using JalmeTro.Localization;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    public abstract partial class Strings : Il2CppSystem.Object
    {
        /// <summary>
        /// Static and getter-only, so callers read it straight through Strings without an instance,
        /// which matters because an abstract class can't be created. With no setter, managed code
        /// has no path through this property to write the native field.
        /// </summary>
        public unsafe static LocalizedString moderation_and_design
        {
            get
            {
                // Declared without an initializer because its contents come from the native call
                // on the next line, which writes directly into this local's own storage through
                // the pointer it is given.
                LocalizedString result;
                // il2cpp_field_static_get_value copies the static field's bytes into the address
                // it is given, sized by the field's native type, so LocalizedString's managed
                // layout has to match that type exactly. For example, a 16-byte native value needs
                // at least 16 bytes at &result; a smaller managed type would be written past its
                // end. The unsafe modifier on the property is what permits taking &result and
                // casting it to void*.
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_moderation_and_design, (void*)(&result));
                // Returns the value just read. Because nothing is kept between calls, two reads of
                // moderation_and_design on either side of a native-side change return different
                // values.
                return result;
            }
        }

        /// <summary>
        /// Same read pattern as moderation_and_design. The only thing tying this property to its
        /// native field is the handle named in the call, so the property name and the handle suffix
        /// must stay in step whenever either is renamed.
        /// </summary>
        public unsafe static LocalizedString activity
        {
            get
            {
                LocalizedString result;
                // Reads NativeFieldInfoPtr_activity. If this line were pasted from another getter
                // without renaming the handle, it would still compile and quietly return that
                // other entry's value, since every handle has the same type.
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_activity, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString feed
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_feed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// inbox and messages sit next to each other but read separate fields; neither getter falls
        /// back to the other when its own entry is unexpected.
        /// </summary>
        public unsafe static LocalizedString inbox
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_inbox, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString messages
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_messages, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Takes no arguments, like every getter here, so any substitution or formatting of the
        /// returned text is left to the code that receives the LocalizedString.
        /// </summary>
        public unsafe static LocalizedString edit
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_edit, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString search_tenor
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_search_tenor, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// promote_to_rank and demote_to_rank read distinct handles. Swapping the two handle names
        /// would compile without complaint and show each label where the other was meant.
        /// </summary>
        public unsafe static LocalizedString promote_to_rank
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_promote_to_rank, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString demote_to_rank
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_demote_to_rank, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// judge_rank and judge are separate entries; reading one never touches the other, since
        /// each getter only copies out of its own field.
        /// </summary>
        public unsafe static LocalizedString judge_rank
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_judge_rank, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString judge
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_judge, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString next
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_next, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString room_deleted
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_room_deleted, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString post_deleted
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_post_deleted, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString no_messages_yet
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_no_messages_yet, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The @ prefix is required because event is a C# keyword, so callers write Strings.@event.
        /// The handle used inside needs no escaping because NativeFieldInfoPtr_event is an ordinary
        /// identifier.
        /// </summary>
        public unsafe static LocalizedString @event
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_event, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// judge_boost and model_boost each read their own handle; nothing here combines them with
        /// judge or model, so each of the four is looked up on its own.
        /// </summary>
        public unsafe static LocalizedString judge_boost
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_judge_boost, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString model_boost
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_model_boost, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString model
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_model, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString model_rank
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_model_rank, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString full
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_full, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString like
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_like, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// grab and grabs are two stored fields. The getter does no pluralisation, so choosing the
        /// singular or the plural entry for a given count is up to the caller.
        /// </summary>
        public unsafe static LocalizedString grab
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_grab, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString grabs
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_grabs, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// blind_boxes and get_from_blindbox, further down, are unrelated reads; the spelling
        /// difference in their names has no effect because each getter names its handle explicitly.
        /// </summary>
        public unsafe static LocalizedString blind_boxes
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_blind_boxes, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString featured
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_featured, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// list_an_item, list_this_item, list_on_marketplace and list_item are four separate native
        /// fields. Using one in place of another reads a different field, so the choice has to
        /// follow the exact entry wanted.
        /// </summary>
        public unsafe static LocalizedString list_an_item
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_list_an_item, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString listings
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_listings, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Only label text is read here. No price passes through floor_price, average or
        /// asking_price, so these getters return the same thing whatever listing is on screen.
        /// </summary>
        public unsafe static LocalizedString floor_price
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_floor_price, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString average
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_average, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString asking_price
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_asking_price, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Like the other getters, this reads a fixed entry and receives no item, so it has no way
        /// to compute or check an actual minimum price.
        /// </summary>
        public unsafe static LocalizedString minimum_price_for_this_item
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_minimum_price_for_this_item, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString you_will_receive
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_will_receive, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString list_this_item
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_list_this_item, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString item_listed
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_item_listed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// all_listings and my_listings read separate fields; any filtering between the two kinds
        /// of listing is done outside these getters.
        /// </summary>
        public unsafe static LocalizedString all_listings
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_all_listings, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString my_listings
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_my_listings, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// no_listings_found, nothing_here_yet and no_results are three distinct empty-state
        /// entries, each read from its own handle, so they can differ independently.
        /// </summary>
        public unsafe static LocalizedString no_listings_found
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_no_listings_found, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// marketplace and market are separate fields despite the shared stem; renaming either
        /// property without renaming its handle would leave the two out of step.
        /// </summary>
        public unsafe static LocalizedString marketplace
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_marketplace, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString market
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_market, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString collections
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_collections, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString daily_gift
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_daily_gift, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString hot_items
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_hot_items, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString newly_available
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_newly_available, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString active
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_active, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString sold
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_sold, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString confirm_purchase
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_confirm_purchase, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// are_you_sure_you_want_to_buy_this_item and are_you_sure_you_want_to_purchase_item read
        /// two different fields, so switching a prompt from one to the other changes which native
        /// entry is shown.
        /// </summary>
        public unsafe static LocalizedString are_you_sure_you_want_to_buy_this_item
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_are_you_sure_you_want_to_buy_this_item, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString are_you_sure_you_want_to_purchase_item
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_are_you_sure_you_want_to_purchase_item, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Takes no price or listing argument, so filling any value into this entry happens after
        /// the LocalizedString is returned.
        /// </summary>
        public unsafe static LocalizedString buy_listing_for
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_buy_listing_for, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString return_this_item
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_return_this_item, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// item_will_be_sent_back and item_will_be_removed are independent reads; nothing here ties
        /// either one to return_this_item or unlist_item.
        /// </summary>
        public unsafe static LocalizedString item_will_be_sent_back
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_item_will_be_sent_back, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString unlist_item
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_unlist_item, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the gold_claimed entry only; no amount of gold is involved in this getter.
        /// </summary>
        public unsafe static LocalizedString gold_claimed
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_gold_claimed, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString list_on_marketplace
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_list_on_marketplace, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString item_will_be_removed
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_item_will_be_removed, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString list_item
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_list_item, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString get_from_marketplace
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_get_from_marketplace, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString get_from_blindbox
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_get_from_blindbox, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// back is read from its own handle like every other entry here, with no link to next apart
        /// from sitting in the same class.
        /// </summary>
        public unsafe static LocalizedString back
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_back, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString my_listing_status
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_my_listing_status, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// newest_first and oldest_first form a pair, each half reading its own field. These
        /// getters supply text only and take no part in any ordering.
        /// </summary>
        public unsafe static LocalizedString newest_first
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_newest_first, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString oldest_first
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_oldest_first, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString skeleton
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_skeleton, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// price_low_to_high and price_high_to_low follow the same pairing, as do
        /// rarity_low_to_high and rarity_high_to_low below; swapping handles within a pair would
        /// invert the labels without any error.
        /// </summary>
        public unsafe static LocalizedString price_low_to_high
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_price_low_to_high, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString price_high_to_low
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_price_high_to_low, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString price_range
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_price_range, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// price_range_display is separate from price_range, and since neither getter takes the
        /// range's bounds, combining text with actual minimum and maximum values is done by the
        /// caller.
        /// </summary>
        public unsafe static LocalizedString price_range_display
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_price_range_display, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString rarity_low_to_high
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_rarity_low_to_high, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString rarity_high_to_low
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_rarity_high_to_low, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// min_dot and max_dot read two separate handles; each returns its own stored entry.
        /// </summary>
        public unsafe static LocalizedString min_dot
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_min_dot, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString max_dot
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_max_dot, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// relist, relist_all_items and relist_all_expired_listings are three distinct fields; none
        /// is derived from another.
        /// </summary>
        public unsafe static LocalizedString relist
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_relist, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString relist_all_items
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_relist_all_items, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString relist_all_expired_listings
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_relist_all_expired_listings, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Takes no count, so the number of relisted items has to be inserted by the caller; this
        /// getter can only return the stored entry.
        /// </summary>
        public unsafe static LocalizedString relisted_num_items
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_relisted_num_items, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString error_relisting
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_error_relisting, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same as relisted_num_items: no count parameter, so the getter returns the entry
        /// unchanged whatever number of items failed.
        /// </summary>
        public unsafe static LocalizedString num_items_could_not_be_listed
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_num_items_could_not_be_listed, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString all_items_from_expired_listings
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_all_items_from_expired_listings, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString claim_gold_from_listings
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_claim_gold_from_listings, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString listings_have_been_sold
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_listings_have_been_sold, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString you_have_not_created_listings
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_have_not_created_listings, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString nothing_here_yet
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_nothing_here_yet, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// your_listing_has_expired and your_listings_have_expired are separate fields. With no
        /// count input, choosing the single or plural form for, say, 1 versus 3 expired listings is
        /// the caller's decision.
        /// </summary>
        public unsafe static LocalizedString your_listing_has_expired
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_your_listing_has_expired, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString your_listings_have_expired
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_your_listings_have_expired, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString marketplace_claimable_activity
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_marketplace_claimable_activity, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The _single variant reads its own handle, separate from marketplace_claimable_activity;
        /// which one applies for a given number of claimable items is left to the caller.
        /// </summary>
        public unsafe static LocalizedString marketplace_claimable_activity_single
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_marketplace_claimable_activity_single, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString item_sold_on_marketplace
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_item_sold_on_marketplace, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString want_to_collect_gold
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_want_to_collect_gold, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// want_to_collect_gold and this entry are two independent reads; no getter here calls
        /// another or checks state before returning.
        /// </summary>
        public unsafe static LocalizedString you_must_visit_marketplace_to_collect
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_must_visit_marketplace_to_collect, (void*)(&result));
                return result;
            }
        }

        public unsafe static LocalizedString no_results
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_no_results, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Last entry, read the same way as the rest. Each access costs one native call, so code
        /// that needs purchase_failed several times in a row can hold the returned value in a local
        /// instead of reading the property repeatedly.
        /// </summary>
        public unsafe static LocalizedString purchase_failed
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_purchase_failed, (void*)(&result));
                return result;
            }
        }
    }
}
