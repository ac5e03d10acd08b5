#pragma warning disable CS0626

using System;



using System.Runtime.CompilerServices;

using Il2CppNewtonsoft.Json;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;


using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.InteropTypes.Arrays;



namespace JalmeTro;



public abstract partial class Strings : Il2CppSystem.Object

{

	/// <summary>
	/// This is the first of the metadata handles. Each one is private, so only members of Strings
	/// can read it. Each is static, so no instance of the abstract class is needed. Reading a
	/// handle before the type's static initialization has stored into it gives zero rather than a
	/// field address, so anything that reads a field through it must run after that initialization.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_report;



	/// <summary>
	/// This is a separate field from NativeFieldInfoPtr_report. Under Il2CppInterop's naming, the
	/// text after the NativeFieldInfoPtr_ prefix is the native field name exactly as written, so
	/// report and report_user address two different native fields, and changing one leaves the
	/// other untouched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_report_user;



	private static readonly nint NativeFieldInfoPtr_claim;



	/// <summary>
	/// claim, claim_all, claimed (declared later) and claim_exclamation_mark (near the end) are
	/// four unrelated handles despite the shared stem. Every handle has the same nint type, so
	/// picking the wrong one still compiles and only shows up as a different native field being
	/// read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_claim_all;



	private static readonly nint NativeFieldInfoPtr_block;



	private static readonly nint NativeFieldInfoPtr_travel;



	private static readonly nint NativeFieldInfoPtr_maximum;



	/// <summary>
	/// NativeFieldInfoPtr_okay and the later NativeFieldInfoPtr_ok are two fields with two handles.
	/// Neither is an alias of the other, and replacing one with the other reads a different native
	/// field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_okay;



	private static readonly nint NativeFieldInfoPtr_themes;



	/// <summary>
	/// current_theme is declared right after themes, but nothing in the declarations links them.
	/// Declaration order in this class carries no meaning for the runtime, which reaches each field
	/// only through its own handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_current_theme;



	private static readonly nint NativeFieldInfoPtr_message;



	private static readonly nint NativeFieldInfoPtr_whisper;



	private static readonly nint NativeFieldInfoPtr_message_requests;



	private static readonly nint NativeFieldInfoPtr_message_user;



	private static readonly nint NativeFieldInfoPtr_tradable;



	private static readonly nint NativeFieldInfoPtr_you_can_trade_these;



	private static readonly nint NativeFieldInfoPtr_rotate;



	private static readonly nint NativeFieldInfoPtr_explore;



	private static readonly nint NativeFieldInfoPtr_submit;



	private static readonly nint NativeFieldInfoPtr_collect;



	private static readonly nint NativeFieldInfoPtr_new_follower;



	private static readonly nint NativeFieldInfoPtr_inventory;



	private static readonly nint NativeFieldInfoPtr_item_collection;



	private static readonly nint NativeFieldInfoPtr_bonus_stage;



	private static readonly nint NativeFieldInfoPtr_online;



	private static readonly nint NativeFieldInfoPtr_likers;



	private static readonly nint NativeFieldInfoPtr_private_crew_explanation;



	private static readonly nint NativeFieldInfoPtr_refreshing;



	private static readonly nint NativeFieldInfoPtr_settings;



	private static readonly nint NativeFieldInfoPtr_rank;



	/// <summary>
	/// rank_value sits next to rank yet holds its own metadata address. Names that merely extend
	/// another name, like this one, always denote a distinct field, never a part of the shorter
	/// one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rank_value;



	private static readonly nint NativeFieldInfoPtr_final_stage;



	/// <summary>
	/// These three demoted_to handles pair with the three promoted_to handles declared further
	/// down, but the two trios are in different orders. Here the order is final_stage, stage,
	/// bonus_stage, while the promoted_to run goes final_stage, bonus_stage, stage, so matching the
	/// two runs by position gives wrong pairs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_demoted_to_final_stage;



	private static readonly nint NativeFieldInfoPtr_demoted_to_stage;



	private static readonly nint NativeFieldInfoPtr_demoted_to_bonus_stage;



	private static readonly nint NativeFieldInfoPtr_privacy_policy;



	private static readonly nint NativeFieldInfoPtr_unfollowing_or_blocking_info;



	private static readonly nint NativeFieldInfoPtr_search_for_a_room;



	private static readonly nint NativeFieldInfoPtr_delete_room;



	private static readonly nint NativeFieldInfoPtr_recommended;



	private static readonly nint NativeFieldInfoPtr_notifications;



	private static readonly nint NativeFieldInfoPtr_mute_notifications;



	private static readonly nint NativeFieldInfoPtr_notifications_muted;



	private static readonly nint NativeFieldInfoPtr_notifications_unmuted;



	/// <summary>
	/// The trailing underscore in mute_for_ is part of the declared identifier, so any code that
	/// names this field must keep it. mute_forever on the next declaration is a different field,
	/// not a completion of this one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mute_for_;



	private static readonly nint NativeFieldInfoPtr_mute_forever;



	private static readonly nint NativeFieldInfoPtr_claimed;



	private static readonly nint NativeFieldInfoPtr_max_combo_streaks;



	private static readonly nint NativeFieldInfoPtr_furniture;



	private static readonly nint NativeFieldInfoPtr_start;



	/// <summary>
	/// start and start_exclamation are distinct handles. The _exclamation suffix recurs later with
	/// awesome, got_it, sold_out, sale_ended and free; in each of those cases it marks a separate
	/// field declared beside or near its plain counterpart, with its own metadata address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_start_exclamation;



	private static readonly nint NativeFieldInfoPtr_belongs_to;



	private static readonly nint NativeFieldInfoPtr_belongs_to_user;



	private static readonly nint NativeFieldInfoPtr_saved;



	private static readonly nint NativeFieldInfoPtr_completed;



	private static readonly nint NativeFieldInfoPtr_edit_post;



	private static readonly nint NativeFieldInfoPtr_delete_post;



	private static readonly nint NativeFieldInfoPtr_clothes;



	/// <summary>
	/// clothing and clothes just above differ by only a few letters. Since all handles share the
	/// nint type, mixing them up compiles cleanly and surfaces only at run time as the wrong native
	/// field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_clothing;



	private static readonly nint NativeFieldInfoPtr_time_left;



	private static readonly nint NativeFieldInfoPtr_time_ago;



	private static readonly nint NativeFieldInfoPtr_users;



	private static readonly nint NativeFieldInfoPtr_link_copied;



	private static readonly nint NativeFieldInfoPtr_follow_requests;



	private static readonly nint NativeFieldInfoPtr_invite_friends;



	private static readonly nint NativeFieldInfoPtr_faq;



	private static readonly nint NativeFieldInfoPtr_sale;



	/// <summary>
	/// sale and sales are separate handles, and so are grab and grabs, user and users, item and
	/// items, and room and rooms, declared elsewhere. Each plural form is its own field with its
	/// own address and is not derived from the singular.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sales;



	private static readonly nint NativeFieldInfoPtr_designer;



	private static readonly nint NativeFieldInfoPtr_waiting;



	private static readonly nint NativeFieldInfoPtr_sign_out;



	private static readonly nint NativeFieldInfoPtr_followers;



	private static readonly nint NativeFieldInfoPtr_promoted_to_final_stage;



	private static readonly nint NativeFieldInfoPtr_promoted_to_bonus_stage;



	private static readonly nint NativeFieldInfoPtr_promoted_to_stage;



	private static readonly nint NativeFieldInfoPtr_disband;



	private static readonly nint NativeFieldInfoPtr_crew_settings;



	private static readonly nint NativeFieldInfoPtr_crew_info;



	private static readonly nint NativeFieldInfoPtr_crew_chat;



	private static readonly nint NativeFieldInfoPtr_invite_to_crew;



	private static readonly nint NativeFieldInfoPtr_request_to_join_crew;



	private static readonly nint NativeFieldInfoPtr_join_crew;



	private static readonly nint NativeFieldInfoPtr_disband_crew;



	private static readonly nint NativeFieldInfoPtr_change_crew_logo;



	private static readonly nint NativeFieldInfoPtr_crew_goals;



	private static readonly nint NativeFieldInfoPtr_crew_reach_goals;



	private static readonly nint NativeFieldInfoPtr_not_available;



	private static readonly nint NativeFieldInfoPtr_entry;



	/// <summary>
	/// stage_out_of10 keeps the digits fused to the preceding word exactly as declared. Identifiers
	/// are taken literally, so code naming this field cannot spell it stage_out_of_10.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stage_out_of10;



	private static readonly nint NativeFieldInfoPtr_this_will_pick_up_all_furniture;



	private static readonly nint NativeFieldInfoPtr_crew;



	private static readonly nint NativeFieldInfoPtr_add_members;



	private static readonly nint NativeFieldInfoPtr_follow;



	private static readonly nint NativeFieldInfoPtr_unfollow;



	private static readonly nint NativeFieldInfoPtr_following;



	private static readonly nint NativeFieldInfoPtr_user_wants_to_send_you_a_message;



	private static readonly nint NativeFieldInfoPtr_info;



	private static readonly nint NativeFieldInfoPtr_remove_from_group;



	private static readonly nint NativeFieldInfoPtr_name_group_chat;



	private static readonly nint NativeFieldInfoPtr_hashtags;



	private static readonly nint NativeFieldInfoPtr_streak;



	private static readonly nint NativeFieldInfoPtr_expired;



	private static readonly nint NativeFieldInfoPtr_expires_in;



	private static readonly nint NativeFieldInfoPtr_start_trade;



	private static readonly nint NativeFieldInfoPtr_cancel_trade;



	private static readonly nint NativeFieldInfoPtr_collect_items;



	private static readonly nint NativeFieldInfoPtr_remove_from_trade;



	private static readonly nint NativeFieldInfoPtr_add_to_trade;



	private static readonly nint NativeFieldInfoPtr_someone;



	private static readonly nint NativeFieldInfoPtr_my_items;



	private static readonly nint NativeFieldInfoPtr_tickets;



	private static readonly nint NativeFieldInfoPtr_filter;



	private static readonly nint NativeFieldInfoPtr_all;



	private static readonly nint NativeFieldInfoPtr_default_filter;



	private static readonly nint NativeFieldInfoPtr_earn_rewards_instantly;



	private static readonly nint NativeFieldInfoPtr_reached;



	private static readonly nint NativeFieldInfoPtr_recent;



	private static readonly nint NativeFieldInfoPtr_results;



	private static readonly nint NativeFieldInfoPtr_unlock;



	private static readonly nint NativeFieldInfoPtr_collected;



	private static readonly nint NativeFieldInfoPtr_are_you_sure;



	private static readonly nint NativeFieldInfoPtr_create_a_room;



	private static readonly nint NativeFieldInfoPtr_create_your_own_room_at;



	private static readonly nint NativeFieldInfoPtr_per_month;



	private static readonly nint NativeFieldInfoPtr_name_your_room;



	private static readonly nint NativeFieldInfoPtr_music_volume;



	private static readonly nint NativeFieldInfoPtr_layout;



	private static readonly nint NativeFieldInfoPtr_ready_to_vote_on_looks;



	private static readonly nint NativeFieldInfoPtr_invitation_sent;



	private static readonly nint NativeFieldInfoPtr_post;



	private static readonly nint NativeFieldInfoPtr_add_comment;



	private static readonly nint NativeFieldInfoPtr_user_liked_your_post;



	private static readonly nint NativeFieldInfoPtr_user_commented_on_your_post;



	private static readonly nint NativeFieldInfoPtr_user_started_following_you;



	private static readonly nint NativeFieldInfoPtr_user_liked_your_comment;



	private static readonly nint NativeFieldInfoPtr_user_mentioned_you_in_a_comment;



	private static readonly nint NativeFieldInfoPtr_user_mentioned_you_in_a_post;



	private static readonly nint NativeFieldInfoPtr_user_wants_to_follow_you;



	/// <summary>
	/// _new carries a leading underscore in its suffix. It is a separate field from _new_loud,
	/// declared much later, and from every handle whose suffix starts with new_, such as
	/// new_follower or new_password.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__new;



	private static readonly nint NativeFieldInfoPtr_unlocked;



	private static readonly nint NativeFieldInfoPtr_storefront_ads;



	private static readonly nint NativeFieldInfoPtr_which_style_matches_theme;



	private static readonly nint NativeFieldInfoPtr_submit_your_look;



	private static readonly nint NativeFieldInfoPtr_dont_like_it;



	private static readonly nint NativeFieldInfoPtr_free;



	private static readonly nint NativeFieldInfoPtr_created_on_date;



	private static readonly nint NativeFieldInfoPtr_created_on;



	private static readonly nint NativeFieldInfoPtr_save;



	private static readonly nint NativeFieldInfoPtr_lock;



	private static readonly nint NativeFieldInfoPtr_change;



	private static readonly nint NativeFieldInfoPtr_visitors;



	/// <summary>
	/// This run holds six handles: purchases_disabled, previous_purchases_failed_processed,
	/// purchase_something_went_wrong, purchase_cancelled, purchase_processing_error and its
	/// _message partner. The bare purchase handle, purchase_failed and purchase_completed are
	/// declared elsewhere and are unrelated fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_purchases_disabled;



	private static readonly nint NativeFieldInfoPtr_previous_purchases_failed_processed;



	private static readonly nint NativeFieldInfoPtr_purchase_something_went_wrong;



	private static readonly nint NativeFieldInfoPtr_purchase_cancelled;



	private static readonly nint NativeFieldInfoPtr_purchase_processing_error;



	private static readonly nint NativeFieldInfoPtr_purchase_processing_error_message;



	private static readonly nint NativeFieldInfoPtr_shop;



	private static readonly nint NativeFieldInfoPtr_event_shop;



	private static readonly nint NativeFieldInfoPtr_access;



	private static readonly nint NativeFieldInfoPtr_next_in;



	private static readonly nint NativeFieldInfoPtr_loading;



	private static readonly nint NativeFieldInfoPtr_crew_description;



	private static readonly nint NativeFieldInfoPtr_unknown_error;



	private static readonly nint NativeFieldInfoPtr_authorization_error;



	private static readonly nint NativeFieldInfoPtr_storefront;



	private static readonly nint NativeFieldInfoPtr_user;



	private static readonly nint NativeFieldInfoPtr_pick_up_all_furniture;



	/// <summary>
	/// Three shop_limit_note_ handles follow, for days, months and lifetime. They share a stem
	/// only; each has its own metadata address, and nothing in the declarations chooses among them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_shop_limit_note_days;



	private static readonly nint NativeFieldInfoPtr_shop_limit_note_months;



	private static readonly nint NativeFieldInfoPtr_shop_limit_note_lifetime;



	private static readonly nint NativeFieldInfoPtr_new_password;



	private static readonly nint NativeFieldInfoPtr_change_password;



	/// <summary>
	/// incorrect_password and account_not_found each have a _message partner declared directly
	/// after them, giving two name-plus-message pairs. new_password and change_password, just
	/// above, stand alone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_incorrect_password;



	private static readonly nint NativeFieldInfoPtr_incorrect_password_message;



	private static readonly nint NativeFieldInfoPtr_account_not_found;



	private static readonly nint NativeFieldInfoPtr_account_not_found_message;



	private static readonly nint NativeFieldInfoPtr_ban_from_room;



	private static readonly nint NativeFieldInfoPtr_mute_in_room;



	private static readonly nint NativeFieldInfoPtr_kick_from_room;



	private static readonly nint NativeFieldInfoPtr_promote_post;



	private static readonly nint NativeFieldInfoPtr_demote_post;



	private static readonly nint NativeFieldInfoPtr_permanently_delete_the_room;



	private static readonly nint NativeFieldInfoPtr_retry;



	private static readonly nint NativeFieldInfoPtr_ended;



	private static readonly nint NativeFieldInfoPtr_moderate;



	private static readonly nint NativeFieldInfoPtr_admin_moderate;



	private static readonly nint NativeFieldInfoPtr_moderation_and_design;



	private static readonly nint NativeFieldInfoPtr_activity;



	private static readonly nint NativeFieldInfoPtr_feed;



	private static readonly nint NativeFieldInfoPtr_inbox;



	private static readonly nint NativeFieldInfoPtr_messages;



	private static readonly nint NativeFieldInfoPtr_edit;



	private static readonly nint NativeFieldInfoPtr_search_tenor;



	private static readonly nint NativeFieldInfoPtr_promote_to_rank;



	private static readonly nint NativeFieldInfoPtr_demote_to_rank;



	private static readonly nint NativeFieldInfoPtr_judge_rank;



	private static readonly nint NativeFieldInfoPtr_judge;



	private static readonly nint NativeFieldInfoPtr_next;



	private static readonly nint NativeFieldInfoPtr_room_deleted;



	private static readonly nint NativeFieldInfoPtr_post_deleted;



	private static readonly nint NativeFieldInfoPtr_no_messages_yet;



	private static readonly nint NativeFieldInfoPtr_event;



	private static readonly nint NativeFieldInfoPtr_judge_boost;



	private static readonly nint NativeFieldInfoPtr_model_boost;



	private static readonly nint NativeFieldInfoPtr_model;



	private static readonly nint NativeFieldInfoPtr_model_rank;



	private static readonly nint NativeFieldInfoPtr_full;



	private static readonly nint NativeFieldInfoPtr_like;



	private static readonly nint NativeFieldInfoPtr_grab;



	private static readonly nint NativeFieldInfoPtr_grabs;



	private static readonly nint NativeFieldInfoPtr_blind_boxes;



	private static readonly nint NativeFieldInfoPtr_featured;



	private static readonly nint NativeFieldInfoPtr_list_an_item;



	private static readonly nint NativeFieldInfoPtr_listings;



	private static readonly nint NativeFieldInfoPtr_floor_price;



	private static readonly nint NativeFieldInfoPtr_average;



	private static readonly nint NativeFieldInfoPtr_asking_price;



	private static readonly nint NativeFieldInfoPtr_minimum_price_for_this_item;



	private static readonly nint NativeFieldInfoPtr_you_will_receive;



	private static readonly nint NativeFieldInfoPtr_list_this_item;



	private static readonly nint NativeFieldInfoPtr_item_listed;



	private static readonly nint NativeFieldInfoPtr_all_listings;



	private static readonly nint NativeFieldInfoPtr_my_listings;



	private static readonly nint NativeFieldInfoPtr_no_listings_found;



	private static readonly nint NativeFieldInfoPtr_marketplace;



	private static readonly nint NativeFieldInfoPtr_market;



	private static readonly nint NativeFieldInfoPtr_collections;



	private static readonly nint NativeFieldInfoPtr_daily_gift;



	private static readonly nint NativeFieldInfoPtr_hot_items;



	private static readonly nint NativeFieldInfoPtr_newly_available;



	private static readonly nint NativeFieldInfoPtr_active;



	private static readonly nint NativeFieldInfoPtr_sold;



	private static readonly nint NativeFieldInfoPtr_confirm_purchase;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_you_want_to_buy_this_item;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_you_want_to_purchase_item;



	private static readonly nint NativeFieldInfoPtr_buy_listing_for;



	private static readonly nint NativeFieldInfoPtr_return_this_item;



	private static readonly nint NativeFieldInfoPtr_item_will_be_sent_back;



	private static readonly nint NativeFieldInfoPtr_unlist_item;



	private static readonly nint NativeFieldInfoPtr_gold_claimed;



	private static readonly nint NativeFieldInfoPtr_list_on_marketplace;



	private static readonly nint NativeFieldInfoPtr_item_will_be_removed;



	private static readonly nint NativeFieldInfoPtr_list_item;



	private static readonly nint NativeFieldInfoPtr_get_from_marketplace;



	private static readonly nint NativeFieldInfoPtr_get_from_blindbox;



	private static readonly nint NativeFieldInfoPtr_back;



	private static readonly nint NativeFieldInfoPtr_my_listing_status;



	/// <summary>
	/// The sort handles run newest_first and oldest_first, then price and rarity, each low_to_high
	/// and high_to_low. skeleton sits among them. price_range and price_range_display are two
	/// separate handles, not one value in two forms.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_newest_first;



	private static readonly nint NativeFieldInfoPtr_oldest_first;



	private static readonly nint NativeFieldInfoPtr_skeleton;



	private static readonly nint NativeFieldInfoPtr_price_low_to_high;



	private static readonly nint NativeFieldInfoPtr_price_high_to_low;



	private static readonly nint NativeFieldInfoPtr_price_range;



	private static readonly nint NativeFieldInfoPtr_price_range_display;



	private static readonly nint NativeFieldInfoPtr_rarity_low_to_high;



	private static readonly nint NativeFieldInfoPtr_rarity_high_to_low;



	private static readonly nint NativeFieldInfoPtr_min_dot;



	private static readonly nint NativeFieldInfoPtr_max_dot;



	/// <summary>
	/// relist, relist_all_items and relist_all_expired_listings share a stem. relisted_num_items,
	/// error_relisting and num_items_could_not_be_listed follow them. These six handles are
	/// consecutive, but each addresses its own native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_relist;



	private static readonly nint NativeFieldInfoPtr_relist_all_items;



	private static readonly nint NativeFieldInfoPtr_relist_all_expired_listings;



	private static readonly nint NativeFieldInfoPtr_relisted_num_items;



	private static readonly nint NativeFieldInfoPtr_error_relisting;



	private static readonly nint NativeFieldInfoPtr_num_items_could_not_be_listed;



	private static readonly nint NativeFieldInfoPtr_all_items_from_expired_listings;



	private static readonly nint NativeFieldInfoPtr_claim_gold_from_listings;



	private static readonly nint NativeFieldInfoPtr_listings_have_been_sold;



	private static readonly nint NativeFieldInfoPtr_you_have_not_created_listings;



	private static readonly nint NativeFieldInfoPtr_nothing_here_yet;



	private static readonly nint NativeFieldInfoPtr_your_listing_has_expired;



	private static readonly nint NativeFieldInfoPtr_your_listings_have_expired;



	/// <summary>
	/// marketplace_claimable_activity and its _single variant are separate handles. So are the
	/// singular/plural pair your_listing_has_expired and your_listings_have_expired just above, so
	/// choosing between singular and plural means reading a different field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_marketplace_claimable_activity;



	private static readonly nint NativeFieldInfoPtr_marketplace_claimable_activity_single;



	private static readonly nint NativeFieldInfoPtr_item_sold_on_marketplace;



	private static readonly nint NativeFieldInfoPtr_want_to_collect_gold;



	private static readonly nint NativeFieldInfoPtr_you_must_visit_marketplace_to_collect;



	private static readonly nint NativeFieldInfoPtr_no_results;



	private static readonly nint NativeFieldInfoPtr_purchase_failed;



	private static readonly nint NativeFieldInfoPtr_item_no_longer_available_to_buy;



	private static readonly nint NativeFieldInfoPtr_rarity;



	private static readonly nint NativeFieldInfoPtr_color;



	private static readonly nint NativeFieldInfoPtr_type;



	private static readonly nint NativeFieldInfoPtr_subtype;



	private static readonly nint NativeFieldInfoPtr_clear_all;



	private static readonly nint NativeFieldInfoPtr_avatar;



	private static readonly nint NativeFieldInfoPtr_furniture_returned_to_owners;



	private static readonly nint NativeFieldInfoPtr_your_furniture_returned_to_inventory;



	private static readonly nint NativeFieldInfoPtr_cash;



	private static readonly nint NativeFieldInfoPtr_cash_shop;



	private static readonly nint NativeFieldInfoPtr_pick_up_all_furniture_in_your_room;



	private static readonly nint NativeFieldInfoPtr_individual;



	private static readonly nint NativeFieldInfoPtr_rooms;



	private static readonly nint NativeFieldInfoPtr_active_rooms;



	private static readonly nint NativeFieldInfoPtr_items;



	private static readonly nint NativeFieldInfoPtr_comments;



	private static readonly nint NativeFieldInfoPtr_membership;



	private static readonly nint NativeFieldInfoPtr_percent_off;



	private static readonly nint NativeFieldInfoPtr_continue_with_service;



	private static readonly nint NativeFieldInfoPtr_connect_with_service;



	private static readonly nint NativeFieldInfoPtr_account_not_connected;



	private static readonly nint NativeFieldInfoPtr_name_taken;



	private static readonly nint NativeFieldInfoPtr_developer;



	private static readonly nint NativeFieldInfoPtr_moderator;



	private static readonly nint NativeFieldInfoPtr_moderators_and_designers;



	/// <summary>
	/// unblock_user, block_user, block_username and block_and_report are four handles.
	/// block_username extends block_user by four letters and is still a separate field. The bare
	/// unblock, declared much later, is a fifth.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_unblock_user;



	private static readonly nint NativeFieldInfoPtr_block_user;



	private static readonly nint NativeFieldInfoPtr_block_username;



	private static readonly nint NativeFieldInfoPtr_block_and_report;



	private static readonly nint NativeFieldInfoPtr_room;



	private static readonly nint NativeFieldInfoPtr_kicked_out_of_room;



	private static readonly nint NativeFieldInfoPtr_boost;



	private static readonly nint NativeFieldInfoPtr_vault;



	private static readonly nint NativeFieldInfoPtr_create_crew;



	private static readonly nint NativeFieldInfoPtr_leave_crew;



	private static readonly nint NativeFieldInfoPtr_remove_from_crew;



	/// <summary>
	/// one_hour and one_day are fixed handles. add_one_hour, go_live_for_one_hour and
	/// room_will_go_live_for_one_hour, declared elsewhere, are different fields. The num_hours and
	/// num_days family near the end of the class is also unrelated to these two.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_one_hour;



	private static readonly nint NativeFieldInfoPtr_one_day;



	private static readonly nint NativeFieldInfoPtr_upgrade;



	private static readonly nint NativeFieldInfoPtr_top;



	private static readonly nint NativeFieldInfoPtr_amount_of_time_remaining;



	private static readonly nint NativeFieldInfoPtr_photo;



	private static readonly nint NativeFieldInfoPtr_text;



	private static readonly nint NativeFieldInfoPtr_friends;



	private static readonly nint NativeFieldInfoPtr_posts;



	private static readonly nint NativeFieldInfoPtr_gifts;



	private static readonly nint NativeFieldInfoPtr_spin;



	private static readonly nint NativeFieldInfoPtr_help;



	private static readonly nint NativeFieldInfoPtr_horizontal;



	private static readonly nint NativeFieldInfoPtr_vertical;



	/// <summary>
	/// The six rarity_ handles are declared in the order uncommon, common, rare, epic, legendary,
	/// mythical, so uncommon comes before common here. The later swap_*_item run lists the same
	/// tiers from mythical down to common. Nothing in the declarations ranks the tiers, so neither
	/// order should be read as a ranking.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rarity_uncommon;



	private static readonly nint NativeFieldInfoPtr_rarity_common;



	private static readonly nint NativeFieldInfoPtr_rarity_rare;



	private static readonly nint NativeFieldInfoPtr_rarity_epic;



	private static readonly nint NativeFieldInfoPtr_rarity_legendary;



	private static readonly nint NativeFieldInfoPtr_rarity_mythical;



	private static readonly nint NativeFieldInfoPtr_discard;



	private static readonly nint NativeFieldInfoPtr_user_has_been_blocked;



	private static readonly nint NativeFieldInfoPtr_user_has_been_unblocked;



	private static readonly nint NativeFieldInfoPtr_shares;



	private static readonly nint NativeFieldInfoPtr_created;



	private static readonly nint NativeFieldInfoPtr_changes_have_been_saved;



	private static readonly nint NativeFieldInfoPtr_no_thanks;



	private static readonly nint NativeFieldInfoPtr_thank_you;



	private static readonly nint NativeFieldInfoPtr_next_prank_chance;



	private static readonly nint NativeFieldInfoPtr_privacy;



	private static readonly nint NativeFieldInfoPtr_sync_phone_contacts;



	private static readonly nint NativeFieldInfoPtr_let_friends_find_me;



	private static readonly nint NativeFieldInfoPtr_limited;



	private static readonly nint NativeFieldInfoPtr_chat_info;



	private static readonly nint NativeFieldInfoPtr_num_free;



	private static readonly nint NativeFieldInfoPtr_yes;



	private static readonly nint NativeFieldInfoPtr_no;



	/// <summary>
	/// ok is a separate field from okay, which is declared near the top. The neighbouring yes and
	/// no handles are also independent of each other and of ok.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ok;



	private static readonly nint NativeFieldInfoPtr_error;



	private static readonly nint NativeFieldInfoPtr_rewards;



	private static readonly nint NativeFieldInfoPtr_leaderboard;



	private static readonly nint NativeFieldInfoPtr_send_message_to;



	private static readonly nint NativeFieldInfoPtr_opened;



	private static readonly nint NativeFieldInfoPtr_amount_owned;



	private static readonly nint NativeFieldInfoPtr_done;



	private static readonly nint NativeFieldInfoPtr_requested;



	private static readonly nint NativeFieldInfoPtr_requests;



	private static readonly nint NativeFieldInfoPtr_request;



	/// <summary>
	/// _private and _public carry a leading underscore. A NativeFieldInfoPtr_private without the
	/// underscore is declared much further down, and the two names address different fields, so the
	/// underscore is significant.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__private;



	private static readonly nint NativeFieldInfoPtr__public;



	private static readonly nint NativeFieldInfoPtr_hidden;



	private static readonly nint NativeFieldInfoPtr_show;



	private static readonly nint NativeFieldInfoPtr_message_deleted;



	private static readonly nint NativeFieldInfoPtr_delete;



	private static readonly nint NativeFieldInfoPtr_edit_message;



	private static readonly nint NativeFieldInfoPtr_delete_message;



	private static readonly nint NativeFieldInfoPtr_delete_comment;



	private static readonly nint NativeFieldInfoPtr_delete_message_confirmation;



	private static readonly nint NativeFieldInfoPtr_buy;



	private static readonly nint NativeFieldInfoPtr_my_account;



	private static readonly nint NativeFieldInfoPtr_account_management;



	private static readonly nint NativeFieldInfoPtr_let_user_send_messages;



	private static readonly nint NativeFieldInfoPtr_direction;



	private static readonly nint NativeFieldInfoPtr_directory;



	private static readonly nint NativeFieldInfoPtr_check_for_update;



	private static readonly nint NativeFieldInfoPtr_install_update;



	private static readonly nint NativeFieldInfoPtr_community_guidelines;



	private static readonly nint NativeFieldInfoPtr_teleport;



	private static readonly nint NativeFieldInfoPtr_teleporter_destination;



	private static readonly nint NativeFieldInfoPtr_pick_up_furniture;



	private static readonly nint NativeFieldInfoPtr_join;



	private static readonly nint NativeFieldInfoPtr_joined;



	private static readonly nint NativeFieldInfoPtr_success;



	private static readonly nint NativeFieldInfoPtr_active_amount_of_time_ago;



	private static readonly nint NativeFieldInfoPtr_starts_in;



	private static readonly nint NativeFieldInfoPtr_terms;



	private static readonly nint NativeFieldInfoPtr_search;



	private static readonly nint NativeFieldInfoPtr_search_user_profiles;



	private static readonly nint NativeFieldInfoPtr_search_posts_by_hashtag;



	private static readonly nint NativeFieldInfoPtr_go_to_hashtag;



	private static readonly nint NativeFieldInfoPtr_just_now;



	private static readonly nint NativeFieldInfoPtr_redeem_gold_bars;



	private static readonly nint NativeFieldInfoPtr_amount_left;



	private static readonly nint NativeFieldInfoPtr_agree_to_privacy_policy;



	private static readonly nint NativeFieldInfoPtr_go_to_room;



	private static readonly nint NativeFieldInfoPtr_owned;



	private static readonly nint NativeFieldInfoPtr_cancel;



	private static readonly nint NativeFieldInfoPtr_library;



	private static readonly nint NativeFieldInfoPtr_owner;



	private static readonly nint NativeFieldInfoPtr_members;



	private static readonly nint NativeFieldInfoPtr_video_volume;



	private static readonly nint NativeFieldInfoPtr_comment;



	private static readonly nint NativeFieldInfoPtr_worlds;



	private static readonly nint NativeFieldInfoPtr_crew_members;



	private static readonly nint NativeFieldInfoPtr_currency;



	private static readonly nint NativeFieldInfoPtr_bubbles;



	private static readonly nint NativeFieldInfoPtr_emotes;



	private static readonly nint NativeFieldInfoPtr_gold;



	private static readonly nint NativeFieldInfoPtr_say_something;



	private static readonly nint NativeFieldInfoPtr_write_a_caption;



	private static readonly nint NativeFieldInfoPtr_text_post_placeholder;



	private static readonly nint NativeFieldInfoPtr_today;



	private static readonly nint NativeFieldInfoPtr_tomorrow;



	private static readonly nint NativeFieldInfoPtr_this_week;



	private static readonly nint NativeFieldInfoPtr_how_to_play;



	private static readonly nint NativeFieldInfoPtr_group_names_length_range;



	private static readonly nint NativeFieldInfoPtr_older;



	private static readonly nint NativeFieldInfoPtr_wanna_trade_gold;



	private static readonly nint NativeFieldInfoPtr_forever;



	private static readonly nint NativeFieldInfoPtr_bio;



	private static readonly nint NativeFieldInfoPtr_more_details;



	private static readonly nint NativeFieldInfoPtr_name;



	private static readonly nint NativeFieldInfoPtr_pick_username;



	private static readonly nint NativeFieldInfoPtr_get;



	private static readonly nint NativeFieldInfoPtr_accept;



	private static readonly nint NativeFieldInfoPtr_remove;



	private static readonly nint NativeFieldInfoPtr_suggested;



	private static readonly nint NativeFieldInfoPtr_connecting;



	private static readonly nint NativeFieldInfoPtr_connecting_details;



	private static readonly nint NativeFieldInfoPtr_amount_of_gold;



	private static readonly nint NativeFieldInfoPtr_sponsored;



	private static readonly nint NativeFieldInfoPtr_pattern;



	private static readonly nint NativeFieldInfoPtr_includes;



	private static readonly nint NativeFieldInfoPtr_trade_your_stuff;



	private static readonly nint NativeFieldInfoPtr_choose_an_item;



	private static readonly nint NativeFieldInfoPtr_tap_to_continue;



	private static readonly nint NativeFieldInfoPtr_refill_your_energy;



	private static readonly nint NativeFieldInfoPtr_refill_energy;



	private static readonly nint NativeFieldInfoPtr_emblem;



	private static readonly nint NativeFieldInfoPtr_signature;



	private static readonly nint NativeFieldInfoPtr_you_got;



	private static readonly nint NativeFieldInfoPtr_see_more;



	private static readonly nint NativeFieldInfoPtr_whats_new;



	private static readonly nint NativeFieldInfoPtr_exit;



	private static readonly nint NativeFieldInfoPtr_undo;



	private static readonly nint NativeFieldInfoPtr_redo;



	private static readonly nint NativeFieldInfoPtr_already_have_an_account;



	private static readonly nint NativeFieldInfoPtr_pick_avatar_to_start;



	private static readonly nint NativeFieldInfoPtr_pick_account_to_log_in;



	private static readonly nint NativeFieldInfoPtr_pick_another_one;



	private static readonly nint NativeFieldInfoPtr_go;



	private static readonly nint NativeFieldInfoPtr_lets_go;



	private static readonly nint NativeFieldInfoPtr_close;



	private static readonly nint NativeFieldInfoPtr_awesome;



	/// <summary>
	/// awesome_exclamation follows awesome directly. As with start_exclamation, each form has its
	/// own handle, and reading one never yields the other's field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_awesome_exclamation;



	private static readonly nint NativeFieldInfoPtr_watch_video;



	private static readonly nint NativeFieldInfoPtr_go_to_vault;



	private static readonly nint NativeFieldInfoPtr_how_do_gold_bars_work;



	private static readonly nint NativeFieldInfoPtr_edit_profile;



	private static readonly nint NativeFieldInfoPtr_edit_bio;



	private static readonly nint NativeFieldInfoPtr_profile_bio;



	private static readonly nint NativeFieldInfoPtr_say_something_about_yourself;



	private static readonly nint NativeFieldInfoPtr_privacy_settings;



	private static readonly nint NativeFieldInfoPtr_edit_avatar;



	/// <summary>
	/// got_it and got_it_exclamation are another plain/_exclamation pair of independent handles,
	/// declared back to back.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_got_it;



	private static readonly nint NativeFieldInfoPtr_got_it_exclamation;



	private static readonly nint NativeFieldInfoPtr_submit_look;



	private static readonly nint NativeFieldInfoPtr_edit_look;



	private static readonly nint NativeFieldInfoPtr_item_added_to_your_inventory;



	private static readonly nint NativeFieldInfoPtr_unknown;



	private static readonly nint NativeFieldInfoPtr_in_room;



	private static readonly nint NativeFieldInfoPtr_leave_group;



	private static readonly nint NativeFieldInfoPtr_leave_group_chat;



	private static readonly nint NativeFieldInfoPtr_leave_group_and_delete_conversation;



	private static readonly nint NativeFieldInfoPtr_choose_reason_for_moderating_post;



	private static readonly nint NativeFieldInfoPtr_choose_reason_for_moderating_comment;



	private static readonly nint NativeFieldInfoPtr_choose_reason_for_moderating_user;



	private static readonly nint NativeFieldInfoPtr_spam;



	private static readonly nint NativeFieldInfoPtr_self_injury;



	private static readonly nint NativeFieldInfoPtr_promoting_self_injury;



	private static readonly nint NativeFieldInfoPtr_self_injury_info;



	private static readonly nint NativeFieldInfoPtr_harassment_or_bullying;



	private static readonly nint NativeFieldInfoPtr_drugs_sale_promotion;



	private static readonly nint NativeFieldInfoPtr_firearms_sale_promotion;



	private static readonly nint NativeFieldInfoPtr_sexual_content;



	private static readonly nint NativeFieldInfoPtr_nudity_or_pornography;



	private static readonly nint NativeFieldInfoPtr_scamming;



	private static readonly nint NativeFieldInfoPtr_scamming_details;



	private static readonly nint NativeFieldInfoPtr_promoting_violence;



	private static readonly nint NativeFieldInfoPtr_violence_or_harm;



	private static readonly nint NativeFieldInfoPtr_hate_speech_or_symbols;



	private static readonly nint NativeFieldInfoPtr_hate_speech_detail;



	private static readonly nint NativeFieldInfoPtr_intellectual_property_violation;



	private static readonly nint NativeFieldInfoPtr_just_dont_like_it;



	private static readonly nint NativeFieldInfoPtr_warn;



	private static readonly nint NativeFieldInfoPtr_timeout_ban;



	private static readonly nint NativeFieldInfoPtr_hours_amount_ban;



	private static readonly nint NativeFieldInfoPtr_days_amount_ban;



	private static readonly nint NativeFieldInfoPtr_weeks_amount_ban;



	private static readonly nint NativeFieldInfoPtr_action;



	private static readonly nint NativeFieldInfoPtr_user_will_be_warned_for;



	private static readonly nint NativeFieldInfoPtr_user_will_be_banned_for;



	private static readonly nint NativeFieldInfoPtr_explain_your_reason_for_taking_action;



	private static readonly nint NativeFieldInfoPtr_required_reason;



	private static readonly nint NativeFieldInfoPtr_optional_reason;



	private static readonly nint NativeFieldInfoPtr_you_are_being_warned_for;



	private static readonly nint NativeFieldInfoPtr_you_have_been_warned_for;



	private static readonly nint NativeFieldInfoPtr_you_have_been_banned_for;



	private static readonly nint NativeFieldInfoPtr_reason;



	private static readonly nint NativeFieldInfoPtr_report_submitted;



	private static readonly nint NativeFieldInfoPtr_gift_from_user;



	private static readonly nint NativeFieldInfoPtr_you_unlocked;



	private static readonly nint NativeFieldInfoPtr_logo;



	private static readonly nint NativeFieldInfoPtr_radio_stations;



	private static readonly nint NativeFieldInfoPtr_disable_radio;



	private static readonly nint NativeFieldInfoPtr_change_radio;



	private static readonly nint NativeFieldInfoPtr_provide_radio_url;



	private static readonly nint NativeFieldInfoPtr_provide_radio_url_long;



	private static readonly nint NativeFieldInfoPtr_url;



	private static readonly nint NativeFieldInfoPtr_display_name;



	private static readonly nint NativeFieldInfoPtr_user_has_become_your_friend;



	private static readonly nint NativeFieldInfoPtr_highrise_support;



	/// <summary>
	/// Seven user_ trade handles follow, in the order created, updated, unlocked, locked, accepted,
	/// cancelled, collected. The you_ trade handles further down repeat the same seven verbs in the
	/// same order, so the two runs line up position by position.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_user_created_trade;



	private static readonly nint NativeFieldInfoPtr_user_updated_trade;



	private static readonly nint NativeFieldInfoPtr_user_unlocked_trade;



	private static readonly nint NativeFieldInfoPtr_user_locked_trade;



	private static readonly nint NativeFieldInfoPtr_user_accepted_trade;



	private static readonly nint NativeFieldInfoPtr_user_cancelled_trade;



	private static readonly nint NativeFieldInfoPtr_user_collected_trade;



	private static readonly nint NativeFieldInfoPtr_user_joined_the_group;



	private static readonly nint NativeFieldInfoPtr_user_left_the_group;



	private static readonly nint NativeFieldInfoPtr_user_was_banned_from_group;



	/// <summary>
	/// The handles from body through floor carry bare suffixes. The closet_category_, furniture_,
	/// accessory_, bottom_ and shoes_ families are declared separately, so, for example, seating
	/// here and furniture_seating later are two fields with two addresses.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_body;



	private static readonly nint NativeFieldInfoPtr_hair;



	private static readonly nint NativeFieldInfoPtr_hair_back;



	private static readonly nint NativeFieldInfoPtr_eyes;



	private static readonly nint NativeFieldInfoPtr_nose;



	private static readonly nint NativeFieldInfoPtr_mouth;



	private static readonly nint NativeFieldInfoPtr_extras;



	private static readonly nint NativeFieldInfoPtr_bottom;



	private static readonly nint NativeFieldInfoPtr_full_body;



	private static readonly nint NativeFieldInfoPtr_accessories;



	private static readonly nint NativeFieldInfoPtr_shoes;



	private static readonly nint NativeFieldInfoPtr_seating;



	private static readonly nint NativeFieldInfoPtr_table;



	private static readonly nint NativeFieldInfoPtr_exterior;



	private static readonly nint NativeFieldInfoPtr_decor;



	private static readonly nint NativeFieldInfoPtr_wall;



	private static readonly nint NativeFieldInfoPtr_floor;



	private static readonly nint NativeFieldInfoPtr_lucky_tokens;



	private static readonly nint NativeFieldInfoPtr_chips;



	private static readonly nint NativeFieldInfoPtr_auras;



	private static readonly nint NativeFieldInfoPtr_skin;



	private static readonly nint NativeFieldInfoPtr_face;



	private static readonly nint NativeFieldInfoPtr_footwear;



	private static readonly nint NativeFieldInfoPtr_spin_tokens;



	private static readonly nint NativeFieldInfoPtr_crew_gift;



	private static readonly nint NativeFieldInfoPtr_xp;



	private static readonly nint NativeFieldInfoPtr_extra_spin;



	private static readonly nint NativeFieldInfoPtr_crew_gift_amount;



	/// <summary>
	/// everyone is followed by seven only_ handles: only_me, only_my_crew, only_vips,
	/// only_my_teleports, only_crew_teleports, only_room_mods_and_designers and only_by_invitation.
	/// mandatory_outfit sits between the sixth and seventh of these, so the prefix alone does not
	/// mark the run's extent.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_everyone;



	private static readonly nint NativeFieldInfoPtr_only_me;



	private static readonly nint NativeFieldInfoPtr_only_my_crew;



	private static readonly nint NativeFieldInfoPtr_only_vips;



	private static readonly nint NativeFieldInfoPtr_only_my_teleports;



	private static readonly nint NativeFieldInfoPtr_only_crew_teleports;



	private static readonly nint NativeFieldInfoPtr_only_room_mods_and_designers;



	private static readonly nint NativeFieldInfoPtr_mandatory_outfit;



	private static readonly nint NativeFieldInfoPtr_only_by_invitation;



	private static readonly nint NativeFieldInfoPtr_off;



	private static readonly nint NativeFieldInfoPtr_on;



	/// <summary>
	/// Three from_ handles follow: friends, people_i_follow and everyone. from_everyone is a
	/// different field from the bare everyone declared a few lines above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_from_friends;



	private static readonly nint NativeFieldInfoPtr_from_people_i_follow;



	private static readonly nint NativeFieldInfoPtr_from_everyone;



	private static readonly nint NativeFieldInfoPtr_go_to_settings;



	private static readonly nint NativeFieldInfoPtr_combo_streak;



	private static readonly nint NativeFieldInfoPtr_unknown_server_error;



	private static readonly nint NativeFieldInfoPtr_daily_reward;



	private static readonly nint NativeFieldInfoPtr_profile;



	private static readonly nint NativeFieldInfoPtr_cancelled;



	private static readonly nint NativeFieldInfoPtr_username;



	private static readonly nint NativeFieldInfoPtr_password;



	private static readonly nint NativeFieldInfoPtr_log_in;



	private static readonly nint NativeFieldInfoPtr_sign_up;



	private static readonly nint NativeFieldInfoPtr_email;



	private static readonly nint NativeFieldInfoPtr_forgot_password;



	private static readonly nint NativeFieldInfoPtr_or;



	private static readonly nint NativeFieldInfoPtr_complete_offers;



	private static readonly nint NativeFieldInfoPtr_purchase;



	private static readonly nint NativeFieldInfoPtr_redeem;



	private static readonly nint NativeFieldInfoPtr_empty_gifts_screen;



	private static readonly nint NativeFieldInfoPtr_no_storefront_ads;



	private static readonly nint NativeFieldInfoPtr_reward;



	private static readonly nint NativeFieldInfoPtr_storefront_advertise_items_instructions;



	private static readonly nint NativeFieldInfoPtr_shared_post_appears_in_profile;



	private static readonly nint NativeFieldInfoPtr_create_your_first_post;



	private static readonly nint NativeFieldInfoPtr_language;



	private static readonly nint NativeFieldInfoPtr_room_language;



	private static readonly nint NativeFieldInfoPtr_sound;



	private static readonly nint NativeFieldInfoPtr_music_and_sfx;



	private static readonly nint NativeFieldInfoPtr_voice_chat;



	private static readonly nint NativeFieldInfoPtr_user_volume_in_calls;



	private static readonly nint NativeFieldInfoPtr_user_volume_in_rooms;



	private static readonly nint NativeFieldInfoPtr_sound_effects;



	private static readonly nint NativeFieldInfoPtr_reject;



	private static readonly nint NativeFieldInfoPtr_likes;



	private static readonly nint NativeFieldInfoPtr_country;



	/// <summary>
	/// room_youre_in, online_status, private_posts and show_my_country each have an _explanation
	/// partner. room_youre_in's partner comes after online_status_explanation rather than directly
	/// after room_youre_in, so pairing these handles by adjacency fails for that one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_room_youre_in;



	private static readonly nint NativeFieldInfoPtr_online_status;



	private static readonly nint NativeFieldInfoPtr_online_status_explanation;



	private static readonly nint NativeFieldInfoPtr_room_youre_in_explanation;



	private static readonly nint NativeFieldInfoPtr_private_posts;



	private static readonly nint NativeFieldInfoPtr_private_posts_explanation;



	private static readonly nint NativeFieldInfoPtr_show_my_country;



	private static readonly nint NativeFieldInfoPtr_show_my_country_explanation;



	private static readonly nint NativeFieldInfoPtr_room_layout;



	private static readonly nint NativeFieldInfoPtr_create;



	private static readonly nint NativeFieldInfoPtr_registration_room_select_title;



	private static readonly nint NativeFieldInfoPtr_forgot_your_password;



	private static readonly nint NativeFieldInfoPtr_enter_username_to_reset_password;



	private static readonly nint NativeFieldInfoPtr_send_email;



	private static readonly nint NativeFieldInfoPtr_password_reset;



	private static readonly nint NativeFieldInfoPtr_check_email_to_reset_password;



	private static readonly nint NativeFieldInfoPtr_save_current_look_description;



	private static readonly nint NativeFieldInfoPtr_save_my_current_look;



	/// <summary>
	/// binding_confirm and binding_confirm_desc open a run that ends at bind_pet_items_inventory.
	/// Within it, pet_items_wearing with pet_items_not_wearing, and eligible_items with
	/// not_eligible_items, are two positive/negative pairs of separate handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_binding_confirm;



	private static readonly nint NativeFieldInfoPtr_binding_confirm_desc;



	private static readonly nint NativeFieldInfoPtr_edit_pet_look;



	private static readonly nint NativeFieldInfoPtr_save_pet_look;



	private static readonly nint NativeFieldInfoPtr_pet_inventory;



	private static readonly nint NativeFieldInfoPtr_pet_items_tradable;



	private static readonly nint NativeFieldInfoPtr_no_items_pet_inventory;



	private static readonly nint NativeFieldInfoPtr_pet_items_wearing;



	private static readonly nint NativeFieldInfoPtr_pet_items_not_wearing;



	private static readonly nint NativeFieldInfoPtr_viewing;



	private static readonly nint NativeFieldInfoPtr_pet_name_inventory;



	private static readonly nint NativeFieldInfoPtr_max_items_equipped;



	private static readonly nint NativeFieldInfoPtr_eligible_items;



	private static readonly nint NativeFieldInfoPtr_not_eligible_items;



	private static readonly nint NativeFieldInfoPtr_pet_current_inventory;



	private static readonly nint NativeFieldInfoPtr_bind_pet_items_inventory;



	private static readonly nint NativeFieldInfoPtr_items_missing_from_saved_look;



	private static readonly nint NativeFieldInfoPtr_delete_look;



	private static readonly nint NativeFieldInfoPtr_confirm_delete_look;



	/// <summary>
	/// promote_to_admin, remove_admin_rights and admin are three handles. The leave-related handles
	/// that follow (are_you_sure_wou_want_to_leave, promote_admin_to_leave, only_admin_left,
	/// owner_leaving_group) are named exactly as declared and must be spelled that way by any code
	/// that names them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_promote_to_admin;



	private static readonly nint NativeFieldInfoPtr_remove_admin_rights;



	private static readonly nint NativeFieldInfoPtr_admin;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_wou_want_to_leave;



	private static readonly nint NativeFieldInfoPtr_promote_admin_to_leave;



	private static readonly nint NativeFieldInfoPtr_only_admin_left;



	private static readonly nint NativeFieldInfoPtr_owner_leaving_group;



	private static readonly nint NativeFieldInfoPtr_share;



	private static readonly nint NativeFieldInfoPtr_photo_saved;



	private static readonly nint NativeFieldInfoPtr_see_all;



	private static readonly nint NativeFieldInfoPtr_trades;



	private static readonly nint NativeFieldInfoPtr_group_chats;



	private static readonly nint NativeFieldInfoPtr_background;



	private static readonly nint NativeFieldInfoPtr_custom_color;



	private static readonly nint NativeFieldInfoPtr_custom_color_description;



	private static readonly nint NativeFieldInfoPtr_custom_color_placeholder;



	private static readonly nint NativeFieldInfoPtr_apply;



	private static readonly nint NativeFieldInfoPtr_create_or_join_crew;



	private static readonly nint NativeFieldInfoPtr_change_outfit;



	private static readonly nint NativeFieldInfoPtr_pose_and_background;



	private static readonly nint NativeFieldInfoPtr_photo_booth;



	private static readonly nint NativeFieldInfoPtr_empty_activites_screen;



	private static readonly nint NativeFieldInfoPtr_copy;



	private static readonly nint NativeFieldInfoPtr_copy_text;



	private static readonly nint NativeFieldInfoPtr_message_copied;



	private static readonly nint NativeFieldInfoPtr_save_changes;



	private static readonly nint NativeFieldInfoPtr_leave_without_saving;



	private static readonly nint NativeFieldInfoPtr_save_changes_prompt;



	private static readonly nint NativeFieldInfoPtr_user_whispered;



	private static readonly nint NativeFieldInfoPtr_you_whispered;



	private static readonly nint NativeFieldInfoPtr_cant_whisper_to_yourself;



	private static readonly nint NativeFieldInfoPtr_user_not_in_room;



	private static readonly nint NativeFieldInfoPtr_num_pending_approval;



	private static readonly nint NativeFieldInfoPtr_disband_crew_question;



	private static readonly nint NativeFieldInfoPtr_crew_will_be_permanently_deleted;



	private static readonly nint NativeFieldInfoPtr_sure_to_leave_your_crew;



	private static readonly nint NativeFieldInfoPtr_leave;



	private static readonly nint NativeFieldInfoPtr_home;



	private static readonly nint NativeFieldInfoPtr_you_cant_leave_yet;



	private static readonly nint NativeFieldInfoPtr_only_founder_left;



	private static readonly nint NativeFieldInfoPtr_go_to_member_list;



	/// <summary>
	/// invited, member, senior_member and founder are four consecutive handles. senior_member is a
	/// distinct field from member, not a variant of it, and members and crew_members, declared
	/// elsewhere, are further separate fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_invited;



	private static readonly nint NativeFieldInfoPtr_member;



	private static readonly nint NativeFieldInfoPtr_senior_member;



	private static readonly nint NativeFieldInfoPtr_founder;



	private static readonly nint NativeFieldInfoPtr_kick_out;



	private static readonly nint NativeFieldInfoPtr_kick_out_user;



	private static readonly nint NativeFieldInfoPtr_sure_to_kick_out_member;



	private static readonly nint NativeFieldInfoPtr_invite;



	private static readonly nint NativeFieldInfoPtr_pending;



	private static readonly nint NativeFieldInfoPtr_event_performance;



	private static readonly nint NativeFieldInfoPtr_check_how_crew_performed;



	private static readonly nint NativeFieldInfoPtr_ended_at;



	private static readonly nint NativeFieldInfoPtr_nobody_participated_in_event;



	private static readonly nint NativeFieldInfoPtr_goals;



	private static readonly nint NativeFieldInfoPtr_speed;



	private static readonly nint NativeFieldInfoPtr_cadence;



	private static readonly nint NativeFieldInfoPtr_destination;



	private static readonly nint NativeFieldInfoPtr_reboot;



	private static readonly nint NativeFieldInfoPtr_write_a_message_placeholder;



	private static readonly nint NativeFieldInfoPtr_confirm;



	private static readonly nint NativeFieldInfoPtr_new_message;



	/// <summary>
	/// pin_conversation opens a run through delete_this_conversation. pinned_, unpinned_, deleted_
	/// and left_conversation put the verb first, and delete_conversation and
	/// delete_this_conversation are two separate handles differing by one word.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pin_conversation;



	private static readonly nint NativeFieldInfoPtr_pinned_conversation;



	private static readonly nint NativeFieldInfoPtr_unpinned_conversation;



	private static readonly nint NativeFieldInfoPtr_deleted_conversation;



	private static readonly nint NativeFieldInfoPtr_left_conversation;



	private static readonly nint NativeFieldInfoPtr_delete_conversation;



	private static readonly nint NativeFieldInfoPtr_delete_this_conversation;



	private static readonly nint NativeFieldInfoPtr_read_all;



	private static readonly nint NativeFieldInfoPtr_me;



	private static readonly nint NativeFieldInfoPtr_invites_sent;



	private static readonly nint NativeFieldInfoPtr_banned_users;



	private static readonly nint NativeFieldInfoPtr_languages;



	private static readonly nint NativeFieldInfoPtr_new_room;



	private static readonly nint NativeFieldInfoPtr_unban;



	private static readonly nint NativeFieldInfoPtr_suggested_for_you;



	private static readonly nint NativeFieldInfoPtr_user_accepted_your_follow_request;



	private static readonly nint NativeFieldInfoPtr_open;



	private static readonly nint NativeFieldInfoPtr_trade_warning;



	private static readonly nint NativeFieldInfoPtr_follow_requests_description;



	private static readonly nint NativeFieldInfoPtr_username_char_num;



	private static readonly nint NativeFieldInfoPtr_not_ranked;



	private static readonly nint NativeFieldInfoPtr_log_into_another_account;



	private static readonly nint NativeFieldInfoPtr_create_a_new_account;



	private static readonly nint NativeFieldInfoPtr_continue_with_email;



	private static readonly nint NativeFieldInfoPtr_app_settings;



	private static readonly nint NativeFieldInfoPtr_play_with_friends;



	private static readonly nint NativeFieldInfoPtr_connected_accounts;



	private static readonly nint NativeFieldInfoPtr_must_register_to_sign_out;



	private static readonly nint NativeFieldInfoPtr_find_us_on;



	private static readonly nint NativeFieldInfoPtr_your_email_will_be_used;



	private static readonly nint NativeFieldInfoPtr_enter_email;



	private static readonly nint NativeFieldInfoPtr_re_enter_email;



	private static readonly nint NativeFieldInfoPtr_emails_do_not_match;



	private static readonly nint NativeFieldInfoPtr_set_password_description;



	private static readonly nint NativeFieldInfoPtr_set_password_enter_current_password;



	private static readonly nint NativeFieldInfoPtr_char_minimum_case_sensitive;



	private static readonly nint NativeFieldInfoPtr_you_can_connect_socials;



	private static readonly nint NativeFieldInfoPtr_not_connected;



	private static readonly nint NativeFieldInfoPtr_you_can_disconnect_social;



	private static readonly nint NativeFieldInfoPtr_we_wont_post_anything_to;



	private static readonly nint NativeFieldInfoPtr_connect_account;



	private static readonly nint NativeFieldInfoPtr_disconnect_account;



	private static readonly nint NativeFieldInfoPtr_you_will_be_able_to_login_using;



	private static readonly nint NativeFieldInfoPtr_you_can_login_using;



	private static readonly nint NativeFieldInfoPtr_connected;



	private static readonly nint NativeFieldInfoPtr_disconnected;



	private static readonly nint NativeFieldInfoPtr_item_added;



	private static readonly nint NativeFieldInfoPtr_notification_got_amount_of_items;



	private static readonly nint NativeFieldInfoPtr_notification_remove_amount_of_items;



	private static readonly nint NativeFieldInfoPtr_congratulations;



	/// <summary>
	/// These five bare handles, liked_your_post through mentioned_you_in_a_post, each have a
	/// user_-prefixed partner near the top, such as user_liked_your_post.
	/// user_started_following_you and user_wants_to_follow_you have no bare partner in this run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_liked_your_post;



	private static readonly nint NativeFieldInfoPtr_commented_on_your_post;



	private static readonly nint NativeFieldInfoPtr_liked_your_comment;



	private static readonly nint NativeFieldInfoPtr_mentioned_you_in_a_comment;



	private static readonly nint NativeFieldInfoPtr_mentioned_you_in_a_post;



	private static readonly nint NativeFieldInfoPtr_reset;



	private static readonly nint NativeFieldInfoPtr_continue_see_more;



	private static readonly nint NativeFieldInfoPtr_want_to_wear_this_item;



	private static readonly nint NativeFieldInfoPtr_want_to_go_to_pet_closet_now;



	private static readonly nint NativeFieldInfoPtr_enable_comments;



	private static readonly nint NativeFieldInfoPtr_disable_comments;



	private static readonly nint NativeFieldInfoPtr_energy_refilled_notification;



	/// <summary>
	/// spin_price opens a long run of grab handles. Names such as grab_is_now_empty, grab_is_empty
	/// and grab_has_been_disabled_or_removed differ only slightly and are separate fields. grab,
	/// grabs and event_grabs, declared elsewhere, are further handles again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spin_price;



	private static readonly nint NativeFieldInfoPtr_user_grab_price_description;



	private static readonly nint NativeFieldInfoPtr_user_grab_probabilites_description;



	private static readonly nint NativeFieldInfoPtr_price;



	private static readonly nint NativeFieldInfoPtr_grab_odds;



	private static readonly nint NativeFieldInfoPtr_draw_amount;



	private static readonly nint NativeFieldInfoPtr_add_amount_of_items_to_grab;



	private static readonly nint NativeFieldInfoPtr_number_of_items;



	private static readonly nint NativeFieldInfoPtr_enable_grab;



	private static readonly nint NativeFieldInfoPtr_grab_probability_hint;



	private static readonly nint NativeFieldInfoPtr_grab_history;



	private static readonly nint NativeFieldInfoPtr_user_won_item;



	private static readonly nint NativeFieldInfoPtr_users_grab;



	private static readonly nint NativeFieldInfoPtr_disable_grab;



	private static readonly nint NativeFieldInfoPtr_grab_not_used;



	private static readonly nint NativeFieldInfoPtr_grab_claim_information_message;



	private static readonly nint NativeFieldInfoPtr_grab_claim_title;



	private static readonly nint NativeFieldInfoPtr_grab_is_now_empty;



	private static readonly nint NativeFieldInfoPtr_grab_has_been_disabled_or_removed;



	private static readonly nint NativeFieldInfoPtr_remove_grab_description;



	private static readonly nint NativeFieldInfoPtr_remove_grab_machine;



	private static readonly nint NativeFieldInfoPtr_designed_by;



	private static readonly nint NativeFieldInfoPtr_history;



	private static readonly nint NativeFieldInfoPtr_preview;



	private static readonly nint NativeFieldInfoPtr_preview_background;



	private static readonly nint NativeFieldInfoPtr_share_user;



	private static readonly nint NativeFieldInfoPtr_ready_to_draw;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_to_draw_user_grab;



	private static readonly nint NativeFieldInfoPtr_draw_for_amount;



	private static readonly nint NativeFieldInfoPtr_grab_name;



	private static readonly nint NativeFieldInfoPtr_pick_grab_name;



	private static readonly nint NativeFieldInfoPtr_length_between_characters;



	private static readonly nint NativeFieldInfoPtr_claim_money_from_grab;



	private static readonly nint NativeFieldInfoPtr_grab_is_empty;



	private static readonly nint NativeFieldInfoPtr_few_items_left_in_grab;



	private static readonly nint NativeFieldInfoPtr_grab_out_of_rarity_items;



	private static readonly nint NativeFieldInfoPtr_you_must_visit_another_room;



	private static readonly nint NativeFieldInfoPtr_go_there;



	private static readonly nint NativeFieldInfoPtr_lucky_gacha_items_info;



	private static readonly nint NativeFieldInfoPtr_no_internet_error;



	private static readonly nint NativeFieldInfoPtr_amount_of_minutes;



	private static readonly nint NativeFieldInfoPtr_ban;



	private static readonly nint NativeFieldInfoPtr_mute;



	private static readonly nint NativeFieldInfoPtr_spam_detected;



	private static readonly nint NativeFieldInfoPtr_you_have_been_locked;



	private static readonly nint NativeFieldInfoPtr_room_boost_title;



	/// <summary>
	/// room_boost_message, _info and _action follow room_boost_title. room_boosted_title,
	/// room_boosted_time_remaining and the user_boosted_room_message pair come after.
	/// room_boost_info_again and room_boosted are declared later and are separate from all of
	/// these.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_room_boost_message;



	private static readonly nint NativeFieldInfoPtr_room_boost_info;



	private static readonly nint NativeFieldInfoPtr_room_boost_action;



	private static readonly nint NativeFieldInfoPtr_room_boosted_title;



	private static readonly nint NativeFieldInfoPtr_room_boosted_time_remaining;



	private static readonly nint NativeFieldInfoPtr_room_voice_time_remaining;



	private static readonly nint NativeFieldInfoPtr_user_boosted_room_message;



	private static readonly nint NativeFieldInfoPtr_user_boosted_room_message_times;



	private static readonly nint NativeFieldInfoPtr_currently_not_eligible;



	private static readonly nint NativeFieldInfoPtr_currently_not_eligible_events;



	private static readonly nint NativeFieldInfoPtr_not_eligible_items_description;



	/// <summary>
	/// There are five rate_app_dialog_ handles: title, message, and three buttons ending in rate,
	/// later and never. Each button is its own field, so reading all three takes three handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rate_app_dialog_title;



	private static readonly nint NativeFieldInfoPtr_rate_app_dialog_message;



	private static readonly nint NativeFieldInfoPtr_rate_app_dialog_button_rate;



	private static readonly nint NativeFieldInfoPtr_rate_app_dialog_button_later;



	private static readonly nint NativeFieldInfoPtr_rate_app_dialog_button_never;



	private static readonly nint NativeFieldInfoPtr_no_follow_requests_message;



	private static readonly nint NativeFieldInfoPtr_photo_saved_to_gallery;



	/// <summary>
	/// There are four username description handles. The first three end in change_description and
	/// the last in reservation_description. first_username_change_description and
	/// username_change_description differ only by the leading word and are separate fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_first_username_change_description;



	private static readonly nint NativeFieldInfoPtr_username_change_description;



	private static readonly nint NativeFieldInfoPtr_reserved_username_change_description;



	private static readonly nint NativeFieldInfoPtr_username_reservation_description;



	private static readonly nint NativeFieldInfoPtr_change_name;



	private static readonly nint NativeFieldInfoPtr_change_name_free;



	private static readonly nint NativeFieldInfoPtr_already_taken;



	private static readonly nint NativeFieldInfoPtr_available;



	private static readonly nint NativeFieldInfoPtr_username_words_not_allowed;



	private static readonly nint NativeFieldInfoPtr_username_changed;



	private static readonly nint NativeFieldInfoPtr_username_apply_changes;



	private static readonly nint NativeFieldInfoPtr_username_must_be_different;



	private static readonly nint NativeFieldInfoPtr_error_video_file_too_long;



	private static readonly nint NativeFieldInfoPtr_error_loading_asset;



	private static readonly nint NativeFieldInfoPtr_error_processing_assets;



	/// <summary>
	/// user_is_typing, users_are_typing and several_people_are_typing are three separate handles.
	/// Choosing among them means reading a different field each time, not adjusting one value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_user_is_typing;



	private static readonly nint NativeFieldInfoPtr_users_are_typing;



	private static readonly nint NativeFieldInfoPtr_several_people_are_typing;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_you_want_to_change_name;



	private static readonly nint NativeFieldInfoPtr_error_file_too_big;



	/// <summary>
	/// change_name_short and change_name_free_short (below) are separate from change_name and
	/// change_name_free, declared a little earlier. The _short suffix marks a field of its own, not
	/// a shortened copy of the longer one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_change_name_short;



	private static readonly nint NativeFieldInfoPtr_change_name_free_short;



	/// <summary>
	/// lucky_wheel_claim_rewards, lucky_wheel, lucky_wheel_spin and lucky_wheel_spin_again are
	/// declared together. lucky_wheel_description is declared much later and is a separate field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lucky_wheel_claim_rewards;



	private static readonly nint NativeFieldInfoPtr_lucky_wheel;



	private static readonly nint NativeFieldInfoPtr_lucky_wheel_spin;



	private static readonly nint NativeFieldInfoPtr_lucky_wheel_spin_again;



	/// <summary>
	/// category and room_category are followed by five category_ handles: chat, games, trade, other
	/// and all_rooms. category_description, declared later, is separate, as is the bare
	/// trade-related handle set elsewhere.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_category;



	private static readonly nint NativeFieldInfoPtr_room_category;



	private static readonly nint NativeFieldInfoPtr_category_chat;



	private static readonly nint NativeFieldInfoPtr_category_games;



	private static readonly nint NativeFieldInfoPtr_category_trade;



	private static readonly nint NativeFieldInfoPtr_category_other;



	private static readonly nint NativeFieldInfoPtr_category_all_rooms;



	/// <summary>
	/// The safety lock run goes from safety_lock to pin_reset_email_sent. enable_safety_lock,
	/// disable_safety_lock, safety_lock_enabled and safety_lock_disabled are four distinct handles:
	/// two put the verb first and two put the state last.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_safety_lock;



	private static readonly nint NativeFieldInfoPtr_safety_lock_instructions;



	private static readonly nint NativeFieldInfoPtr_enable_safety_lock;



	private static readonly nint NativeFieldInfoPtr_your_account_is_not_protected;



	private static readonly nint NativeFieldInfoPtr_some_features_will_require_pin;



	private static readonly nint NativeFieldInfoPtr_enter_a_six_digit_pin;



	private static readonly nint NativeFieldInfoPtr_enter_your_pin_again;



	private static readonly nint NativeFieldInfoPtr_your_safety_lock_pin_is;



	private static readonly nint NativeFieldInfoPtr_enter_your_pin;



	private static readonly nint NativeFieldInfoPtr_forgot_pin;



	private static readonly nint NativeFieldInfoPtr_forgot_pin_instructions;



	private static readonly nint NativeFieldInfoPtr_i_forgot_my_pin;



	private static readonly nint NativeFieldInfoPtr_disable_safety_lock;



	private static readonly nint NativeFieldInfoPtr_enter_your_pin_to_disable_safety_lock;



	private static readonly nint NativeFieldInfoPtr_safety_lock_enabled;



	private static readonly nint NativeFieldInfoPtr_safety_lock_disabled;



	private static readonly nint NativeFieldInfoPtr_incorrect_pin;



	private static readonly nint NativeFieldInfoPtr_pin_reset_email_sent;



	private static readonly nint NativeFieldInfoPtr_room_boost_info_again;



	private static readonly nint NativeFieldInfoPtr_room_boosted;



	private static readonly nint NativeFieldInfoPtr_event_items;



	private static readonly nint NativeFieldInfoPtr_event_items_hint;



	private static readonly nint NativeFieldInfoPtr_register_an_email_first;



	private static readonly nint NativeFieldInfoPtr_register_an_email_first_description;



	private static readonly nint NativeFieldInfoPtr_help_us_keep_highrise_safe;



	private static readonly nint NativeFieldInfoPtr_we_dont_allow;



	private static readonly nint NativeFieldInfoPtr_sexually_inappropriate_behavior;



	private static readonly nint NativeFieldInfoPtr_image;



	/// <summary>
	/// In this run, graphic_violence, bullying_and_harassment, hate_speech, illegal_activities,
	/// frauds_and_scams, minor_safety and other_reason each sit directly before a _description
	/// partner. self_injury_description and nudity_or_pornography_description instead pair with
	/// plain handles declared much earlier, so adjacency does not identify every pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_graphic_violence;



	private static readonly nint NativeFieldInfoPtr_graphic_violence_description;



	private static readonly nint NativeFieldInfoPtr_self_injury_description;



	private static readonly nint NativeFieldInfoPtr_bullying_and_harassment;



	private static readonly nint NativeFieldInfoPtr_bullying_and_harassment_description;



	private static readonly nint NativeFieldInfoPtr_hate_speech;



	private static readonly nint NativeFieldInfoPtr_hate_speech_description;



	private static readonly nint NativeFieldInfoPtr_illegal_activities;



	private static readonly nint NativeFieldInfoPtr_illegal_activities_description;



	private static readonly nint NativeFieldInfoPtr_nudity_or_pornography_description;



	private static readonly nint NativeFieldInfoPtr_frauds_and_scams;



	private static readonly nint NativeFieldInfoPtr_frauds_and_scams_description;



	private static readonly nint NativeFieldInfoPtr_minor_safety;



	private static readonly nint NativeFieldInfoPtr_minor_safety_description;



	private static readonly nint NativeFieldInfoPtr_other_reason;



	private static readonly nint NativeFieldInfoPtr_other_reason_description;



	private static readonly nint NativeFieldInfoPtr_do_you_have_any_comments;



	private static readonly nint NativeFieldInfoPtr_who_are_they_pretending_to_be;



	private static readonly nint NativeFieldInfoPtr_why_do_you_want_to_report_this;



	private static readonly nint NativeFieldInfoPtr_what_do_you_want_to_report;



	private static readonly nint NativeFieldInfoPtr_select_a_reason;



	private static readonly nint NativeFieldInfoPtr_report_account;



	private static readonly nint NativeFieldInfoPtr_report_content;



	private static readonly nint NativeFieldInfoPtr_report_post;



	private static readonly nint NativeFieldInfoPtr_report_comment;



	private static readonly nint NativeFieldInfoPtr_report_room;



	private static readonly nint NativeFieldInfoPtr_report_world;



	private static readonly nint NativeFieldInfoPtr_report_conversation;



	private static readonly nint NativeFieldInfoPtr_report_content_instructions_description;



	private static readonly nint NativeFieldInfoPtr_report_a_post;



	private static readonly nint NativeFieldInfoPtr_report_a_post_instructions;



	private static readonly nint NativeFieldInfoPtr_report_a_comment;



	private static readonly nint NativeFieldInfoPtr_report_a_comment_instructions;



	private static readonly nint NativeFieldInfoPtr_report_a_conversation;



	private static readonly nint NativeFieldInfoPtr_report_a_conversation_instructions;



	private static readonly nint NativeFieldInfoPtr_report_behavior_in_room;



	private static readonly nint NativeFieldInfoPtr_report_behavior_in_room_instructions;



	private static readonly nint NativeFieldInfoPtr_report_this_message;



	private static readonly nint NativeFieldInfoPtr_report_tip_message;



	private static readonly nint NativeFieldInfoPtr_report_vw_message;



	private static readonly nint NativeFieldInfoPtr_report_inbox_message;



	private static readonly nint NativeFieldInfoPtr_you_are_not_old_enough;



	private static readonly nint NativeFieldInfoPtr_you_are_not_old_enough_description;



	private static readonly nint NativeFieldInfoPtr_i_understand;



	private static readonly nint NativeFieldInfoPtr_are_you_old_enough;



	private static readonly nint NativeFieldInfoPtr_your_birthday_wont_be_shown_to_other_users;



	private static readonly nint NativeFieldInfoPtr_do_you_confirm_your_age;



	private static readonly nint NativeFieldInfoPtr_yes_i_confirm_my_age;



	private static readonly nint NativeFieldInfoPtr_you_said_were_born_at;



	private static readonly nint NativeFieldInfoPtr_you_said_were_born_at_underage;



	private static readonly nint NativeFieldInfoPtr_when_is_your_birthday;



	private static readonly nint NativeFieldInfoPtr_pick_your_username;



	private static readonly nint NativeFieldInfoPtr_you_can_change_it_later;



	private static readonly nint NativeFieldInfoPtr_your_birthday_wont_be_shown;



	private static readonly nint NativeFieldInfoPtr_you_are_being_warned;



	private static readonly nint NativeFieldInfoPtr_ends_in;



	private static readonly nint NativeFieldInfoPtr_browse;



	/// <summary>
	/// The order here is user_sent_a_message, you_sent_a_message, you_sent_a_gif, user_sent_a_gif.
	/// The user/you order flips between the message pair and the gif pair, so pairing the four by
	/// position gives the wrong matches.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_user_sent_a_message;



	private static readonly nint NativeFieldInfoPtr_you_sent_a_message;



	private static readonly nint NativeFieldInfoPtr_you_sent_a_gif;



	private static readonly nint NativeFieldInfoPtr_user_sent_a_gif;



	/// <summary>
	/// This is the you_ counterpart of the earlier user_ trade run, with the same seven verbs in
	/// the same order. A verb added to one run has no counterpart in the other unless it is
	/// declared there too.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_you_created_trade;



	private static readonly nint NativeFieldInfoPtr_you_updated_trade;



	private static readonly nint NativeFieldInfoPtr_you_unlocked_trade;



	private static readonly nint NativeFieldInfoPtr_you_locked_trade;



	private static readonly nint NativeFieldInfoPtr_you_accepted_trade;



	private static readonly nint NativeFieldInfoPtr_you_cancelled_trade;



	private static readonly nint NativeFieldInfoPtr_you_collected_trade;



	private static readonly nint NativeFieldInfoPtr_latest;



	private static readonly nint NativeFieldInfoPtr_my_home;



	private static readonly nint NativeFieldInfoPtr_make_home_room;



	private static readonly nint NativeFieldInfoPtr_room_thumbnail;



	private static readonly nint NativeFieldInfoPtr_photo_set_as_room_thumbnail;



	private static readonly nint NativeFieldInfoPtr_enable_voice;



	private static readonly nint NativeFieldInfoPtr_voice;



	private static readonly nint NativeFieldInfoPtr_end_voice_now_question;



	private static readonly nint NativeFieldInfoPtr_end_voice_confirmation;



	private static readonly nint NativeFieldInfoPtr_end_voice;



	private static readonly nint NativeFieldInfoPtr_report_voice;



	private static readonly nint NativeFieldInfoPtr_report_world_voice;



	private static readonly nint NativeFieldInfoPtr_invite_to_voice;



	private static readonly nint NativeFieldInfoPtr_remove_from_voice;



	private static readonly nint NativeFieldInfoPtr_decline;



	private static readonly nint NativeFieldInfoPtr_voice_no_permission;



	private static readonly nint NativeFieldInfoPtr_no_permission_to_enter_channel;



	/// <summary>
	/// mute_speaker with unmute_speaker, and mute_voice with unmute_voice, are two on/off pairs of
	/// separate handles. mute_for_me and unmute_for_me, declared much later, make a third pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mute_speaker;



	private static readonly nint NativeFieldInfoPtr_unmute_speaker;



	private static readonly nint NativeFieldInfoPtr_mute_voice;



	private static readonly nint NativeFieldInfoPtr_unmute_voice;



	private static readonly nint NativeFieldInfoPtr_voice_speaker_guideline_description;



	private static readonly nint NativeFieldInfoPtr_voice_host_guideline_description;



	private static readonly nint NativeFieldInfoPtr_keep_voice_fun;



	private static readonly nint NativeFieldInfoPtr_keep_this_room_safe;



	private static readonly nint NativeFieldInfoPtr_add_one_hour;



	/// <summary>
	/// you_muted_user with you_unmuted_user, and user_muted_mic with user_unmuted_mic, form two
	/// on/off pairs. user_deafened follows them and has no partner in this run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_you_muted_user;



	private static readonly nint NativeFieldInfoPtr_you_unmuted_user;



	private static readonly nint NativeFieldInfoPtr_user_muted_mic;



	private static readonly nint NativeFieldInfoPtr_user_unmuted_mic;



	private static readonly nint NativeFieldInfoPtr_user_deafened;



	private static readonly nint NativeFieldInfoPtr_no_permission_to_speak;



	private static readonly nint NativeFieldInfoPtr_user_without_permission_to_speak;



	private static readonly nint NativeFieldInfoPtr_beta;



	private static readonly nint NativeFieldInfoPtr_won;



	private static readonly nint NativeFieldInfoPtr_you_own_item_amount_simple;



	private static readonly nint NativeFieldInfoPtr_limited_time_sales;



	private static readonly nint NativeFieldInfoPtr_gold_packs;



	private static readonly nint NativeFieldInfoPtr_offers;



	private static readonly nint NativeFieldInfoPtr_vault_description;



	private static readonly nint NativeFieldInfoPtr_unfollow_user;



	private static readonly nint NativeFieldInfoPtr_this_will_unfollow_user;



	private static readonly nint NativeFieldInfoPtr_archived_world;



	private static readonly nint NativeFieldInfoPtr_link_email;



	private static readonly nint NativeFieldInfoPtr_link_email_description;



	private static readonly nint NativeFieldInfoPtr__new_loud;



	private static readonly nint NativeFieldInfoPtr_account_bound;



	private static readonly nint NativeFieldInfoPtr_locked;



	private static readonly nint NativeFieldInfoPtr_locked_with_description;



	private static readonly nint NativeFieldInfoPtr_item_temporarily_locked;



	private static readonly nint NativeFieldInfoPtr_these_are_temporarily_untradable;



	private static readonly nint NativeFieldInfoPtr_these_can_not_be_traded;



	private static readonly nint NativeFieldInfoPtr_promo_tokens;



	private static readonly nint NativeFieldInfoPtr_promo_token_draw_alert_title;



	private static readonly nint NativeFieldInfoPtr_promo_token_draw_alert_description;



	private static readonly nint NativeFieldInfoPtr_promo_token_explaination;



	private static readonly nint NativeFieldInfoPtr_spin_token_explaination;



	private static readonly nint NativeFieldInfoPtr_lucky_token_explaination;



	private static readonly nint NativeFieldInfoPtr_room_boost_tokens;



	private static readonly nint NativeFieldInfoPtr_room_boost_tokens_explanation;



	private static readonly nint NativeFieldInfoPtr_voice_tokens;



	private static readonly nint NativeFieldInfoPtr_room_voice_tokens_explanation;



	/// <summary>
	/// error_retry stands alone. After it come six title/details pairs: connection,
	/// update_required, logout, maintenance, no_connection and room_join. error_update_now sits
	/// between the update_required pair and logout, so the pairs are not strictly alternating.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_error_retry;



	private static readonly nint NativeFieldInfoPtr_error_connection_title;



	private static readonly nint NativeFieldInfoPtr_error_connection_details;



	private static readonly nint NativeFieldInfoPtr_error_update_required_title;



	private static readonly nint NativeFieldInfoPtr_error_update_required_details;



	private static readonly nint NativeFieldInfoPtr_error_update_now;



	private static readonly nint NativeFieldInfoPtr_error_logout_title;



	private static readonly nint NativeFieldInfoPtr_error_logout_details;



	private static readonly nint NativeFieldInfoPtr_error_maintenance_title;



	private static readonly nint NativeFieldInfoPtr_error_maintenance_details;



	private static readonly nint NativeFieldInfoPtr_error_no_connection_title;



	private static readonly nint NativeFieldInfoPtr_error_no_connection_details;



	private static readonly nint NativeFieldInfoPtr_error_room_join_title;



	private static readonly nint NativeFieldInfoPtr_error_room_join_details;



	private static readonly nint NativeFieldInfoPtr_send_tip_to;



	private static readonly nint NativeFieldInfoPtr_send_tip;



	private static readonly nint NativeFieldInfoPtr_owned_amount;



	private static readonly nint NativeFieldInfoPtr_not_enough_gold;



	private static readonly nint NativeFieldInfoPtr_do_you_want_to_buy_more;



	private static readonly nint NativeFieldInfoPtr_go_to_store;



	private static readonly nint NativeFieldInfoPtr_anonymous;



	private static readonly nint NativeFieldInfoPtr_you_can_send_a_custom_message_with_your_tip;



	/// <summary>
	/// you_sent_user_a_tip and user_sent_you_a_tip form a pair. sender_sent_a_tip_to_receiver,
	/// you_sent_a_tip and sent_a_tip are declared far apart from these and are separate fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_you_sent_user_a_tip;



	private static readonly nint NativeFieldInfoPtr_user_sent_you_a_tip;



	private static readonly nint NativeFieldInfoPtr_tip;



	private static readonly nint NativeFieldInfoPtr_maximum_140_characters;



	private static readonly nint NativeFieldInfoPtr_tip_sent;



	private static readonly nint NativeFieldInfoPtr_you_got_a_tip;



	private static readonly nint NativeFieldInfoPtr_trade_added_item;



	private static readonly nint NativeFieldInfoPtr_trade_removed_item;



	private static readonly nint NativeFieldInfoPtr_completion_reward;



	private static readonly nint NativeFieldInfoPtr_kompu_description;



	private static readonly nint NativeFieldInfoPtr_progress_reward;



	private static readonly nint NativeFieldInfoPtr_spin_reward;



	private static readonly nint NativeFieldInfoPtr_progress_reward_description;



	private static readonly nint NativeFieldInfoPtr_spin_reward_description;



	private static readonly nint NativeFieldInfoPtr_gacha_progress_items;



	private static readonly nint NativeFieldInfoPtr_gacha_progress_spins;



	private static readonly nint NativeFieldInfoPtr_gacha_progress_claimed;



	private static readonly nint NativeFieldInfoPtr_icon_amount;



	private static readonly nint NativeFieldInfoPtr_free_draw;



	private static readonly nint NativeFieldInfoPtr_free_draw_in;



	private static readonly nint NativeFieldInfoPtr_spin_times_per_period;



	/// <summary>
	/// There are four video_error_ title/message pairs: not_ready_yet, ads_generic,
	/// ads_not_supported and ads_unavailable. Each title is declared directly before its message.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_video_error_not_ready_yet_title;



	private static readonly nint NativeFieldInfoPtr_video_error_not_ready_yet_message;



	private static readonly nint NativeFieldInfoPtr_video_error_ads_generic_title;



	private static readonly nint NativeFieldInfoPtr_video_error_ads_generic_message;



	private static readonly nint NativeFieldInfoPtr_video_error_ads_not_supported_title;



	private static readonly nint NativeFieldInfoPtr_video_error_ads_not_supported_message;



	private static readonly nint NativeFieldInfoPtr_video_error_ads_unavailable_title;



	private static readonly nint NativeFieldInfoPtr_video_error_ads_unavailable_message;



	private static readonly nint NativeFieldInfoPtr_you_are_spectating;



	private static readonly nint NativeFieldInfoPtr_join_room;



	private static readonly nint NativeFieldInfoPtr_room_full;



	private static readonly nint NativeFieldInfoPtr_allow_spectating;



	private static readonly nint NativeFieldInfoPtr_join_room_to_chat;



	private static readonly nint NativeFieldInfoPtr_sent_a_gift;



	private static readonly nint NativeFieldInfoPtr_go_loud;



	private static readonly nint NativeFieldInfoPtr_gif;



	private static readonly nint NativeFieldInfoPtr_custom_message;



	private static readonly nint NativeFieldInfoPtr_pocket_coins;



	private static readonly nint NativeFieldInfoPtr_not_enough_currency;



	private static readonly nint NativeFieldInfoPtr_do_you_want_to_buy_more_currency;



	private static readonly nint NativeFieldInfoPtr_energy;



	private static readonly nint NativeFieldInfoPtr_cash_amount;



	private static readonly nint NativeFieldInfoPtr_buy_icon_amount;



	private static readonly nint NativeFieldInfoPtr_tip_gold;



	private static readonly nint NativeFieldInfoPtr_payout;



	private static readonly nint NativeFieldInfoPtr_from_nft_outfit;



	private static readonly nint NativeFieldInfoPtr_nft_account_bound;



	private static readonly nint NativeFieldInfoPtr_temporary;



	private static readonly nint NativeFieldInfoPtr_effects;



	private static readonly nint NativeFieldInfoPtr_shared_a_room_invite;



	private static readonly nint NativeFieldInfoPtr_shared_a_world_invite;



	private static readonly nint NativeFieldInfoPtr_shared_an_invite;



	private static readonly nint NativeFieldInfoPtr_announcements;



	private static readonly nint NativeFieldInfoPtr_plus_num_more;



	private static readonly nint NativeFieldInfoPtr_tip_you_earned_amount_in_room;



	private static readonly nint NativeFieldInfoPtr_enter_password;



	private static readonly nint NativeFieldInfoPtr_already_have_outfit;



	private static readonly nint NativeFieldInfoPtr_follow_failed_limit;



	private static readonly nint NativeFieldInfoPtr_follow_failed_blocked;



	private static readonly nint NativeFieldInfoPtr_name_not_acceptable;



	private static readonly nint NativeFieldInfoPtr_expired_on;



	private static readonly nint NativeFieldInfoPtr_expires_on;



	private static readonly nint NativeFieldInfoPtr_expires_tomorrow;



	private static readonly nint NativeFieldInfoPtr_friends_empty;



	private static readonly nint NativeFieldInfoPtr_following_empty;



	private static readonly nint NativeFieldInfoPtr_followers_empty;



	private static readonly nint NativeFieldInfoPtr_ownership_owned;



	private static readonly nint NativeFieldInfoPtr_ownership_notowned;



	/// <summary>
	/// sort_title is followed by four sort_ handles, and gender_title by two gender_ handles.
	/// Further down, extra_title, bottom_title, shoes_title, accessory_title and eyebrow_title each
	/// lead their members: three, three, two, eight and two respectively. Each title is its own
	/// field, not a header for the others.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sort_title;



	private static readonly nint NativeFieldInfoPtr_sort_lastused;



	private static readonly nint NativeFieldInfoPtr_sort_lastacquired;



	private static readonly nint NativeFieldInfoPtr_sort_rarity;



	private static readonly nint NativeFieldInfoPtr_sort_type;



	private static readonly nint NativeFieldInfoPtr_gender_title;



	private static readonly nint NativeFieldInfoPtr_gender_masculine;



	private static readonly nint NativeFieldInfoPtr_gender_feminine;



	private static readonly nint NativeFieldInfoPtr_consumable;



	private static readonly nint NativeFieldInfoPtr_emote;



	private static readonly nint NativeFieldInfoPtr_pets;



	private static readonly nint NativeFieldInfoPtr_pet;



	private static readonly nint NativeFieldInfoPtr_extra_title;



	private static readonly nint NativeFieldInfoPtr_extra_blush;



	private static readonly nint NativeFieldInfoPtr_extra_freckle;



	private static readonly nint NativeFieldInfoPtr_extra_mole;



	private static readonly nint NativeFieldInfoPtr_bottom_title;



	private static readonly nint NativeFieldInfoPtr_bottom_pants;



	private static readonly nint NativeFieldInfoPtr_bottom_skirts;



	private static readonly nint NativeFieldInfoPtr_bottom_shorts;



	private static readonly nint NativeFieldInfoPtr_shoes_title;



	private static readonly nint NativeFieldInfoPtr_shoes_shoes;



	private static readonly nint NativeFieldInfoPtr_shoes_socks;



	private static readonly nint NativeFieldInfoPtr_accessory_title;



	private static readonly nint NativeFieldInfoPtr_accessory_earrings;



	private static readonly nint NativeFieldInfoPtr_accessory_glasses;



	private static readonly nint NativeFieldInfoPtr_accessory_gloves;



	private static readonly nint NativeFieldInfoPtr_accessory_handbag;



	private static readonly nint NativeFieldInfoPtr_accessory_hat;



	private static readonly nint NativeFieldInfoPtr_accessory_necklace;



	private static readonly nint NativeFieldInfoPtr_accessory_watch;



	private static readonly nint NativeFieldInfoPtr_accessory_tattoo;



	private static readonly nint NativeFieldInfoPtr_eyebrow_title;



	private static readonly nint NativeFieldInfoPtr_eyebrow_facehair;



	private static readonly nint NativeFieldInfoPtr_eyebrow_eyebrow;



	private static readonly nint NativeFieldInfoPtr_contest;



	private static readonly nint NativeFieldInfoPtr_waiting_for_user_to_collect;



	private static readonly nint NativeFieldInfoPtr_amount_name;



	private static readonly nint NativeFieldInfoPtr_x_amount_name;



	private static readonly nint NativeFieldInfoPtr_join_room_confirmation;



	private static readonly nint NativeFieldInfoPtr_hashtag_name;



	private static readonly nint NativeFieldInfoPtr_post_edited;



	private static readonly nint NativeFieldInfoPtr_crew_creation;



	private static readonly nint NativeFieldInfoPtr_crew_name;



	private static readonly nint NativeFieldInfoPtr_crew_bio;



	private static readonly nint NativeFieldInfoPtr_say_something_about_your_crew;



	private static readonly nint NativeFieldInfoPtr_user_outfit;



	private static readonly nint NativeFieldInfoPtr_already_in_crew;



	private static readonly nint NativeFieldInfoPtr_add;



	private static readonly nint NativeFieldInfoPtr_user_not_found;



	private static readonly nint NativeFieldInfoPtr_num_out_of;



	private static readonly nint NativeFieldInfoPtr_coming_soon;



	private static readonly nint NativeFieldInfoPtr_coming_soon_regular;



	private static readonly nint NativeFieldInfoPtr_other_user_followers_empty;



	private static readonly nint NativeFieldInfoPtr_other_user_friends_empty;



	private static readonly nint NativeFieldInfoPtr_other_user_following_empty;



	private static readonly nint NativeFieldInfoPtr_members_x_of_y;



	private static readonly nint NativeFieldInfoPtr_try_it_on;



	/// <summary>
	/// sold_out and sale_ended each come in plain, _exclamation and _message forms, three handles
	/// apiece. limited_sold_out is another separate field, as are limited_time, limited_time_reward
	/// and limited_time_bonus_reward, which only share a stem.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_limited_time;



	private static readonly nint NativeFieldInfoPtr_limited_amount;



	private static readonly nint NativeFieldInfoPtr_limited_time_reward;



	private static readonly nint NativeFieldInfoPtr_limited_time_bonus_reward;



	private static readonly nint NativeFieldInfoPtr_plus_bonus_reward;



	private static readonly nint NativeFieldInfoPtr_limited_time_kompu_description;



	private static readonly nint NativeFieldInfoPtr_limited_sold_out;



	private static readonly nint NativeFieldInfoPtr_sold_out;



	private static readonly nint NativeFieldInfoPtr_sold_out_exclamation;



	private static readonly nint NativeFieldInfoPtr_limited_items_left;



	private static readonly nint NativeFieldInfoPtr_remaining_left;



	private static readonly nint NativeFieldInfoPtr_sale_ended;



	private static readonly nint NativeFieldInfoPtr_sale_ended_exclamation;



	private static readonly nint NativeFieldInfoPtr_sold_out_message;



	private static readonly nint NativeFieldInfoPtr_sale_ended_message;



	private static readonly nint NativeFieldInfoPtr_limited_stock_sale_explanation;



	private static readonly nint NativeFieldInfoPtr_limited_time_sale_explanation;



	private static readonly nint NativeFieldInfoPtr_help_your_crew_by_sending_event_item;



	private static readonly nint NativeFieldInfoPtr_purchase_completed;



	private static readonly nint NativeFieldInfoPtr_do_you_want_to_wear_this_item_now;



	private static readonly nint NativeFieldInfoPtr_quit_confirmation;



	private static readonly nint NativeFieldInfoPtr_disable;



	private static readonly nint NativeFieldInfoPtr_radio_playback_error;



	private static readonly nint NativeFieldInfoPtr_genres;



	private static readonly nint NativeFieldInfoPtr_open_all;



	private static readonly nint NativeFieldInfoPtr_hello;



	private static readonly nint NativeFieldInfoPtr_support_center;



	private static readonly nint NativeFieldInfoPtr_woo;



	private static readonly nint NativeFieldInfoPtr_your_progress_has_been_reset;



	private static readonly nint NativeFieldInfoPtr_you_can_complete_the_collection_again;



	private static readonly nint NativeFieldInfoPtr_you_won_limited_time_reward;



	private static readonly nint NativeFieldInfoPtr_complete_collection_before_time_runs_out;



	private static readonly nint NativeFieldInfoPtr_you_won_progress_reward;



	private static readonly nint NativeFieldInfoPtr_complete_full_set_to_get_completion;



	private static readonly nint NativeFieldInfoPtr_you_won_spin_reward;



	private static readonly nint NativeFieldInfoPtr_empty_string;



	private static readonly nint NativeFieldInfoPtr_transaction_history;



	private static readonly nint NativeFieldInfoPtr_hidden_spectator;



	private static readonly nint NativeFieldInfoPtr_show_deleted_posts;



	private static readonly nint NativeFieldInfoPtr_performance;



	private static readonly nint NativeFieldInfoPtr_clear_cache;



	private static readonly nint NativeFieldInfoPtr_clear_cache_confirm_content;



	private static readonly nint NativeFieldInfoPtr_haptic_feedback;



	private static readonly nint NativeFieldInfoPtr_render_scale;



	/// <summary>
	/// preset, quality, default and custom come first. high_quality and the bare low, medium and
	/// high follow. high and high_quality are separate fields, as are graphics_quality and quality.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_graphics_quality;



	private static readonly nint NativeFieldInfoPtr_preset;



	private static readonly nint NativeFieldInfoPtr_quality;



	private static readonly nint NativeFieldInfoPtr_default;



	private static readonly nint NativeFieldInfoPtr_custom;



	private static readonly nint NativeFieldInfoPtr_advanced_settings;



	private static readonly nint NativeFieldInfoPtr_target_frame_rate;



	private static readonly nint NativeFieldInfoPtr_high_quality;



	private static readonly nint NativeFieldInfoPtr_low;



	private static readonly nint NativeFieldInfoPtr_medium;



	private static readonly nint NativeFieldInfoPtr_high;



	private static readonly nint NativeFieldInfoPtr_stats;



	private static readonly nint NativeFieldInfoPtr_general;



	private static readonly nint NativeFieldInfoPtr_disable_client_validation;



	private static readonly nint NativeFieldInfoPtr_recording_gesture;



	/// <summary>
	/// draw is followed by five draw_ handles: avatars, subfloor, furniture, indicators and chat.
	/// draw_furniture is a different field from the bare furniture and from the furniture_ family.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_draw;



	private static readonly nint NativeFieldInfoPtr_draw_avatars;



	private static readonly nint NativeFieldInfoPtr_draw_subfloor;



	private static readonly nint NativeFieldInfoPtr_draw_furniture;



	private static readonly nint NativeFieldInfoPtr_draw_indicators;



	private static readonly nint NativeFieldInfoPtr_draw_chat;



	private static readonly nint NativeFieldInfoPtr_restore_default_values;



	/// <summary>
	/// Five scale_ handles are declared in a row. The digits and x in each name are literal
	/// identifier text. The declarations give no numeric index over them, so code picking one must
	/// name the field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scale_0_5x;



	private static readonly nint NativeFieldInfoPtr_scale_1x;



	private static readonly nint NativeFieldInfoPtr_scale_2x;



	private static readonly nint NativeFieldInfoPtr_scale_5x;



	private static readonly nint NativeFieldInfoPtr_scale_10x;



	private static readonly nint NativeFieldInfoPtr_high_res_video;



	private static readonly nint NativeFieldInfoPtr_immediate_sign_out;



	/// <summary>
	/// ts_reason opens a run of twelve handles in four title/subtitle/footer triples: banned,
	/// suspended, muted and warning. ts_guidelines closes the run. Each member of a triple is its
	/// own field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ts_reason;



	private static readonly nint NativeFieldInfoPtr_ts_banned_title;



	private static readonly nint NativeFieldInfoPtr_ts_banned_subtitle;



	private static readonly nint NativeFieldInfoPtr_ts_banned_footer;



	private static readonly nint NativeFieldInfoPtr_ts_suspended_title;



	private static readonly nint NativeFieldInfoPtr_ts_suspended_subtitle;



	private static readonly nint NativeFieldInfoPtr_ts_suspended_footer;



	private static readonly nint NativeFieldInfoPtr_ts_muted_title;



	private static readonly nint NativeFieldInfoPtr_ts_muted_subtitle;



	private static readonly nint NativeFieldInfoPtr_ts_muted_footer;



	private static readonly nint NativeFieldInfoPtr_ts_warning_title;



	private static readonly nint NativeFieldInfoPtr_ts_warning_subtitle;



	private static readonly nint NativeFieldInfoPtr_ts_warning_footer;



	private static readonly nint NativeFieldInfoPtr_ts_guidelines;



	/// <summary>
	/// Four redeem and promo handles come first: redeem_a_promo_code, redeem_code, got_promo_code
	/// and redeem_promo_code. Four promo_code_ outcome handles follow: already_redeemed, expired,
	/// not_eligible and failed. redeem_a_promo_code and redeem_promo_code differ by one word and
	/// are two fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_redeem_a_promo_code;



	private static readonly nint NativeFieldInfoPtr_redeem_code;



	private static readonly nint NativeFieldInfoPtr_got_promo_code;



	private static readonly nint NativeFieldInfoPtr_redeem_promo_code;



	private static readonly nint NativeFieldInfoPtr_promo_code_already_redeemed;



	private static readonly nint NativeFieldInfoPtr_promo_code_expired;



	private static readonly nint NativeFieldInfoPtr_promo_code_not_eligible;



	private static readonly nint NativeFieldInfoPtr_promo_code_failed;



	private static readonly nint NativeFieldInfoPtr_type_title;



	private static readonly nint NativeFieldInfoPtr_favorite;



	private static readonly nint NativeFieldInfoPtr_interactive;



	/// <summary>
	/// There are seventeen furniture_ handles, from furniture_all to furniture_tipjar.
	/// furniture_backdrop, declared much later, shares the prefix but is not in this run. The plain
	/// furniture handle near the top is a separate field again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_furniture_all;



	private static readonly nint NativeFieldInfoPtr_furniture_misc;



	private static readonly nint NativeFieldInfoPtr_furniture_seating;



	private static readonly nint NativeFieldInfoPtr_furniture_table;



	private static readonly nint NativeFieldInfoPtr_furniture_exterior;



	private static readonly nint NativeFieldInfoPtr_furniture_decor;



	private static readonly nint NativeFieldInfoPtr_furniture_wall;



	private static readonly nint NativeFieldInfoPtr_furniture_walldecor;



	private static readonly nint NativeFieldInfoPtr_furniture_block;



	private static readonly nint NativeFieldInfoPtr_furniture_floor;



	private static readonly nint NativeFieldInfoPtr_furniture_goldbar;



	private static readonly nint NativeFieldInfoPtr_furniture_door;



	private static readonly nint NativeFieldInfoPtr_furniture_crewbanner;



	private static readonly nint NativeFieldInfoPtr_furniture_portrait;



	private static readonly nint NativeFieldInfoPtr_furniture_projectile;



	private static readonly nint NativeFieldInfoPtr_furniture_usergrab;



	private static readonly nint NativeFieldInfoPtr_furniture_tipjar;



	private static readonly nint NativeFieldInfoPtr_unable_to_place_furniture;



	private static readonly nint NativeFieldInfoPtr_only_one_door;



	private static readonly nint NativeFieldInfoPtr_description;



	private static readonly nint NativeFieldInfoPtr_max_visitors;



	private static readonly nint NativeFieldInfoPtr_in_voice;



	private static readonly nint NativeFieldInfoPtr_say_something_about_your_room;



	private static readonly nint NativeFieldInfoPtr_category_description;



	private static readonly nint NativeFieldInfoPtr_allow_users_to_spectate;



	private static readonly nint NativeFieldInfoPtr_allow_spectating_description;



	private static readonly nint NativeFieldInfoPtr_enter_max_visitors;



	private static readonly nint NativeFieldInfoPtr_max_visitors_description;



	private static readonly nint NativeFieldInfoPtr_language_description;



	private static readonly nint NativeFieldInfoPtr_access_policy_description;



	private static readonly nint NativeFieldInfoPtr_intensity;



	private static readonly nint NativeFieldInfoPtr_dimensions;



	private static readonly nint NativeFieldInfoPtr_x;



	private static readonly nint NativeFieldInfoPtr_y;



	private static readonly nint NativeFieldInfoPtr_z;



	private static readonly nint NativeFieldInfoPtr_world;



	private static readonly nint NativeFieldInfoPtr_importing;



	private static readonly nint NativeFieldInfoPtr_play;



	private static readonly nint NativeFieldInfoPtr_console;



	private static readonly nint NativeFieldInfoPtr_hierarchy;



	private static readonly nint NativeFieldInfoPtr_inspector;



	private static readonly nint NativeFieldInfoPtr_assets;



	private static readonly nint NativeFieldInfoPtr_transform;



	private static readonly nint NativeFieldInfoPtr_select_files;



	private static readonly nint NativeFieldInfoPtr_projects;



	private static readonly nint NativeFieldInfoPtr_documentation;



	private static readonly nint NativeFieldInfoPtr_updates;



	private static readonly nint NativeFieldInfoPtr_forum;



	private static readonly nint NativeFieldInfoPtr_sky_pass_stars;



	private static readonly nint NativeFieldInfoPtr_add_to_grab;



	private static readonly nint NativeFieldInfoPtr_remove_from_grab;



	private static readonly nint NativeFieldInfoPtr_amount_x_of_y;



	private static readonly nint NativeFieldInfoPtr_x_amount;



	private static readonly nint NativeFieldInfoPtr_user_grab_spin_cost_and_time;



	private static readonly nint NativeFieldInfoPtr_claim_gold_from_grab;



	private static readonly nint NativeFieldInfoPtr_x_amount_left_in_your_inventory;



	private static readonly nint NativeFieldInfoPtr_you_can_not_draw;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_to_remove_grab_machine;



	/// <summary>
	/// day, month and year sit together here. num_days, num_months and num_years near the end of
	/// the class are different fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_day;



	private static readonly nint NativeFieldInfoPtr_month;



	private static readonly nint NativeFieldInfoPtr_year;



	/// <summary>
	/// update_available is followed by _message, _latest and _installed variants, then
	/// update_button_update. check_for_update and install_update, declared near the top, are
	/// unrelated handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_update_available;



	private static readonly nint NativeFieldInfoPtr_update_available_message;



	private static readonly nint NativeFieldInfoPtr_update_available_latest;



	private static readonly nint NativeFieldInfoPtr_update_available_installed;



	private static readonly nint NativeFieldInfoPtr_update_button_update;



	private static readonly nint NativeFieldInfoPtr_overview;



	private static readonly nint NativeFieldInfoPtr_style_event_hint;



	private static readonly nint NativeFieldInfoPtr_prank_event_hint;



	private static readonly nint NativeFieldInfoPtr_donate_event_hint;



	private static readonly nint NativeFieldInfoPtr_how_to_play_question;



	private static readonly nint NativeFieldInfoPtr_crew_rank_plain_title;



	private static readonly nint NativeFieldInfoPtr_individual_rank_title;



	private static readonly nint NativeFieldInfoPtr_judge_rank_plain_title;



	private static readonly nint NativeFieldInfoPtr_model_rank_plain_title;



	private static readonly nint NativeFieldInfoPtr_next_progress_reward;



	private static readonly nint NativeFieldInfoPtr_submit_your_model_look;



	private static readonly nint NativeFieldInfoPtr_edit_your_model_look;



	private static readonly nint NativeFieldInfoPtr_boost_hint;



	private static readonly nint NativeFieldInfoPtr_event_shop_hint;



	private static readonly nint NativeFieldInfoPtr_leaderboard_and_prizes;



	private static readonly nint NativeFieldInfoPtr_progress_reward_ticket_count;



	private static readonly nint NativeFieldInfoPtr_collect_loud;



	private static readonly nint NativeFieldInfoPtr_lucky_tokens_description;



	private static readonly nint NativeFieldInfoPtr_boost_items;



	private static readonly nint NativeFieldInfoPtr_boost_items_description;



	private static readonly nint NativeFieldInfoPtr_boost_items_empty_message;



	private static readonly nint NativeFieldInfoPtr_progress_rewards;



	private static readonly nint NativeFieldInfoPtr_join_a_crew;



	private static readonly nint NativeFieldInfoPtr_go_to_event;



	private static readonly nint NativeFieldInfoPtr_event_grabs;



	private static readonly nint NativeFieldInfoPtr_use_magic_glasses;



	private static readonly nint NativeFieldInfoPtr_count_streak;



	private static readonly nint NativeFieldInfoPtr_lets_go_loud;



	private static readonly nint NativeFieldInfoPtr_style_challenge_intro;



	private static readonly nint NativeFieldInfoPtr_plus_super_boost;



	private static readonly nint NativeFieldInfoPtr_choose_an_item_to_prank_with;



	private static readonly nint NativeFieldInfoPtr_success_loud;



	private static readonly nint NativeFieldInfoPtr_oh_no_loud;



	/// <summary>
	/// There are six event_leaderboard_ handles: model, judge, prank and donate hints, then
	/// crew_hint and crew_hint_has_crew. The last is a separate field, not a flag on crew_hint.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_event_leaderboard_model_hint;



	private static readonly nint NativeFieldInfoPtr_event_leaderboard_judge_hint;



	private static readonly nint NativeFieldInfoPtr_event_leaderboard_prank_hint;



	private static readonly nint NativeFieldInfoPtr_event_leaderboard_donate_hint;



	private static readonly nint NativeFieldInfoPtr_event_leaderboard_crew_hint;



	private static readonly nint NativeFieldInfoPtr_event_leaderboard_crew_hint_has_crew;



	private static readonly nint NativeFieldInfoPtr_event_not_started_hint;



	private static readonly nint NativeFieldInfoPtr_tier_rewards;



	private static readonly nint NativeFieldInfoPtr_tier_rewards_no_range;



	private static readonly nint NativeFieldInfoPtr_tickets_to_next_tier;



	private static readonly nint NativeFieldInfoPtr_your_look_submitted;



	private static readonly nint NativeFieldInfoPtr_submit_your_look_prompt_message;



	private static readonly nint NativeFieldInfoPtr_create_an_outfit;



	private static readonly nint NativeFieldInfoPtr_choose_an_item_to_donate;



	private static readonly nint NativeFieldInfoPtr_super_boost_your_tickets_question;



	private static readonly nint NativeFieldInfoPtr_super_boost_description;



	private static readonly nint NativeFieldInfoPtr_your_tickets_super_boosted;



	private static readonly nint NativeFieldInfoPtr_super_boosted_for_duration;



	private static readonly nint NativeFieldInfoPtr_super_boost_remaining;



	private static readonly nint NativeFieldInfoPtr_my_bag;



	private static readonly nint NativeFieldInfoPtr_tickets_amount_combo_streak;



	private static readonly nint NativeFieldInfoPtr_you_have_no_lucky_grab_items;



	private static readonly nint NativeFieldInfoPtr_additional_boost;



	private static readonly nint NativeFieldInfoPtr_highrise_concepts;



	private static readonly nint NativeFieldInfoPtr_ideas;



	private static readonly nint NativeFieldInfoPtr_wishlist;



	private static readonly nint NativeFieldInfoPtr_add_to_wishlist;



	private static readonly nint NativeFieldInfoPtr_remove_from_wishlist;



	private static readonly nint NativeFieldInfoPtr_removed_item_from_wishlist;



	private static readonly nint NativeFieldInfoPtr_empty;



	private static readonly nint NativeFieldInfoPtr_never_share_your_password;



	private static readonly nint NativeFieldInfoPtr_traits;



	private static readonly nint NativeFieldInfoPtr_backgrounds_description;



	private static readonly nint NativeFieldInfoPtr_showcase;



	private static readonly nint NativeFieldInfoPtr_exhibit_your_prized_belongings;



	private static readonly nint NativeFieldInfoPtr_this_user_isnt_displaying_any_items;



	private static readonly nint NativeFieldInfoPtr_add_my_first_item;



	private static readonly nint NativeFieldInfoPtr_add_to_showcase;



	private static readonly nint NativeFieldInfoPtr_remove_from_showcase;



	private static readonly nint NativeFieldInfoPtr_showcase_conversation_message;



	private static readonly nint NativeFieldInfoPtr_designed_items;



	/// <summary>
	/// pin, unpin and pinned begin the pin family. Below them, X_pinned and X_unpinned pairs follow
	/// for room, world, designed_item, post, comment and showcase: six pairs, with item declared
	/// between the comment and showcase pairs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pin;



	private static readonly nint NativeFieldInfoPtr_unpin;



	private static readonly nint NativeFieldInfoPtr_pinned;



	private static readonly nint NativeFieldInfoPtr_room_pinned;



	private static readonly nint NativeFieldInfoPtr_room_unpinned;



	private static readonly nint NativeFieldInfoPtr_world_pinned;



	private static readonly nint NativeFieldInfoPtr_world_unpinned;



	private static readonly nint NativeFieldInfoPtr_designed_item_pinned;



	private static readonly nint NativeFieldInfoPtr_designed_item_unpinned;



	private static readonly nint NativeFieldInfoPtr_post_pinned;



	private static readonly nint NativeFieldInfoPtr_post_unpinned;



	private static readonly nint NativeFieldInfoPtr_comment_pinned;



	private static readonly nint NativeFieldInfoPtr_comment_unpinned;



	private static readonly nint NativeFieldInfoPtr_item;



	private static readonly nint NativeFieldInfoPtr_showcase_pinned;



	private static readonly nint NativeFieldInfoPtr_showcase_unpinned;



	/// <summary>
	/// The pin_ and unpin_ pairs here cover room, world, comment and emote. pin_message and
	/// pin_conversation are declared elsewhere, so the pin_ prefix is spread across the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pin_room;



	private static readonly nint NativeFieldInfoPtr_unpin_room;



	private static readonly nint NativeFieldInfoPtr_pin_world;



	private static readonly nint NativeFieldInfoPtr_unpin_world;



	private static readonly nint NativeFieldInfoPtr_pin_comment;



	private static readonly nint NativeFieldInfoPtr_unpin_comment;



	private static readonly nint NativeFieldInfoPtr_pin_emote;



	private static readonly nint NativeFieldInfoPtr_unpin_emote;



	private static readonly nint NativeFieldInfoPtr_emote_info;



	private static readonly nint NativeFieldInfoPtr_creations;



	private static readonly nint NativeFieldInfoPtr_this_user_does_not_have_any_creations_yet;



	private static readonly nint NativeFieldInfoPtr_pose;



	private static readonly nint NativeFieldInfoPtr_denied_storage_write_permission;



	private static readonly nint NativeFieldInfoPtr_empty_media_library;



	/// <summary>
	/// pretending_to_be_someone, six inappropriate_ handles (profile_bio, username, name, newsfeed,
	/// inbox_messages, vw_chat) and underage each sit directly before a _description partner: eight
	/// consecutive pairs. The bare inappropriate handle and inappropriate_social_links are declared
	/// elsewhere.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pretending_to_be_someone;



	private static readonly nint NativeFieldInfoPtr_pretending_to_be_someone_description;



	private static readonly nint NativeFieldInfoPtr_inappropriate_profile_bio;



	private static readonly nint NativeFieldInfoPtr_inappropriate_profile_bio_description;



	private static readonly nint NativeFieldInfoPtr_inappropriate_username;



	private static readonly nint NativeFieldInfoPtr_inappropriate_username_description;



	private static readonly nint NativeFieldInfoPtr_inappropriate_name;



	private static readonly nint NativeFieldInfoPtr_inappropriate_name_description;



	private static readonly nint NativeFieldInfoPtr_inappropriate_newsfeed;



	private static readonly nint NativeFieldInfoPtr_inappropriate_newsfeed_description;



	private static readonly nint NativeFieldInfoPtr_inappropriate_inbox_messages;



	private static readonly nint NativeFieldInfoPtr_inappropriate_inbox_messages_description;



	private static readonly nint NativeFieldInfoPtr_inappropriate_vw_chat;



	private static readonly nint NativeFieldInfoPtr_inappropriate_vw_chat_description;



	private static readonly nint NativeFieldInfoPtr_underage;



	private static readonly nint NativeFieldInfoPtr_underage_description;



	private static readonly nint NativeFieldInfoPtr_loading_ad;



	private static readonly nint NativeFieldInfoPtr_cash_shop_not_available;



	/// <summary>
	/// top_tippers begins a run that ends at you_sent_a_tip. remove_tip_jar_question,
	/// remove_tip_jar_description and remove_tip_jar are three separate handles. room_tip_jar and
	/// send_a_tip are further fields that only share words with them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_top_tippers;



	private static readonly nint NativeFieldInfoPtr_room_tip_jar;



	private static readonly nint NativeFieldInfoPtr_send_a_tip;



	private static readonly nint NativeFieldInfoPtr_amount_of_gold_in_tip_jar;



	private static readonly nint NativeFieldInfoPtr_no_one_has_tipped_this_room_yet;



	private static readonly nint NativeFieldInfoPtr_no_one_has_left_any_messages_yet;



	private static readonly nint NativeFieldInfoPtr_claim_gold_in_tip_jar;



	private static readonly nint NativeFieldInfoPtr_people_tipped_this_tip_jar_you_earned;



	private static readonly nint NativeFieldInfoPtr_remove_tip_jar_question;



	private static readonly nint NativeFieldInfoPtr_remove_tip_jar_description;



	private static readonly nint NativeFieldInfoPtr_remove_tip_jar;



	private static readonly nint NativeFieldInfoPtr_you_must_visit_the_room_to_collect_the_tips;



	private static readonly nint NativeFieldInfoPtr_tip_jar_recent_tips_hint;



	private static readonly nint NativeFieldInfoPtr_tip_at_least_100_to_add_a_custom_message;



	private static readonly nint NativeFieldInfoPtr_tips_larger_than_5k_will_show;



	private static readonly nint NativeFieldInfoPtr_user_tipped_the_room;



	private static readonly nint NativeFieldInfoPtr_user_tipped_big_amount;



	private static readonly nint NativeFieldInfoPtr_big_tip_message_with_amount;



	private static readonly nint NativeFieldInfoPtr_big_tip_amount;



	private static readonly nint NativeFieldInfoPtr_sender_sent_a_tip_to_receiver;



	private static readonly nint NativeFieldInfoPtr_you_sent_a_tip;



	private static readonly nint NativeFieldInfoPtr_select_languages_of_rooms_youd_like_to_see;



	private static readonly nint NativeFieldInfoPtr_force_portrait;



	private static readonly nint NativeFieldInfoPtr_audio_post_processing;



	private static readonly nint NativeFieldInfoPtr_restart_needed;



	private static readonly nint NativeFieldInfoPtr_portrait_restart_message;



	private static readonly nint NativeFieldInfoPtr_grab_info;



	private static readonly nint NativeFieldInfoPtr_spin_rates;



	private static readonly nint NativeFieldInfoPtr_swap_rates;



	private static readonly nint NativeFieldInfoPtr_gacha_probabilities_description;



	private static readonly nint NativeFieldInfoPtr_gacha_swap_rates_description;



	private static readonly nint NativeFieldInfoPtr_percentage;



	/// <summary>
	/// There are eight swap_ item handles: swap_mythical_item down to swap_common_item, then
	/// swap_account_bound_item and swap_regular_item. This descending tier order is the reverse of
	/// the rarity_ run declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swap_mythical_item;



	private static readonly nint NativeFieldInfoPtr_swap_legendary_item;



	private static readonly nint NativeFieldInfoPtr_swap_epic_item;



	private static readonly nint NativeFieldInfoPtr_swap_rare_item;



	private static readonly nint NativeFieldInfoPtr_swap_uncommon_item;



	private static readonly nint NativeFieldInfoPtr_swap_common_item;



	private static readonly nint NativeFieldInfoPtr_swap_account_bound_item;



	private static readonly nint NativeFieldInfoPtr_swap_regular_item;



	private static readonly nint NativeFieldInfoPtr_swappable;



	private static readonly nint NativeFieldInfoPtr_item_swapping;



	private static readonly nint NativeFieldInfoPtr_swap_items_for_different_rewards;



	private static readonly nint NativeFieldInfoPtr_what_can_i_get;



	private static readonly nint NativeFieldInfoPtr_select_the_items_you_want_to_swap;



	private static readonly nint NativeFieldInfoPtr_touch_and_hold_to_swap_items;



	private static readonly nint NativeFieldInfoPtr_tap_exclamation;



	private static readonly nint NativeFieldInfoPtr_select_all;



	private static readonly nint NativeFieldInfoPtr_unselect_all;



	private static readonly nint NativeFieldInfoPtr_swap_items;



	private static readonly nint NativeFieldInfoPtr_select_items_to_swap;



	/// <summary>
	/// There are three runs of three numbered hints: style_hint_1 to _3, prank_hint_1 to _3, and
	/// donate_hint_1 to _3. The number is part of each identifier and no collection groups them, so
	/// a fourth hint would need a fourth field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_style_hint_1;



	private static readonly nint NativeFieldInfoPtr_style_hint_2;



	private static readonly nint NativeFieldInfoPtr_style_hint_3;



	private static readonly nint NativeFieldInfoPtr_prank_hint_1;



	private static readonly nint NativeFieldInfoPtr_prank_hint_2;



	private static readonly nint NativeFieldInfoPtr_prank_hint_3;



	private static readonly nint NativeFieldInfoPtr_donate_hint_1;



	private static readonly nint NativeFieldInfoPtr_donate_hint_2;



	private static readonly nint NativeFieldInfoPtr_donate_hint_3;



	private static readonly nint NativeFieldInfoPtr_learn_more;



	private static readonly nint NativeFieldInfoPtr_mention_item_by_name;



	private static readonly nint NativeFieldInfoPtr_mention_item_by_name_creates_link;



	private static readonly nint NativeFieldInfoPtr_enter_world;



	private static readonly nint NativeFieldInfoPtr_enter_dev_world;



	private static readonly nint NativeFieldInfoPtr_enter_world_18_plus;



	private static readonly nint NativeFieldInfoPtr_creator;



	private static readonly nint NativeFieldInfoPtr_total_visits;



	private static readonly nint NativeFieldInfoPtr_no_matching_results;



	private static readonly nint NativeFieldInfoPtr_worlds_in_beta;



	/// <summary>
	/// The world_join_ run has title/details pairs for update_available, room_full,
	/// room_unavailable, world_unavailable and world_outdated. world_join_update_required,
	/// world_join_without_update, world_join_update_later and world_join_new_room stand alone
	/// between them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_world_join_update_required;



	private static readonly nint NativeFieldInfoPtr_world_join_update_available_title;



	private static readonly nint NativeFieldInfoPtr_world_join_update_available_details;



	private static readonly nint NativeFieldInfoPtr_world_join_without_update;



	private static readonly nint NativeFieldInfoPtr_world_join_update_later;



	private static readonly nint NativeFieldInfoPtr_world_join_room_full_title;



	private static readonly nint NativeFieldInfoPtr_world_join_room_full_details;



	private static readonly nint NativeFieldInfoPtr_world_join_room_unavailable_title;



	private static readonly nint NativeFieldInfoPtr_world_join_room_unavailable_details;



	private static readonly nint NativeFieldInfoPtr_world_join_new_room;



	private static readonly nint NativeFieldInfoPtr_world_join_world_unavailable_title;



	private static readonly nint NativeFieldInfoPtr_world_join_world_unavailable_details;



	private static readonly nint NativeFieldInfoPtr_world_join_world_outdated_title;



	private static readonly nint NativeFieldInfoPtr_world_join_world_outdated_details;



	private static readonly nint NativeFieldInfoPtr_downloading;



	private static readonly nint NativeFieldInfoPtr_last_updated;



	private static readonly nint NativeFieldInfoPtr_version_history;



	private static readonly nint NativeFieldInfoPtr_version;



	private static readonly nint NativeFieldInfoPtr_world_item;



	private static readonly nint NativeFieldInfoPtr_world_item_with_description;



	private static readonly nint NativeFieldInfoPtr_get_more_gold;



	private static readonly nint NativeFieldInfoPtr_slow_mode_enabled;



	private static readonly nint NativeFieldInfoPtr_social_media_links;



	private static readonly nint NativeFieldInfoPtr_social_link_username;



	private static readonly nint NativeFieldInfoPtr_proceed_with_caution;



	private static readonly nint NativeFieldInfoPtr_visiting_external_link_warning;



	private static readonly nint NativeFieldInfoPtr__continue;



	private static readonly nint NativeFieldInfoPtr_inappropriate_social_links;



	private static readonly nint NativeFieldInfoPtr_inappropriate_social_links_description;



	private static readonly nint NativeFieldInfoPtr_invalid_social_link;



	private static readonly nint NativeFieldInfoPtr_invalid_social_link_description;



	private static readonly nint NativeFieldInfoPtr_invalid_social_link_confirm;



	private static readonly nint NativeFieldInfoPtr_social_link_username_copied_to_clipboard;



	private static readonly nint NativeFieldInfoPtr_ootd_prompt;



	private static readonly nint NativeFieldInfoPtr_finish;



	private static readonly nint NativeFieldInfoPtr_ootd_post_text;



	private static readonly nint NativeFieldInfoPtr_outfit_of_the_day;



	private static readonly nint NativeFieldInfoPtr_view_looks;



	/// <summary>
	/// subscriptions and subscribe start a run of plan handles. manage_plan, change_plan,
	/// buy_additional_plan, current_plan and current_plans differ by only a few letters.
	/// current_plan and current_plans are separate fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_subscriptions;



	private static readonly nint NativeFieldInfoPtr_subscriptions_choose_amount_of_gold;



	private static readonly nint NativeFieldInfoPtr_subscriptions_terms;



	private static readonly nint NativeFieldInfoPtr_subscribe;



	private static readonly nint NativeFieldInfoPtr_price_per_month;



	private static readonly nint NativeFieldInfoPtr_manage_plan;



	private static readonly nint NativeFieldInfoPtr_change_plan;



	private static readonly nint NativeFieldInfoPtr_buy_additional_plan;



	private static readonly nint NativeFieldInfoPtr_current_plan;



	private static readonly nint NativeFieldInfoPtr_current_plans;



	private static readonly nint NativeFieldInfoPtr_next_billing_date;



	private static readonly nint NativeFieldInfoPtr_amount_of_gold_subscription;



	private static readonly nint NativeFieldInfoPtr_app_icon;



	private static readonly nint NativeFieldInfoPtr_app_icon_description;



	private static readonly nint NativeFieldInfoPtr_highrise_plus;



	private static readonly nint NativeFieldInfoPtr_hr_plus;



	private static readonly nint NativeFieldInfoPtr_subscription_ending;



	private static readonly nint NativeFieldInfoPtr_hr_plus_badge;



	private static readonly nint NativeFieldInfoPtr_hr_plus_description;



	private static readonly nint NativeFieldInfoPtr_show_hr_plus_badge;



	private static readonly nint NativeFieldInfoPtr_saved_outfits;



	private static readonly nint NativeFieldInfoPtr_monthly_gold_and_exclusive_style;



	private static readonly nint NativeFieldInfoPtr_see_plans;



	private static readonly nint NativeFieldInfoPtr_manage_subscription;



	private static readonly nint NativeFieldInfoPtr_highrise_plus_benefits;



	private static readonly nint NativeFieldInfoPtr_manage_features;



	private static readonly nint NativeFieldInfoPtr_subscription_gold_per_month;



	private static readonly nint NativeFieldInfoPtr_keep_current_plan;



	private static readonly nint NativeFieldInfoPtr_subscription;



	private static readonly nint NativeFieldInfoPtr_you_are_now_subscribed_to;



	private static readonly nint NativeFieldInfoPtr_your_new_plan_will_apply_starting;



	private static readonly nint NativeFieldInfoPtr_upgrade_plan_description;



	private static readonly nint NativeFieldInfoPtr_downgrade_plan_description;



	private static readonly nint NativeFieldInfoPtr_for_more_details_see_our_faq;



	/// <summary>
	/// There are five cant_manage_subscription_error_ handles. mobile and web are short, and the
	/// last three extend one another step by step, yet each is a separate field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cant_manage_subscription_error_mobile;



	private static readonly nint NativeFieldInfoPtr_cant_manage_subscription_error_web;



	private static readonly nint NativeFieldInfoPtr_cant_manage_subscription_error_hr;



	private static readonly nint NativeFieldInfoPtr_cant_manage_subscription_error_hr_and_paid;



	private static readonly nint NativeFieldInfoPtr_cant_manage_subscription_error_hr_and_paid_different_account;



	private static readonly nint NativeFieldInfoPtr_no_active_subscription;



	private static readonly nint NativeFieldInfoPtr_highrise_plus_name_amount;



	private static readonly nint NativeFieldInfoPtr_highrise_plus_gold_pack;



	private static readonly nint NativeFieldInfoPtr_subscription_store_banner_tagline;



	private static readonly nint NativeFieldInfoPtr_subscription_store_banner_features;



	private static readonly nint NativeFieldInfoPtr_active_subscription_store_banner_tagline;



	private static readonly nint NativeFieldInfoPtr_hr_plus_members_get_more_gold;



	private static readonly nint NativeFieldInfoPtr_hr_plus_bonus_gold;



	/// <summary>
	/// The platform-prefixed handles come as two pairs:
	/// subscription_already_linked_to_another_account and account_is_already_subscribed, with
	/// multiple_subscriptions_disclaimer between them. Choosing by platform means choosing between
	/// two handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ios_subscription_already_linked_to_another_account;



	private static readonly nint NativeFieldInfoPtr_android_subscription_already_linked_to_another_account;



	private static readonly nint NativeFieldInfoPtr_multiple_subscriptions_disclaimer;



	private static readonly nint NativeFieldInfoPtr_ios_account_is_already_subscribed;



	private static readonly nint NativeFieldInfoPtr_android_account_is_already_subscribed;



	private static readonly nint NativeFieldInfoPtr_enter_room;



	private static readonly nint NativeFieldInfoPtr_content_is_no_longer_available;



	private static readonly nint NativeFieldInfoPtr_content_might_have_been_removed;



	private static readonly nint NativeFieldInfoPtr_deleted_a_message;



	private static readonly nint NativeFieldInfoPtr_editing_message;



	private static readonly nint NativeFieldInfoPtr_message_edited;



	private static readonly nint NativeFieldInfoPtr_you_deleted_a_message;



	private static readonly nint NativeFieldInfoPtr_user_deleted_a_message;



	private static readonly nint NativeFieldInfoPtr_open_conversation_to_start_chatting;



	private static readonly nint NativeFieldInfoPtr_gift_pack_description_diamond;



	private static readonly nint NativeFieldInfoPtr_gift_pack_description_other;



	private static readonly nint NativeFieldInfoPtr_join_call;



	private static readonly nint NativeFieldInfoPtr_started_a_call;



	private static readonly nint NativeFieldInfoPtr_started_a_call_group;



	private static readonly nint NativeFieldInfoPtr_call_ended;



	private static readonly nint NativeFieldInfoPtr_ongoing_call;



	private static readonly nint NativeFieldInfoPtr_user_is_here;



	private static readonly nint NativeFieldInfoPtr_users_are_here;



	private static readonly nint NativeFieldInfoPtr_invite_and_go;



	private static readonly nint NativeFieldInfoPtr_go_alone;



	private static readonly nint NativeFieldInfoPtr_going_to_room;



	private static readonly nint NativeFieldInfoPtr_do_you_want_to_invite_to_go_with_you;



	private static readonly nint NativeFieldInfoPtr_keep_calls_fun;



	private static readonly nint NativeFieldInfoPtr_ts_calls_description;



	private static readonly nint NativeFieldInfoPtr_call;



	private static readonly nint NativeFieldInfoPtr_invite_to_new_group;



	private static readonly nint NativeFieldInfoPtr_invite_to_group;



	private static readonly nint NativeFieldInfoPtr_group_members;



	private static readonly nint NativeFieldInfoPtr_crew_members_title;



	private static readonly nint NativeFieldInfoPtr_calling;



	private static readonly nint NativeFieldInfoPtr_sound_settings;



	private static readonly nint NativeFieldInfoPtr_leave_call;



	private static readonly nint NativeFieldInfoPtr_report_call;



	private static readonly nint NativeFieldInfoPtr_create_new_group;



	private static readonly nint NativeFieldInfoPtr_invite_others;



	private static readonly nint NativeFieldInfoPtr_you_are_in_a_call;



	private static readonly nint NativeFieldInfoPtr_your_current_call_will_end;



	private static readonly nint NativeFieldInfoPtr_leave_current_call;



	private static readonly nint NativeFieldInfoPtr_move_current_call_to_group;



	private static readonly nint NativeFieldInfoPtr_call_disconnected;



	private static readonly nint NativeFieldInfoPtr_current_call_was_ended;



	private static readonly nint NativeFieldInfoPtr_you_are_in_voice;



	private static readonly nint NativeFieldInfoPtr_to_join_call_leave_voice;



	private static readonly nint NativeFieldInfoPtr_leave_voice;



	private static readonly nint NativeFieldInfoPtr_you_are_in_call;



	private static readonly nint NativeFieldInfoPtr_to_join_voice_leave_call;



	/// <summary>
	/// contacts_sync_ and contacts_find_me_ each have a title plus enable and disable descriptions
	/// ending in _desc rather than the _description used by most paired handles in this class. A
	/// search for _description misses them, and it also misses disable_contacts_syncing_desc and
	/// remove_synced_contacts_desc.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contacts_sync_title;



	private static readonly nint NativeFieldInfoPtr_contacts_sync_enable_desc;



	private static readonly nint NativeFieldInfoPtr_contacts_sync_disable_desc;



	private static readonly nint NativeFieldInfoPtr_disable_contacts_syncing;



	private static readonly nint NativeFieldInfoPtr_disable_contacts_syncing_desc;



	private static readonly nint NativeFieldInfoPtr_remove_synced_contacts;



	private static readonly nint NativeFieldInfoPtr_remove_contacts;



	private static readonly nint NativeFieldInfoPtr_remove_synced_contacts_desc;



	private static readonly nint NativeFieldInfoPtr_contacts_find_me_title;



	private static readonly nint NativeFieldInfoPtr_contacts_find_me_enable_desc;



	private static readonly nint NativeFieldInfoPtr_contacts_find_me_disable_desc;



	private static readonly nint NativeFieldInfoPtr_you_can_turn_this_off;



	private static readonly nint NativeFieldInfoPtr_dont_let_friends_find_me;



	private static readonly nint NativeFieldInfoPtr_join_me_on_highrise;



	private static readonly nint NativeFieldInfoPtr_phone_contacts_synced;



	private static readonly nint NativeFieldInfoPtr_disabled_contacts_syncing;



	private static readonly nint NativeFieldInfoPtr_removed_synced_contacts;



	private static readonly nint NativeFieldInfoPtr_phone_contacts_can_find_you;



	private static readonly nint NativeFieldInfoPtr_phone_contacts_can_not_find_you;



	private static readonly nint NativeFieldInfoPtr_find_friends_on_highrise;



	private static readonly nint NativeFieldInfoPtr_find_friends;



	private static readonly nint NativeFieldInfoPtr_skip;



	private static readonly nint NativeFieldInfoPtr_add_contacts_later;



	private static readonly nint NativeFieldInfoPtr_already_here;



	private static readonly nint NativeFieldInfoPtr_add_your_contacts;



	private static readonly nint NativeFieldInfoPtr_users_on_highrise;



	private static readonly nint NativeFieldInfoPtr_contact_name;



	/// <summary>
	/// followed_by and friends_with each come in three forms (plain, _two and _plus_more), six
	/// handles in all, declared as two consecutive trios.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_followed_by;



	private static readonly nint NativeFieldInfoPtr_followed_by_two;



	private static readonly nint NativeFieldInfoPtr_followed_by_plus_more;



	private static readonly nint NativeFieldInfoPtr_friends_with;



	private static readonly nint NativeFieldInfoPtr_friends_with_two;



	private static readonly nint NativeFieldInfoPtr_friends_with_plus_more;



	private static readonly nint NativeFieldInfoPtr_see_who_is_already_there;



	private static readonly nint NativeFieldInfoPtr_enable_permissions;



	private static readonly nint NativeFieldInfoPtr_highrise_has_no_access_to_contacts;



	private static readonly nint NativeFieldInfoPtr_not_now;



	private static readonly nint NativeFieldInfoPtr_contacts;



	private static readonly nint NativeFieldInfoPtr_pinned_message;



	private static readonly nint NativeFieldInfoPtr_pinned_by;



	private static readonly nint NativeFieldInfoPtr_pin_message;



	private static readonly nint NativeFieldInfoPtr_unpin_message;



	private static readonly nint NativeFieldInfoPtr_pinned_a_message;



	private static readonly nint NativeFieldInfoPtr_search_emojis;



	/// <summary>
	/// Nine handles follow search_emojis, from frequently_used to flags. They share no prefix, so
	/// only their position groups them. activities here is a separate field from the bare activity
	/// declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frequently_used;



	private static readonly nint NativeFieldInfoPtr_smileys_and_people;



	private static readonly nint NativeFieldInfoPtr_animals_and_nature;



	private static readonly nint NativeFieldInfoPtr_food_and_drink;



	private static readonly nint NativeFieldInfoPtr_activities;



	private static readonly nint NativeFieldInfoPtr_travel_and_places;



	private static readonly nint NativeFieldInfoPtr_objects;



	private static readonly nint NativeFieldInfoPtr_symbols;



	private static readonly nint NativeFieldInfoPtr_flags;



	/// <summary>
	/// These four handles mix you, user and in: you_sent_user_a, user_sent_you_a, you_sent_a_in and
	/// sent_you_a_in. Only the first two carry user in the name, and none of them is related to the
	/// tip or gift handles with similar wording.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_you_sent_user_a;



	private static readonly nint NativeFieldInfoPtr_user_sent_you_a;



	private static readonly nint NativeFieldInfoPtr_you_sent_a_in;



	private static readonly nint NativeFieldInfoPtr_sent_you_a_in;



	private static readonly nint NativeFieldInfoPtr_reply;



	private static readonly nint NativeFieldInfoPtr_replying_to_user;



	private static readonly nint NativeFieldInfoPtr_sent_a_tip;



	private static readonly nint NativeFieldInfoPtr_shared_their_location;



	private static readonly nint NativeFieldInfoPtr_shared_an_attachment;



	private static readonly nint NativeFieldInfoPtr_ratings_and_reviews;



	private static readonly nint NativeFieldInfoPtr_leave_a_review;



	private static readonly nint NativeFieldInfoPtr_edit_review;



	private static readonly nint NativeFieldInfoPtr_world_review_placeholder;



	private static readonly nint NativeFieldInfoPtr_optional_suffix;



	private static readonly nint NativeFieldInfoPtr_post_to_feed;



	private static readonly nint NativeFieldInfoPtr_liked;



	private static readonly nint NativeFieldInfoPtr_disliked;



	private static readonly nint NativeFieldInfoPtr_playtime;



	private static readonly nint NativeFieldInfoPtr_report_review;



	private static readonly nint NativeFieldInfoPtr_delete_review;



	private static readonly nint NativeFieldInfoPtr_review_posted;



	private static readonly nint NativeFieldInfoPtr_review_updated;



	private static readonly nint NativeFieldInfoPtr_review_deleted;



	private static readonly nint NativeFieldInfoPtr_delete_this_review;



	private static readonly nint NativeFieldInfoPtr_cant_rate_world;



	private static readonly nint NativeFieldInfoPtr_you_must_visit_world;



	private static readonly nint NativeFieldInfoPtr_visit_world;



	private static readonly nint NativeFieldInfoPtr_nevermind;



	private static readonly nint NativeFieldInfoPtr_how_was_your_experience;



	private static readonly nint NativeFieldInfoPtr_empty_world_posts;



	private static readonly nint NativeFieldInfoPtr_create_post;



	private static readonly nint NativeFieldInfoPtr_posted_by;



	private static readonly nint NativeFieldInfoPtr_posted_by_time_ago;



	private static readonly nint NativeFieldInfoPtr_following_world;



	private static readonly nint NativeFieldInfoPtr_user_published_new_world;



	private static readonly nint NativeFieldInfoPtr_world_updated_to_new_version;



	private static readonly nint NativeFieldInfoPtr_world_made_a_new_feed_post;



	private static readonly nint NativeFieldInfoPtr_user_wrote_a_comment_on_your_world;



	private static readonly nint NativeFieldInfoPtr_like_status_and_playtime;



	private static readonly nint NativeFieldInfoPtr_media;



	private static readonly nint NativeFieldInfoPtr_tap_to_see_attachment;



	private static readonly nint NativeFieldInfoPtr_failed_to_send;



	private static readonly nint NativeFieldInfoPtr_your_message_failed_to_upload;



	private static readonly nint NativeFieldInfoPtr_failed_to_send_media;



	private static readonly nint NativeFieldInfoPtr_image_and_video_disabled;



	private static readonly nint NativeFieldInfoPtr_to_keep_safe_minors_cannot_use_media;



	private static readonly nint NativeFieldInfoPtr_the_content_of_that_message_hidden;



	private static readonly nint NativeFieldInfoPtr_media_saved;



	private static readonly nint NativeFieldInfoPtr_media_save_error;



	private static readonly nint NativeFieldInfoPtr_media_saving_not_supported;



	private static readonly nint NativeFieldInfoPtr_daily_rewards;



	private static readonly nint NativeFieldInfoPtr_lucky_wheel_description;



	private static readonly nint NativeFieldInfoPtr_get_free_daily_gift;



	private static readonly nint NativeFieldInfoPtr_get_daily_gift;



	private static readonly nint NativeFieldInfoPtr_friends_here;



	private static readonly nint NativeFieldInfoPtr_amount_of_people_in_room;



	private static readonly nint NativeFieldInfoPtr_home_room_updated;



	private static readonly nint NativeFieldInfoPtr_delete_your_account;



	private static readonly nint NativeFieldInfoPtr_account_deletion_is_permanent;



	private static readonly nint NativeFieldInfoPtr_enter_credentials_to_begin;



	private static readonly nint NativeFieldInfoPtr_deleting_cannot_be_undone;



	private static readonly nint NativeFieldInfoPtr_begin_account_deletion;



	private static readonly nint NativeFieldInfoPtr_stop_account_deletion;



	private static readonly nint NativeFieldInfoPtr_deletion_has_begun;



	private static readonly nint NativeFieldInfoPtr_account_deactivated;



	private static readonly nint NativeFieldInfoPtr_your_account_has_been_deactivated;



	private static readonly nint NativeFieldInfoPtr_login_credentials;



	private static readonly nint NativeFieldInfoPtr_turn_on_notifications_to_receive_updates;



	private static readonly nint NativeFieldInfoPtr_go_to_device_settings;



	private static readonly nint NativeFieldInfoPtr_push_notifications;



	private static readonly nint NativeFieldInfoPtr_in_app_notifications;



	private static readonly nint NativeFieldInfoPtr_profiles_i_follow;



	private static readonly nint NativeFieldInfoPtr_by_user;



	private static readonly nint NativeFieldInfoPtr_room_in_world;



	private static readonly nint NativeFieldInfoPtr_host;



	private static readonly nint NativeFieldInfoPtr_edit_room_info;



	private static readonly nint NativeFieldInfoPtr_create_paid_owned_room_hint;



	private static readonly nint NativeFieldInfoPtr_title;



	private static readonly nint NativeFieldInfoPtr_no_one;



	private static readonly nint NativeFieldInfoPtr_view_world_info;



	private static readonly nint NativeFieldInfoPtr_add_user;



	private static readonly nint NativeFieldInfoPtr_remove_designer;



	private static readonly nint NativeFieldInfoPtr_make_designer;



	private static readonly nint NativeFieldInfoPtr_make_moderator;



	private static readonly nint NativeFieldInfoPtr_remove_moderator;



	private static readonly nint NativeFieldInfoPtr_share_room;



	private static readonly nint NativeFieldInfoPtr_create_room;



	/// <summary>
	/// cancel_subscription opens a run in which room_subscription_ handles (renewed, ended,
	/// changes, four _activity forms, get_gold, renew_description, cancelled_room_deleted) mix with
	/// cancelled_room_subscription and renewed_room_subscription, which put the verb first. A
	/// prefix search over room_subscription_ misses those two.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cancel_subscription;



	private static readonly nint NativeFieldInfoPtr_room_subscription_renewed;



	private static readonly nint NativeFieldInfoPtr_room_subscription_for_room_successfully_renewed;



	private static readonly nint NativeFieldInfoPtr_manage_room_subscriptions;



	private static readonly nint NativeFieldInfoPtr_view_room_info;



	private static readonly nint NativeFieldInfoPtr_room_subscription_ended;



	private static readonly nint NativeFieldInfoPtr_renew;



	private static readonly nint NativeFieldInfoPtr_renew_room_subscription_question;



	private static readonly nint NativeFieldInfoPtr_room_subscription_changes;



	private static readonly nint NativeFieldInfoPtr_your_subscription_for_room_in_world_will_end_due_to_disabled_room_creation;



	private static readonly nint NativeFieldInfoPtr_your_subscription_for_room_in_world_will_end_due_to_price_change;



	private static readonly nint NativeFieldInfoPtr_room_subscriptions;



	private static readonly nint NativeFieldInfoPtr_if_you_cancel_subscription_you_will_have_access_until;



	private static readonly nint NativeFieldInfoPtr_room_subscription_renewed_activity;



	private static readonly nint NativeFieldInfoPtr_room_subscription_insufficient_funds_activity;



	private static readonly nint NativeFieldInfoPtr_room_subscription_disabled_activity;



	private static readonly nint NativeFieldInfoPtr_room_subscription_changed_activity;



	private static readonly nint NativeFieldInfoPtr_room_subscription_get_gold;



	private static readonly nint NativeFieldInfoPtr_room_subscription_renew_description;



	private static readonly nint NativeFieldInfoPtr_room_info;



	private static readonly nint NativeFieldInfoPtr_world_info;



	private static readonly nint NativeFieldInfoPtr_cancelled_room_subscription;



	private static readonly nint NativeFieldInfoPtr_renew_subscription;



	private static readonly nint NativeFieldInfoPtr_renewed_room_subscription;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_renew_subscription;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_delete_room;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_delete_and_cancel_room;



	private static readonly nint NativeFieldInfoPtr_room_subscription_cancelled_room_deleted;



	private static readonly nint NativeFieldInfoPtr_no_active_rooms_available;



	private static readonly nint NativeFieldInfoPtr_create_your_own_room;



	private static readonly nint NativeFieldInfoPtr_create_your_own_room_description;



	private static readonly nint NativeFieldInfoPtr_host_your_experiences;



	private static readonly nint NativeFieldInfoPtr_host_exclusive_gatherings;



	private static readonly nint NativeFieldInfoPtr_customize_settings;



	private static readonly nint NativeFieldInfoPtr_customize_settings_to_suit;



	private static readonly nint NativeFieldInfoPtr_manage_your_room;



	private static readonly nint NativeFieldInfoPtr_control_and_manage_your_room;



	private static readonly nint NativeFieldInfoPtr_create_room_disclaimer;



	private static readonly nint NativeFieldInfoPtr_get_started;



	private static readonly nint NativeFieldInfoPtr_renews_on;



	private static readonly nint NativeFieldInfoPtr_moderation;



	private static readonly nint NativeFieldInfoPtr_moderators;



	private static readonly nint NativeFieldInfoPtr_mute_from_chat;



	private static readonly nint NativeFieldInfoPtr_users_that_have_been_banned_from_your_room;



	private static readonly nint NativeFieldInfoPtr_user_has_been_banned_from_the_room_forever;



	private static readonly nint NativeFieldInfoPtr_user_has_been_unbanned_from_the_room;



	private static readonly nint NativeFieldInfoPtr_user_has_been_banned_from_the_room_for_time;



	private static readonly nint NativeFieldInfoPtr_user_has_been_muted_from_chat_for_time;



	private static readonly nint NativeFieldInfoPtr_user_has_been_kicked_from_the_room;



	private static readonly nint NativeFieldInfoPtr_add_your_name_so_friends_can_find_you;



	private static readonly nint NativeFieldInfoPtr_discover;



	private static readonly nint NativeFieldInfoPtr_my_creations;



	/// <summary>
	/// The age verification run goes from age_verification_required to
	/// your_verification_attempt_has_expired. verify_my_age, verify_age, age_verification and the
	/// bare verify, declared much later, are four separate handles with overlapping words.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_age_verification_required;



	private static readonly nint NativeFieldInfoPtr_your_account_locked_to_confirm_age;



	private static readonly nint NativeFieldInfoPtr_verify_my_age;



	private static readonly nint NativeFieldInfoPtr_valid_age;



	private static readonly nint NativeFieldInfoPtr_thank_you_for_verifying_age;



	private static readonly nint NativeFieldInfoPtr_verification_underage_title;



	private static readonly nint NativeFieldInfoPtr_verification_underage_description;



	private static readonly nint NativeFieldInfoPtr_verification_error;



	private static readonly nint NativeFieldInfoPtr_there_was_an_error_verifying_age;



	private static readonly nint NativeFieldInfoPtr_please_verify_age_to_use_all_features;



	private static readonly nint NativeFieldInfoPtr_your_account_has_been_restricted;



	private static readonly nint NativeFieldInfoPtr_verify_age;



	private static readonly nint NativeFieldInfoPtr_age_verification;



	private static readonly nint NativeFieldInfoPtr_age_verified_18_plus;



	private static readonly nint NativeFieldInfoPtr_adult_verified_only;



	private static readonly nint NativeFieldInfoPtr_adult_verified;



	private static readonly nint NativeFieldInfoPtr_verification_attempt_expired;



	private static readonly nint NativeFieldInfoPtr_your_verification_attempt_has_expired;



	private static readonly nint NativeFieldInfoPtr_role_dot_name;



	private static readonly nint NativeFieldInfoPtr_contains_words_that_are_not_allowed;



	private static readonly nint NativeFieldInfoPtr_contains_characters_that_are_not_allowed;



	private static readonly nint NativeFieldInfoPtr_whats_your_name;



	private static readonly nint NativeFieldInfoPtr_choose_a_name_to_continue;



	private static readonly nint NativeFieldInfoPtr_share_profile;



	private static readonly nint NativeFieldInfoPtr_profile_link_copied;



	private static readonly nint NativeFieldInfoPtr_room_link_copied;



	private static readonly nint NativeFieldInfoPtr_world_link_copied;



	private static readonly nint NativeFieldInfoPtr_post_link_copied;



	private static readonly nint NativeFieldInfoPtr_text_copied;



	private static readonly nint NativeFieldInfoPtr_secure_your_account;



	private static readonly nint NativeFieldInfoPtr_register_to_edit_profile;



	private static readonly nint NativeFieldInfoPtr_register_to_save_your_avatar;



	private static readonly nint NativeFieldInfoPtr_your_email_can_be_used_to_recover;



	private static readonly nint NativeFieldInfoPtr_you_will_be_able_to_change_it;



	private static readonly nint NativeFieldInfoPtr_registration_required;



	private static readonly nint NativeFieldInfoPtr_complete_registration_to_use_feature;



	private static readonly nint NativeFieldInfoPtr_complete_registration;



	private static readonly nint NativeFieldInfoPtr_by_signing_up_you_accept;



	/// <summary>
	/// phone_number starts a run that ends at maybe_later. resend_code, resend_code_in and
	/// next_resend_code_in are three separate fields. incorrect_code and
	/// you_have_entered_invalid_code are two more that only share meaning-bearing words.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_phone_number;



	private static readonly nint NativeFieldInfoPtr_you_can_use_your_phone_number;



	private static readonly nint NativeFieldInfoPtr_we_dont_support_numbers_outside_us;



	private static readonly nint NativeFieldInfoPtr_country_codes;



	private static readonly nint NativeFieldInfoPtr_invalid_phone_number;



	private static readonly nint NativeFieldInfoPtr_verify_your_number;



	private static readonly nint NativeFieldInfoPtr_enter_the_six_digit_code;



	private static readonly nint NativeFieldInfoPtr_resend_code;



	private static readonly nint NativeFieldInfoPtr_resend_code_in;



	private static readonly nint NativeFieldInfoPtr_incorrect_code;



	private static readonly nint NativeFieldInfoPtr_phone_number_connected;



	private static readonly nint NativeFieldInfoPtr_code_sent;



	private static readonly nint NativeFieldInfoPtr_error_sending_code;



	private static readonly nint NativeFieldInfoPtr_we_need_phone_number_for_contacts;



	private static readonly nint NativeFieldInfoPtr_connect_service;



	private static readonly nint NativeFieldInfoPtr_other_cannot_see_phone_number;



	private static readonly nint NativeFieldInfoPtr_use_phone_number;



	private static readonly nint NativeFieldInfoPtr_phone_already_in_use;



	private static readonly nint NativeFieldInfoPtr_this_number_is_already_linked;



	private static readonly nint NativeFieldInfoPtr_login_to_existing_account;



	private static readonly nint NativeFieldInfoPtr_contacts_on_highrise;



	private static readonly nint NativeFieldInfoPtr_your_contact_joined_highrise;



	private static readonly nint NativeFieldInfoPtr_cant_find_account;



	private static readonly nint NativeFieldInfoPtr_this_number_has_not_been_registered;



	private static readonly nint NativeFieldInfoPtr_you_have_entered_invalid_code;



	private static readonly nint NativeFieldInfoPtr_next_resend_code_in;



	private static readonly nint NativeFieldInfoPtr_phone_number_opt_in_description;



	private static readonly nint NativeFieldInfoPtr_sms_notifications;



	private static readonly nint NativeFieldInfoPtr_receive_sms_notifications;



	private static readonly nint NativeFieldInfoPtr_receive_sms_notifications_question;



	private static readonly nint NativeFieldInfoPtr_maybe_later;



	private static readonly nint NativeFieldInfoPtr_inviter_not_in_room;



	private static readonly nint NativeFieldInfoPtr_inviter_not_in_room_desc;



	private static readonly nint NativeFieldInfoPtr_inviter_shared_this_room_with_you;



	private static readonly nint NativeFieldInfoPtr_follow_them_to_keep_in_touch;



	private static readonly nint NativeFieldInfoPtr_later;



	private static readonly nint NativeFieldInfoPtr_your_balance_after_this_transaction_will_be;



	private static readonly nint NativeFieldInfoPtr_item_link_copied;



	private static readonly nint NativeFieldInfoPtr_share_item;



	/// <summary>
	/// pinned_emote and unpinned_emote put the verb first, while the earlier pinned pairs
	/// (room_pinned, post_pinned and the rest) put it last. A search for one pattern misses the
	/// other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pinned_emote;



	private static readonly nint NativeFieldInfoPtr_unpinned_emote;



	private static readonly nint NativeFieldInfoPtr_your_friend_joined_the_room;



	private static readonly nint NativeFieldInfoPtr_visit_profile;



	private static readonly nint NativeFieldInfoPtr_report_chat;



	private static readonly nint NativeFieldInfoPtr_exit_room;



	private static readonly nint NativeFieldInfoPtr_you_want_to_leave_room;



	private static readonly nint NativeFieldInfoPtr_find_your_people;



	private static readonly nint NativeFieldInfoPtr_we_use_your_activity_description;



	private static readonly nint NativeFieldInfoPtr_by_seeing_what_you_like_description;



	private static readonly nint NativeFieldInfoPtr_this_also_helps_description;



	private static readonly nint NativeFieldInfoPtr_learn_how_we_use_your_data;



	private static readonly nint NativeFieldInfoPtr_cart;



	private static readonly nint NativeFieldInfoPtr_total;



	private static readonly nint NativeFieldInfoPtr_buy_for;



	private static readonly nint NativeFieldInfoPtr_clear;



	/// <summary>
	/// There are eighteen closet_category_ handles, from looks to facialhair. Several overlap in
	/// wording with earlier bare handles such as skin, auras, shoes, eyes, nose and mouth, but
	/// every one of them is a separate field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_closet_category_looks;



	private static readonly nint NativeFieldInfoPtr_closet_category_pets;



	private static readonly nint NativeFieldInfoPtr_closet_category_all;



	private static readonly nint NativeFieldInfoPtr_closet_category_tops;



	private static readonly nint NativeFieldInfoPtr_closet_category_bottoms;



	private static readonly nint NativeFieldInfoPtr_closet_category_onepiece;



	private static readonly nint NativeFieldInfoPtr_closet_category_auras;



	private static readonly nint NativeFieldInfoPtr_closet_category_accessories;



	private static readonly nint NativeFieldInfoPtr_closet_category_shoes;



	private static readonly nint NativeFieldInfoPtr_closet_category_skin;



	private static readonly nint NativeFieldInfoPtr_closet_category_hairfront;



	private static readonly nint NativeFieldInfoPtr_closet_category_hairback;



	private static readonly nint NativeFieldInfoPtr_closet_category_eyes;



	private static readonly nint NativeFieldInfoPtr_closet_category_brows;



	private static readonly nint NativeFieldInfoPtr_closet_category_nose;



	private static readonly nint NativeFieldInfoPtr_closet_category_mouth;



	private static readonly nint NativeFieldInfoPtr_closet_category_freckles;



	private static readonly nint NativeFieldInfoPtr_closet_category_facialhair;



	private static readonly nint NativeFieldInfoPtr_try_these_items_in_closet;



	private static readonly nint NativeFieldInfoPtr_wear_available_only;



	private static readonly nint NativeFieldInfoPtr_in_stock;



	private static readonly nint NativeFieldInfoPtr_out_now;



	private static readonly nint NativeFieldInfoPtr_retired;



	private static readonly nint NativeFieldInfoPtr_notify_me;



	private static readonly nint NativeFieldInfoPtr_drop_notification_confirmation;



	private static readonly nint NativeFieldInfoPtr_drop_notification_removed_confirmation;



	private static readonly nint NativeFieldInfoPtr_releases_in;



	private static readonly nint NativeFieldInfoPtr_dont_miss_out;



	private static readonly nint NativeFieldInfoPtr_notification_prompt_description;



	private static readonly nint NativeFieldInfoPtr_get_notified;



	private static readonly nint NativeFieldInfoPtr_closet;



	private static readonly nint NativeFieldInfoPtr_oops;



	private static readonly nint NativeFieldInfoPtr_looks_like_we_couldnt_find_that_post;



	/// <summary>
	/// confirm_multiple_draws, are_you_sure_you_want_to_draw_n_times and
	/// grab_multiple_spin_dont_ask_me_again come first. Then come five handles on the
	/// multi_draw_confirmation stem: plain, _description, enable_ prefixed, _enabled and _disabled.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_confirm_multiple_draws;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_you_want_to_draw_n_times;



	private static readonly nint NativeFieldInfoPtr_grab_multiple_spin_dont_ask_me_again;



	private static readonly nint NativeFieldInfoPtr_multi_draw_confirmation;



	private static readonly nint NativeFieldInfoPtr_multi_draw_confirmation_description;



	private static readonly nint NativeFieldInfoPtr_enable_multi_draw_confirmation;



	private static readonly nint NativeFieldInfoPtr_multi_draw_confirmation_enabled;



	private static readonly nint NativeFieldInfoPtr_multi_draw_confirmation_disabled;



	private static readonly nint NativeFieldInfoPtr_choose_directory;



	private static readonly nint NativeFieldInfoPtr_filename;



	private static readonly nint NativeFieldInfoPtr_save_path;



	private static readonly nint NativeFieldInfoPtr_save_image;



	private static readonly nint NativeFieldInfoPtr_previous_paths;



	private static readonly nint NativeFieldInfoPtr_crew_created;



	private static readonly nint NativeFieldInfoPtr_mention_user;



	private static readonly nint NativeFieldInfoPtr_what_is_your_style;



	private static readonly nint NativeFieldInfoPtr_pick_your_style;



	private static readonly nint NativeFieldInfoPtr_anything;



	private static readonly nint NativeFieldInfoPtr_style_preference;



	private static readonly nint NativeFieldInfoPtr_if_eligible_for_both_guarantees;



	private static readonly nint NativeFieldInfoPtr_spins_for_guarantees_are_tracked;



	private static readonly nint NativeFieldInfoPtr_guaranteed_rarity;



	private static readonly nint NativeFieldInfoPtr_guaranteed_within;



	private static readonly nint NativeFieldInfoPtr_within_spins;



	private static readonly nint NativeFieldInfoPtr_epic_spin_guarantee;



	private static readonly nint NativeFieldInfoPtr_legendary_spin_guarantee;



	private static readonly nint NativeFieldInfoPtr_select_reward_you_want_to_work_towards;



	private static readonly nint NativeFieldInfoPtr_earn_exp_to_fill_bar;



	private static readonly nint NativeFieldInfoPtr_select;



	private static readonly nint NativeFieldInfoPtr_selection_cannot_be_changed;



	private static readonly nint NativeFieldInfoPtr_you_have_completed_all_missions;



	private static readonly nint NativeFieldInfoPtr_remind_me;



	private static readonly nint NativeFieldInfoPtr_do_you_want_reminders_daily_quests;



	private static readonly nint NativeFieldInfoPtr_outfits_progress;



	private static readonly nint NativeFieldInfoPtr_more_coming_soon;



	private static readonly nint NativeFieldInfoPtr_items_from_outfit;



	private static readonly nint NativeFieldInfoPtr_reveal_my_outfits;



	private static readonly nint NativeFieldInfoPtr_reveal_three_outfits;



	private static readonly nint NativeFieldInfoPtr_outfit_choices_are_final;



	private static readonly nint NativeFieldInfoPtr_repeat;



	/// <summary>
	/// The discard handles here are discard_items, discard_you_will_receive, discard_items_to_get
	/// with its _none form, discard_custom_amount, you_discarded_item, discard_item and
	/// discard_to_get. discard_items and discard_item differ only by the final s. The bare discard
	/// and discard_pet are declared elsewhere.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_discard_items;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_you_want_to_discard;



	private static readonly nint NativeFieldInfoPtr_discard_you_will_receive;



	private static readonly nint NativeFieldInfoPtr_discard_items_to_get;



	private static readonly nint NativeFieldInfoPtr_discard_items_to_get_none;



	private static readonly nint NativeFieldInfoPtr_discard_custom_amount;



	private static readonly nint NativeFieldInfoPtr_you_discarded_item;



	private static readonly nint NativeFieldInfoPtr_discard_item;



	private static readonly nint NativeFieldInfoPtr_discard_to_get;



	private static readonly nint NativeFieldInfoPtr_you_cannot_save_your_outfit_items_unavailable;



	private static readonly nint NativeFieldInfoPtr_you_can_discard;



	private static readonly nint NativeFieldInfoPtr_you_own_with_in_use;



	private static readonly nint NativeFieldInfoPtr_private_wishlist;



	private static readonly nint NativeFieldInfoPtr_allow_others_to_see_items_in_your_wishlist;



	private static readonly nint NativeFieldInfoPtr_gift;



	private static readonly nint NativeFieldInfoPtr_includes_colon;



	private static readonly nint NativeFieldInfoPtr_preview_gift;



	private static readonly nint NativeFieldInfoPtr_send_gift;



	private static readonly nint NativeFieldInfoPtr_free_exclamation;



	private static readonly nint NativeFieldInfoPtr_send_a_gift_to;



	private static readonly nint NativeFieldInfoPtr_gift_sent;



	private static readonly nint NativeFieldInfoPtr_send_gift_question_mark;



	private static readonly nint NativeFieldInfoPtr_item_no_longer_available;



	private static readonly nint NativeFieldInfoPtr_tap_on_item_to_see_it_wrapped;



	private static readonly nint NativeFieldInfoPtr_sent_a_gift_receiver;



	private static readonly nint NativeFieldInfoPtr_sent_a_gift_sender;



	private static readonly nint NativeFieldInfoPtr_sending_a_gift_to;



	private static readonly nint NativeFieldInfoPtr_your_gift_is_on_the_way;



	private static readonly nint NativeFieldInfoPtr_chances_of_receiving_an_item;



	private static readonly nint NativeFieldInfoPtr_giftable_inventory;



	private static readonly nint NativeFieldInfoPtr_no_items_found;



	private static readonly nint NativeFieldInfoPtr_giftable;



	private static readonly nint NativeFieldInfoPtr_this_item_can_only_be_gifted_from_inbox;



	private static readonly nint NativeFieldInfoPtr_go_to_inbox;



	/// <summary>
	/// There are five consumable_type_ handles. Four start with container (default, lootbox, gift,
	/// hatchable) and one ends in currency. They are independent of the bare consumable handle
	/// declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_consumable_type_containerdefault;



	private static readonly nint NativeFieldInfoPtr_consumable_type_containerlootbox;



	private static readonly nint NativeFieldInfoPtr_consumable_type_containergift;



	private static readonly nint NativeFieldInfoPtr_consumable_type_containerhatchable;



	private static readonly nint NativeFieldInfoPtr_consumable_type_currency;



	private static readonly nint NativeFieldInfoPtr_you_got_a_gift_only_item;



	private static readonly nint NativeFieldInfoPtr_you_got_a_gift_only_item_description;



	private static readonly nint NativeFieldInfoPtr_whats_inside_claim_the_gift;



	private static readonly nint NativeFieldInfoPtr_claim_gift;



	private static readonly nint NativeFieldInfoPtr_chest;



	private static readonly nint NativeFieldInfoPtr_rewards_random_item_opened;



	private static readonly nint NativeFieldInfoPtr_gift_only;



	private static readonly nint NativeFieldInfoPtr_select_gift;



	private static readonly nint NativeFieldInfoPtr_select_gifts_to_exchange;



	private static readonly nint NativeFieldInfoPtr_gifted_items_cannot_be_exchanged_later;



	private static readonly nint NativeFieldInfoPtr_touch_and_hold_to_exchange_items_for_currency;



	private static readonly nint NativeFieldInfoPtr_you_receive;



	private static readonly nint NativeFieldInfoPtr_select_the_items_you_want_to_exchange;



	private static readonly nint NativeFieldInfoPtr_gift_exchanging;



	private static readonly nint NativeFieldInfoPtr_dont_ask_me_again_today;



	private static readonly nint NativeFieldInfoPtr_buy_with_currency;



	private static readonly nint NativeFieldInfoPtr_remove_user_question;



	private static readonly nint NativeFieldInfoPtr_we_wont_tell_follower_removal;



	private static readonly nint NativeFieldInfoPtr_removed_user;



	private static readonly nint NativeFieldInfoPtr_connections;



	private static readonly nint NativeFieldInfoPtr_blocked_users;



	private static readonly nint NativeFieldInfoPtr_unblock;



	private static readonly nint NativeFieldInfoPtr_blocked_users_empty;



	private static readonly nint NativeFieldInfoPtr_favorite_room;



	private static readonly nint NativeFieldInfoPtr_unfavorite_room;



	private static readonly nint NativeFieldInfoPtr_added_to_your_favorites;



	private static readonly nint NativeFieldInfoPtr_removed_from_your_favorites;



	private static readonly nint NativeFieldInfoPtr_select_conversations;



	private static readonly nint NativeFieldInfoPtr_get_highrise_plus;



	private static readonly nint NativeFieldInfoPtr_creator_center;



	private static readonly nint NativeFieldInfoPtr_daily_quests;



	private static readonly nint NativeFieldInfoPtr_return;



	private static readonly nint NativeFieldInfoPtr_background_and_pose;



	private static readonly nint NativeFieldInfoPtr_reconnect_to_room;



	private static readonly nint NativeFieldInfoPtr_jump_back_in;



	private static readonly nint NativeFieldInfoPtr_or_go_somewhere_else;



	private static readonly nint NativeFieldInfoPtr_go_to_shop;



	private static readonly nint NativeFieldInfoPtr_this_is_private_room;



	private static readonly nint NativeFieldInfoPtr_admin_private_room_access_description;



	private static readonly nint NativeFieldInfoPtr_enter;



	private static readonly nint NativeFieldInfoPtr_this_will_also_block_any_other_accounts;



	private static readonly nint NativeFieldInfoPtr_they_wont_be_able_to_message_you_or_access_your_profile;



	private static readonly nint NativeFieldInfoPtr_they_wont_be_notified_that_you_blocked_them;



	private static readonly nint NativeFieldInfoPtr_you_can_unblock_them_anytime_in_settings;



	private static readonly nint NativeFieldInfoPtr_verify;



	private static readonly nint NativeFieldInfoPtr_eighteen_plus_verification_required;



	private static readonly nint NativeFieldInfoPtr_to_gain_access_take_just_a_couple_moments;



	private static readonly nint NativeFieldInfoPtr_your_hr_account_is_currently_restricted_from_entering_spaces;



	private static readonly nint NativeFieldInfoPtr_home_spawn;



	private static readonly nint NativeFieldInfoPtr_if_enabled_you_will_spawn;



	private static readonly nint NativeFieldInfoPtr_spawn_in_home_room;



	/// <summary>
	/// The streak run goes from introducing_streaks to restore_it. restore_your_streak,
	/// confirm_restore_streak, restore_streak, restore_streak_paid and restore_it are five distinct
	/// handles, and streak_restored differs from them by word order. The bare streak, count_streak
	/// and combo_streak live elsewhere.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_introducing_streaks;



	private static readonly nint NativeFieldInfoPtr_start_a_streak_with_someone;



	private static readonly nint NativeFieldInfoPtr_chat_in_the_inbox;



	private static readonly nint NativeFieldInfoPtr_invite_them_to_places;



	private static readonly nint NativeFieldInfoPtr_send_gifts;



	private static readonly nint NativeFieldInfoPtr_trade_items;



	private static readonly nint NativeFieldInfoPtr_streak_unlocked;



	private static readonly nint NativeFieldInfoPtr_you_have_a_streak_going_for;



	private static readonly nint NativeFieldInfoPtr_streak_ended;



	private static readonly nint NativeFieldInfoPtr_streak_restored;



	private static readonly nint NativeFieldInfoPtr_restore_your_streak;



	private static readonly nint NativeFieldInfoPtr_confirm_restore_streak;



	private static readonly nint NativeFieldInfoPtr_interact_with_each_other_everyday;



	private static readonly nint NativeFieldInfoPtr_send_message_to_keep_streak_going;



	private static readonly nint NativeFieldInfoPtr_unlock_a_new_streak_by_interacting;



	private static readonly nint NativeFieldInfoPtr_would_you_like_to_restore_your_streak;



	private static readonly nint NativeFieldInfoPtr_you_unlocked_a_streak_interact_everyday;



	private static readonly nint NativeFieldInfoPtr_dont_let_your_streak_end;



	private static readonly nint NativeFieldInfoPtr_lost_your_n_day_streak_restore_it_time_left;



	private static readonly nint NativeFieldInfoPtr_lost_your_n_day_streak;



	private static readonly nint NativeFieldInfoPtr_user_restored_your_n_day_streak;



	private static readonly nint NativeFieldInfoPtr_you_restored_your_n_day_streak;



	private static readonly nint NativeFieldInfoPtr_youre_on_a_roll_just_1_more_day_to_unlock_your_streak;



	private static readonly nint NativeFieldInfoPtr_you_can_restore_your_streak_for_the_next;



	private static readonly nint NativeFieldInfoPtr_otherwise_you_can_start_a_new_streak;



	private static readonly nint NativeFieldInfoPtr_restore_streak;



	private static readonly nint NativeFieldInfoPtr_restore_streak_paid;



	private static readonly nint NativeFieldInfoPtr_num_day_streak;



	private static readonly nint NativeFieldInfoPtr_num_day_streak_lost;



	private static readonly nint NativeFieldInfoPtr_started_your_streak_on;



	private static readonly nint NativeFieldInfoPtr_restore_it;



	private static readonly nint NativeFieldInfoPtr_see_original;



	private static readonly nint NativeFieldInfoPtr_translate;



	private static readonly nint NativeFieldInfoPtr_translating;



	private static readonly nint NativeFieldInfoPtr_tradable_in;



	/// <summary>
	/// hatch, hatch_now and hatch_egg_now are three handles. name_confirmation_description and its
	/// _already_bound and _no_nametag variants, declared a little later, are three more. Choosing
	/// among the variants means reading a different field, not altering one value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hatch;



	private static readonly nint NativeFieldInfoPtr_hatch_now;



	private static readonly nint NativeFieldInfoPtr_hatch_egg_now;



	private static readonly nint NativeFieldInfoPtr_hatch_will_reveal_new_pet;



	private static readonly nint NativeFieldInfoPtr_its_a_name;



	private static readonly nint NativeFieldInfoPtr_give_your_buddy_a_name;



	private static readonly nint NativeFieldInfoPtr_name_confirmation_description;



	private static readonly nint NativeFieldInfoPtr_name_confirmation_description_already_bound;



	private static readonly nint NativeFieldInfoPtr_name_confirmation_description_no_nametag;



	private static readonly nint NativeFieldInfoPtr_rename;



	private static readonly nint NativeFieldInfoPtr_a_pet_egg;



	private static readonly nint NativeFieldInfoPtr_tap_to_find_whats_inside;



	/// <summary>
	/// whats_new_2 is distinct from whats_new, declared far earlier. The digit is part of the
	/// identifier, and the two handles address different native fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_whats_new_2;



	private static readonly nint NativeFieldInfoPtr_follow_us_for_more_updates;



	private static readonly nint NativeFieldInfoPtr_height;



	private static readonly nint NativeFieldInfoPtr_open_now;



	private static readonly nint NativeFieldInfoPtr_save_to_my_items;



	private static readonly nint NativeFieldInfoPtr_meet_people;



	private static readonly nint NativeFieldInfoPtr_get_outfits;



	private static readonly nint NativeFieldInfoPtr_ready_to_see_more_rooms;



	private static readonly nint NativeFieldInfoPtr_starter_rooms_subtitle;



	private static readonly nint NativeFieldInfoPtr_see_more_rooms;



	private static readonly nint NativeFieldInfoPtr_instantly_receive_amount_upon_purchase;



	private static readonly nint NativeFieldInfoPtr_name_info;



	private static readonly nint NativeFieldInfoPtr_valid_for_n_days_from_purchase_date;



	private static readonly nint NativeFieldInfoPtr_available_in;



	private static readonly nint NativeFieldInfoPtr_dont_miss_out_on_your_gold;



	private static readonly nint NativeFieldInfoPtr_enable_push_notifications_to_be_notified_when_your_gold;



	private static readonly nint NativeFieldInfoPtr_enable_push_notifications;



	private static readonly nint NativeFieldInfoPtr_payment_card_info;



	private static readonly nint NativeFieldInfoPtr_drag_to_rearrange_items;



	private static readonly nint NativeFieldInfoPtr_we_have_upgraded_your_closet;



	private static readonly nint NativeFieldInfoPtr_adjust_avatar_height;



	private static readonly nint NativeFieldInfoPtr_tiny_or_tall_now_you_can_transform;



	private static readonly nint NativeFieldInfoPtr_layer_like_a_fashionista;



	private static readonly nint NativeFieldInfoPtr_tap_on_the_layer_button_on_the;



	private static readonly nint NativeFieldInfoPtr_appearance;



	private static readonly nint NativeFieldInfoPtr_use_device_settings;



	private static readonly nint NativeFieldInfoPtr_dark_mode;



	private static readonly nint NativeFieldInfoPtr_light_mode;



	private static readonly nint NativeFieldInfoPtr_payment_options;



	private static readonly nint NativeFieldInfoPtr_web_payment;



	private static readonly nint NativeFieldInfoPtr_in_app_payment;



	private static readonly nint NativeFieldInfoPtr_pay_in_app;



	private static readonly nint NativeFieldInfoPtr_pay_in_app_or_with;



	private static readonly nint NativeFieldInfoPtr_buy_direct_amount;



	private static readonly nint NativeFieldInfoPtr_web_bonus_gold;



	private static readonly nint NativeFieldInfoPtr_backdrops;



	private static readonly nint NativeFieldInfoPtr_furniture_backdrop;



	private static readonly nint NativeFieldInfoPtr_all_items;



	private static readonly nint NativeFieldInfoPtr_walls;



	private static readonly nint NativeFieldInfoPtr_floors;



	private static readonly nint NativeFieldInfoPtr_get_x_amount;



	private static readonly nint NativeFieldInfoPtr_x_of_y_collected;



	private static readonly nint NativeFieldInfoPtr_event_boost;



	private static readonly nint NativeFieldInfoPtr_swap_duplicates_for_new_rewards;



	private static readonly nint NativeFieldInfoPtr_you_have_n_duplicates;



	private static readonly nint NativeFieldInfoPtr_guaranteed_rewards;



	private static readonly nint NativeFieldInfoPtr_this_is_how_likely_you_are_to_win;



	private static readonly nint NativeFieldInfoPtr_bonus;



	private static readonly nint NativeFieldInfoPtr_swap;



	private static readonly nint NativeFieldInfoPtr_plus_new_n_items;



	private static readonly nint NativeFieldInfoPtr_whats_inside;



	private static readonly nint NativeFieldInfoPtr_youve_won_a;



	private static readonly nint NativeFieldInfoPtr_you_won_a;



	/// <summary>
	/// blind_box_complete and blind_box_complete_desc use the _desc ending. wish_fulfilled with
	/// you_got_wish, and secret_found with you_got_secret, follow as two more pairs of separate
	/// handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_blind_box_complete;



	private static readonly nint NativeFieldInfoPtr_blind_box_complete_desc;



	private static readonly nint NativeFieldInfoPtr_get_amount;



	private static readonly nint NativeFieldInfoPtr_wish_fulfilled;



	private static readonly nint NativeFieldInfoPtr_you_got_wish;



	private static readonly nint NativeFieldInfoPtr_secret_found;



	private static readonly nint NativeFieldInfoPtr_you_got_secret;



	private static readonly nint NativeFieldInfoPtr_spin_card_tooltip;



	private static readonly nint NativeFieldInfoPtr_i_want_to_get_gifts_tips_and_updates;



	private static readonly nint NativeFieldInfoPtr_you_can_unsubscribe_anytime;



	/// <summary>
	/// email_not_verified, email_verified and email_already_verified are three separate handles.
	/// send_verification_email, resend_verification_email and resend_verification_in form a second
	/// trio just after them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_email_not_verified;



	private static readonly nint NativeFieldInfoPtr_email_verified;



	private static readonly nint NativeFieldInfoPtr_send_verification_email;



	private static readonly nint NativeFieldInfoPtr_resend_verification_email;



	private static readonly nint NativeFieldInfoPtr_resend_verification_in;



	private static readonly nint NativeFieldInfoPtr_issues_finding_email;



	private static readonly nint NativeFieldInfoPtr_email_marketing_preferences_updated;



	private static readonly nint NativeFieldInfoPtr_email_already_verified;



	private static readonly nint NativeFieldInfoPtr_verify_your_email_and_get_rewards;



	private static readonly nint NativeFieldInfoPtr_get_amount_of_rewards;



	private static readonly nint NativeFieldInfoPtr_marketing_consent_required;



	private static readonly nint NativeFieldInfoPtr_we_saved_you_spot;



	private static readonly nint NativeFieldInfoPtr_we_reconnected_but_the_room_went_away;



	private static readonly nint NativeFieldInfoPtr_rejoin_room;



	private static readonly nint NativeFieldInfoPtr_friends_recruited;



	private static readonly nint NativeFieldInfoPtr_invite_new_friends_and_win;



	private static readonly nint NativeFieldInfoPtr_unlocked_all_referral_rewards;



	private static readonly nint NativeFieldInfoPtr_pick_a_gift;



	private static readonly nint NativeFieldInfoPtr_pick_a_gift_description;



	private static readonly nint NativeFieldInfoPtr_get_invite_link;



	private static readonly nint NativeFieldInfoPtr_invited_friends;



	private static readonly nint NativeFieldInfoPtr_friends_on_highrise_that_you_invited;



	private static readonly nint NativeFieldInfoPtr_not_recruited_yet;



	private static readonly nint NativeFieldInfoPtr_recruited;



	private static readonly nint NativeFieldInfoPtr_no_one_has_joined_yet;



	private static readonly nint NativeFieldInfoPtr_how_to_recruit;



	private static readonly nint NativeFieldInfoPtr_invite_new_friends;



	private static readonly nint NativeFieldInfoPtr_friend_joins_using_link;



	private static readonly nint NativeFieldInfoPtr_do_daily_quests;



	private static readonly nint NativeFieldInfoPtr_fill_bar_to_win_prize;



	private static readonly nint NativeFieldInfoPtr_invite_link_copied;



	/// <summary>
	/// plaza_chat1 to plaza_chat3 fuse the digit to the word, unlike style_hint_1, which separates
	/// it with an underscore. Each number is its own field and the spelling must be kept exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_plaza_chat1;



	private static readonly nint NativeFieldInfoPtr_plaza_chat2;



	private static readonly nint NativeFieldInfoPtr_plaza_chat3;



	private static readonly nint NativeFieldInfoPtr_claim_exclamation_mark;



	private static readonly nint NativeFieldInfoPtr_invites_not_supported_on_desktop;



	private static readonly nint NativeFieldInfoPtr_your_friend_joined_highrise;



	private static readonly nint NativeFieldInfoPtr_tap_and_hold_to_confirm;



	private static readonly nint NativeFieldInfoPtr_bind_and_save_look;



	private static readonly nint NativeFieldInfoPtr_discard_pet;



	private static readonly nint NativeFieldInfoPtr_discard_pet_name;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_you_want_to_discard_pet;



	private static readonly nint NativeFieldInfoPtr_uncertain_no_worries;



	private static readonly nint NativeFieldInfoPtr_name_later;



	private static readonly nint NativeFieldInfoPtr_rename_pet;



	private static readonly nint NativeFieldInfoPtr_rename_your_pet;



	/// <summary>
	/// live, go_live, live_loud and the live_session_ trio (started, ended, extended) share a stem
	/// but are each separate. live_loud joins the _loud handles seen earlier: _new_loud,
	/// collect_loud, success_loud, oh_no_loud and lets_go_loud.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_live;



	private static readonly nint NativeFieldInfoPtr_go_live;



	private static readonly nint NativeFieldInfoPtr_voice_access;



	private static readonly nint NativeFieldInfoPtr_making_voice_channel_private;



	/// <summary>
	/// This private has no leading underscore, unlike _private near the top. Both names exist, so
	/// the underscore is the only thing that tells the two handles apart.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_private;



	private static readonly nint NativeFieldInfoPtr_invited_to_voice;



	private static readonly nint NativeFieldInfoPtr_make_voice_open_to_everyone;



	private static readonly nint NativeFieldInfoPtr_anyone_will_be_able_to_join_voice;



	private static readonly nint NativeFieldInfoPtr_make_voice_private;



	private static readonly nint NativeFieldInfoPtr_your_voice_channel_will_be_private;



	private static readonly nint NativeFieldInfoPtr_extend_live_session;



	private static readonly nint NativeFieldInfoPtr_live_session_started;



	private static readonly nint NativeFieldInfoPtr_live_session_ended;



	private static readonly nint NativeFieldInfoPtr_live_session_extended;



	private static readonly nint NativeFieldInfoPtr_room_will_go_live_for_one_hour;



	private static readonly nint NativeFieldInfoPtr_go_live_for_one_hour;



	private static readonly nint NativeFieldInfoPtr_end_live_session_now;



	private static readonly nint NativeFieldInfoPtr_this_will_end_the_live_session;



	private static readonly nint NativeFieldInfoPtr_end_live_session;



	private static readonly nint NativeFieldInfoPtr_live_loud;



	private static readonly nint NativeFieldInfoPtr_report_voice_short;



	private static readonly nint NativeFieldInfoPtr_room_controls;



	private static readonly nint NativeFieldInfoPtr_radio_off;



	private static readonly nint NativeFieldInfoPtr_edit_room;



	private static readonly nint NativeFieldInfoPtr_live_progress;



	private static readonly nint NativeFieldInfoPtr_boost_room;



	private static readonly nint NativeFieldInfoPtr_room_boost_caption;



	private static readonly nint NativeFieldInfoPtr_you_can_change_voice_settings_anytime;



	private static readonly nint NativeFieldInfoPtr_making_channel_private_allows_selected_users;



	private static readonly nint NativeFieldInfoPtr_private_access;



	private static readonly nint NativeFieldInfoPtr_enable_voice_question;



	private static readonly nint NativeFieldInfoPtr_voice_on;



	private static readonly nint NativeFieldInfoPtr_disable_voice;



	/// <summary>
	/// mute_for_me and unmute_for_me form a third on/off pair alongside the speaker and voice pairs
	/// declared earlier. They are separate from mute_for_ and mute_forever near the top.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mute_for_me;



	private static readonly nint NativeFieldInfoPtr_unmute_for_me;



	private static readonly nint NativeFieldInfoPtr_live_duration;



	private static readonly nint NativeFieldInfoPtr_join_voice_question;



	private static readonly nint NativeFieldInfoPtr_password_required;



	private static readonly nint NativeFieldInfoPtr_password_is_empty;



	/// <summary>
	/// There are fourteen broadcast_ handles, from camera_background_settings to start. The three
	/// effect handles (none, blur, image) and the three orientation handles (plain, landscape,
	/// portrait) each form a sub-run inside them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_broadcast_camera_background_settings;



	private static readonly nint NativeFieldInfoPtr_broadcast_camera_settings;



	private static readonly nint NativeFieldInfoPtr_broadcast_cancel;



	private static readonly nint NativeFieldInfoPtr_broadcast_effect_none;



	private static readonly nint NativeFieldInfoPtr_broadcast_effect_blur;



	private static readonly nint NativeFieldInfoPtr_broadcast_effect_image;



	private static readonly nint NativeFieldInfoPtr_broadcast_orientation;



	private static readonly nint NativeFieldInfoPtr_broadcast_orientation_landscape;



	private static readonly nint NativeFieldInfoPtr_broadcast_orientation_portrait;



	private static readonly nint NativeFieldInfoPtr_broadcast_preview_title;



	private static readonly nint NativeFieldInfoPtr_broadcast_selected_background;



	private static readonly nint NativeFieldInfoPtr_broadcast_selected_camera;



	private static readonly nint NativeFieldInfoPtr_broadcast_selected_effect;



	private static readonly nint NativeFieldInfoPtr_broadcast_start;



	private static readonly nint NativeFieldInfoPtr_streamer;



	private static readonly nint NativeFieldInfoPtr_enter_now;



	private static readonly nint NativeFieldInfoPtr_live_till;



	/// <summary>
	/// starts_in_caps and starts_in, declared far earlier, are two handles. The _caps suffix marks
	/// a separate field, the same way _upper does for open_blind_box_upper and available_in_upper
	/// later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_starts_in_caps;



	private static readonly nint NativeFieldInfoPtr_event_notification_confirmation;



	private static readonly nint NativeFieldInfoPtr_you_will_be_notified;



	private static readonly nint NativeFieldInfoPtr_accessibility;



	private static readonly nint NativeFieldInfoPtr_if_enabled_double_tapping;



	private static readonly nint NativeFieldInfoPtr_hide_room_ui_on_double_tap;



	private static readonly nint NativeFieldInfoPtr_start_the_conversation;



	/// <summary>
	/// look_noun and looks are separate fields. The _noun suffix is part of the declared
	/// identifier, and the bare look form does not exist alongside them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_look_noun;



	private static readonly nint NativeFieldInfoPtr_looks;



	private static readonly nint NativeFieldInfoPtr_edit_cover;



	private static readonly nint NativeFieldInfoPtr_new_post;



	/// <summary>
	/// hide_from_posts_tab, hide_from_posts and hide_from_posts_explanation are three handles.
	/// show_in_profile_posts and hide_from_profile_posts, declared a few lines later, are another
	/// pair on a similar stem and are unrelated fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hide_from_posts_tab;



	private static readonly nint NativeFieldInfoPtr_hide_from_posts;



	private static readonly nint NativeFieldInfoPtr_add_a_caption;



	/// <summary>
	/// hash_hashtags here, hashtags near the top, hashtag_name in between and hashtag below are
	/// four distinct handles sharing one stem.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hash_hashtags;



	private static readonly nint NativeFieldInfoPtr_at_mention;



	private static readonly nint NativeFieldInfoPtr_hide_from_posts_explanation;



	private static readonly nint NativeFieldInfoPtr_delete_posts_explanation;



	private static readonly nint NativeFieldInfoPtr_wear_it_like_this;



	private static readonly nint NativeFieldInfoPtr_includes_ootd_items;



	private static readonly nint NativeFieldInfoPtr_this_look_was_created_using_ootd;



	private static readonly nint NativeFieldInfoPtr_show_in_profile_posts;



	private static readonly nint NativeFieldInfoPtr_hide_from_profile_posts;



	private static readonly nint NativeFieldInfoPtr_backgrounds;



	private static readonly nint NativeFieldInfoPtr_looks_you_saved_will_show_up_here;



	private static readonly nint NativeFieldInfoPtr_items_you_saved_will_show_up_here_and;



	private static readonly nint NativeFieldInfoPtr_discover_looks;



	private static readonly nint NativeFieldInfoPtr_private_looks;



	private static readonly nint NativeFieldInfoPtr_post_uploaded;



	private static readonly nint NativeFieldInfoPtr_user_hasnt_posted_anything_yet;



	private static readonly nint NativeFieldInfoPtr_share_your_first_look;



	private static readonly nint NativeFieldInfoPtr_create_look_post;



	private static readonly nint NativeFieldInfoPtr_saved_look;



	private static readonly nint NativeFieldInfoPtr_not_interested;



	private static readonly nint NativeFieldInfoPtr_help_us_improve_your_feed;



	private static readonly nint NativeFieldInfoPtr_show_less_of;



	private static readonly nint NativeFieldInfoPtr_i_found_this_content;



	private static readonly nint NativeFieldInfoPtr_repetitive;



	private static readonly nint NativeFieldInfoPtr_inappropriate;



	private static readonly nint NativeFieldInfoPtr_well_show_fewer_posts_like_this;



	private static readonly nint NativeFieldInfoPtr_hashtag;



	private static readonly nint NativeFieldInfoPtr_outfit;



	private static readonly nint NativeFieldInfoPtr_drag_to_select_pose;



	private static readonly nint NativeFieldInfoPtr_saved_item;



	private static readonly nint NativeFieldInfoPtr_youre_all_caught_up;



	private static readonly nint NativeFieldInfoPtr_see_more_looks_in_discover;



	private static readonly nint NativeFieldInfoPtr_private_posts_placeholder;



	private static readonly nint NativeFieldInfoPtr_private_looks_placeholder;



	private static readonly nint NativeFieldInfoPtr_trending;



	private static readonly nint NativeFieldInfoPtr_pick_a_name_to_go_on_the_nametag;



	private static readonly nint NativeFieldInfoPtr_confirm_and_bind_to_pet;



	private static readonly nint NativeFieldInfoPtr_you_can_rename_your_pet_later;



	private static readonly nint NativeFieldInfoPtr_use_tag;



	private static readonly nint NativeFieldInfoPtr_go_to_closet;



	private static readonly nint NativeFieldInfoPtr_use_free_rename;



	private static readonly nint NativeFieldInfoPtr_still_have_free_rename;



	private static readonly nint NativeFieldInfoPtr_still_have_free_rename_description;



	/// <summary>
	/// season_pass starts the pass run. activate, activated and pass_activated are three separate
	/// handles on one stem. bonus_tier_description and its _completed variant are another pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_season_pass;



	private static readonly nint NativeFieldInfoPtr_activate;



	private static readonly nint NativeFieldInfoPtr_activated;



	private static readonly nint NativeFieldInfoPtr_pass_activated;



	private static readonly nint NativeFieldInfoPtr_quests;



	private static readonly nint NativeFieldInfoPtr_bonus_rewards;



	private static readonly nint NativeFieldInfoPtr_bonus_tier_description;



	private static readonly nint NativeFieldInfoPtr_bonus_tier_description_completed;



	private static readonly nint NativeFieldInfoPtr_best_deal_in_highrise;



	private static readonly nint NativeFieldInfoPtr_value;



	private static readonly nint NativeFieldInfoPtr_premium_pass_contents;



	private static readonly nint NativeFieldInfoPtr_premium_pass_contents_description;



	private static readonly nint NativeFieldInfoPtr_completed_quest;



	private static readonly nint NativeFieldInfoPtr_free_xp;



	private static readonly nint NativeFieldInfoPtr_voicemail;



	private static readonly nint NativeFieldInfoPtr_gallery;



	private static readonly nint NativeFieldInfoPtr_reveal;



	private static readonly nint NativeFieldInfoPtr_upgraded;



	private static readonly nint NativeFieldInfoPtr_repeatable_request_description;



	private static readonly nint NativeFieldInfoPtr_repeat_request;



	private static readonly nint NativeFieldInfoPtr_tap_your_phone;



	private static readonly nint NativeFieldInfoPtr_here_is_app_to_keep_track_of_requests;



	private static readonly nint NativeFieldInfoPtr_complete_my_requests_and_ill_give_you;



	private static readonly nint NativeFieldInfoPtr_as_our_story_continues_ill_give_you;



	private static readonly nint NativeFieldInfoPtr_also_ill_give_you_daily_requests;



	private static readonly nint NativeFieldInfoPtr_look_that_request_is_complete;



	private static readonly nint NativeFieldInfoPtr_and_now_you_have_enough_to_get_reward;



	private static readonly nint NativeFieldInfoPtr_speaking_of_lets_download_rewards_app;



	private static readonly nint NativeFieldInfoPtr_installing;



	private static readonly nint NativeFieldInfoPtr_play_phone_introduction;



	private static readonly nint NativeFieldInfoPtr_there_open_rewards_app;



	private static readonly nint NativeFieldInfoPtr_claim_this_reward_now;



	private static readonly nint NativeFieldInfoPtr_current;



	private static readonly nint NativeFieldInfoPtr_previous;



	private static readonly nint NativeFieldInfoPtr_emoji_story;



	private static readonly nint NativeFieldInfoPtr_emoji_daily;



	/// <summary>
	/// new_story_request_available_in and new_daily_requests_available_in differ by story/daily and
	/// by singular/plural. Both are separate from the bare available_in and from
	/// available_in_upper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_new_story_request_available_in;



	private static readonly nint NativeFieldInfoPtr_new_daily_requests_available_in;



	private static readonly nint NativeFieldInfoPtr_complete_requests;



	private static readonly nint NativeFieldInfoPtr_get_seasonal_xp;



	private static readonly nint NativeFieldInfoPtr_get_rewards_when_you_lvl_up;



	private static readonly nint NativeFieldInfoPtr_buy_on_web;



	private static readonly nint NativeFieldInfoPtr_season_expired;



	private static readonly nint NativeFieldInfoPtr_next_season_coming_soon;



	private static readonly nint NativeFieldInfoPtr_advance_to_this_tier;



	private static readonly nint NativeFieldInfoPtr_tier_num_premium_reward;



	private static readonly nint NativeFieldInfoPtr_tier_num_reward;



	private static readonly nint NativeFieldInfoPtr_reach_tier_to_unlock;



	private static readonly nint NativeFieldInfoPtr_already_claimed_this_reward;



	private static readonly nint NativeFieldInfoPtr_purchase_tiers;



	private static readonly nint NativeFieldInfoPtr_purchase_to_immediately_advance;



	private static readonly nint NativeFieldInfoPtr_confirm_purchase_tiers;



	private static readonly nint NativeFieldInfoPtr_are_you_sure_purchase_tiers;



	private static readonly nint NativeFieldInfoPtr_claim_all_rewards;



	private static readonly nint NativeFieldInfoPtr_upgrade_to_premium;



	/// <summary>
	/// parent, pick_parent, select_parent_furniture_for, children and multiselect are five
	/// consecutive handles. Only the first three share the parent stem.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_parent;



	private static readonly nint NativeFieldInfoPtr_pick_parent;



	private static readonly nint NativeFieldInfoPtr_select_parent_furniture_for;



	private static readonly nint NativeFieldInfoPtr_children;



	private static readonly nint NativeFieldInfoPtr_multiselect;



	/// <summary>
	/// Three unable_to_ handles each come with longer partners. expand_layout pairs with
	/// maximum_layout_size_reached, and add_more_tiles with maximum_number_of_tiles_reached.
	/// edit_tile has two partners: floor_or_wall_furniture_blocks_layout_change and
	/// changing_this_tile_would_split_layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_unable_to_expand_layout;



	private static readonly nint NativeFieldInfoPtr_maximum_layout_size_reached;



	private static readonly nint NativeFieldInfoPtr_unable_to_add_more_tiles;



	private static readonly nint NativeFieldInfoPtr_maximum_number_of_tiles_reached;



	private static readonly nint NativeFieldInfoPtr_unable_to_edit_tile;



	private static readonly nint NativeFieldInfoPtr_floor_or_wall_furniture_blocks_layout_change;



	private static readonly nint NativeFieldInfoPtr_changing_this_tile_would_split_layout;



	private static readonly nint NativeFieldInfoPtr_sets;



	private static readonly nint NativeFieldInfoPtr_set;



	private static readonly nint NativeFieldInfoPtr_in_this_set;



	private static readonly nint NativeFieldInfoPtr_set_hint;



	private static readonly nint NativeFieldInfoPtr_this_item_is_part_of_set;



	private static readonly nint NativeFieldInfoPtr_complete_the_set;



	/// <summary>
	/// make_a_wish_exclamation is declared before make_a_wish, the reverse of the
	/// plain-then-_exclamation order used by awesome, got_it, sold_out and sale_ended.
	/// Adjacency-based pairing has to account for that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_make_a_wish_exclamation;



	private static readonly nint NativeFieldInfoPtr_make_a_wish;



	private static readonly nint NativeFieldInfoPtr_select_one_featured_item_to_focus_on;



	private static readonly nint NativeFieldInfoPtr_when_you_pull_a_featured_item;



	private static readonly nint NativeFieldInfoPtr_confirm_wish;



	private static readonly nint NativeFieldInfoPtr_wish_updated;



	private static readonly nint NativeFieldInfoPtr_featured_item_guaranteed_within;



	private static readonly nint NativeFieldInfoPtr_featured_items;



	private static readonly nint NativeFieldInfoPtr_other_items;



	private static readonly nint NativeFieldInfoPtr_secret_upper;



	private static readonly nint NativeFieldInfoPtr_secret_item_name;



	private static readonly nint NativeFieldInfoPtr_this_is_a_secret_item;



	private static readonly nint NativeFieldInfoPtr_secret;



	private static readonly nint NativeFieldInfoPtr_get_again;



	private static readonly nint NativeFieldInfoPtr_secret_items_are_extremely_rare_bonus_items;



	private static readonly nint NativeFieldInfoPtr_get_this_set;



	private static readonly nint NativeFieldInfoPtr_equip_all_items;



	private static readonly nint NativeFieldInfoPtr_get_secret_items_to_discover_contents;



	private static readonly nint NativeFieldInfoPtr_this_is_a_secret_container;



	private static readonly nint NativeFieldInfoPtr_list_together_with_set;



	private static readonly nint NativeFieldInfoPtr_get_extra_rewards_as_you_collect;



	private static readonly nint NativeFieldInfoPtr_secret_items_will_reveal_when_acquired;



	/// <summary>
	/// auto_translate_chats, when_enabled_chats_are_automatically_translated and
	/// enable_auto_translate are followed by the bare enabled and disabled handles. Those two are
	/// separate from safety_lock_enabled, multi_draw_confirmation_enabled and similar suffixed
	/// forms.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_auto_translate_chats;



	private static readonly nint NativeFieldInfoPtr_when_enabled_chats_are_automatically_translated;



	private static readonly nint NativeFieldInfoPtr_enable_auto_translate;



	private static readonly nint NativeFieldInfoPtr_enabled;



	private static readonly nint NativeFieldInfoPtr_disabled;



	/// <summary>
	/// run, jog, walk and idle come first, then movement_style. These are five handles with no
	/// shared prefix, so only their position in the declarations groups them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_run;



	private static readonly nint NativeFieldInfoPtr_jog;



	private static readonly nint NativeFieldInfoPtr_walk;



	private static readonly nint NativeFieldInfoPtr_idle;



	private static readonly nint NativeFieldInfoPtr_movement_style;



	private static readonly nint NativeFieldInfoPtr_item_properties;



	private static readonly nint NativeFieldInfoPtr_item_contains_movements_styles;



	private static readonly nint NativeFieldInfoPtr_item_includes_visual_effects;



	private static readonly nint NativeFieldInfoPtr_items_in_set_can_only_be_sold_together;



	private static readonly nint NativeFieldInfoPtr_item_can_only_be_gifted;



	private static readonly nint NativeFieldInfoPtr_nfi_number;



	private static readonly nint NativeFieldInfoPtr_item_is_nfi;



	private static readonly nint NativeFieldInfoPtr_item_cannot_be_traded;



	private static readonly nint NativeFieldInfoPtr_multi_style;



	private static readonly nint NativeFieldInfoPtr_item_has_multiple_appearances;



	private static readonly nint NativeFieldInfoPtr_swipe_to_try_styles;



	private static readonly nint NativeFieldInfoPtr_gifted_by;



	private static readonly nint NativeFieldInfoPtr_get_more_from_highrise_shop;



	private static readonly nint NativeFieldInfoPtr_cart_bonuses;



	private static readonly nint NativeFieldInfoPtr_loyalty_rewards;



	private static readonly nint NativeFieldInfoPtr_exclusive_offers;



	private static readonly nint NativeFieldInfoPtr_signature_item;



	private static readonly nint NativeFieldInfoPtr_signature_items_are_exclusive;



	/// <summary>
	/// potential_rewards, open_blind_box, two blind_box_spin_ handles (is_expiring, expired),
	/// open_blind_box_upper, available_in_upper, see_potential_rewards and free_blind_box_waiting
	/// run together. open_blind_box and open_blind_box_upper differ only by the _upper suffix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_potential_rewards;



	private static readonly nint NativeFieldInfoPtr_open_blind_box;



	private static readonly nint NativeFieldInfoPtr_blind_box_spin_is_expiring;



	private static readonly nint NativeFieldInfoPtr_blind_box_spin_expired;



	private static readonly nint NativeFieldInfoPtr_open_blind_box_upper;



	private static readonly nint NativeFieldInfoPtr_available_in_upper;



	private static readonly nint NativeFieldInfoPtr_see_potential_rewards;



	private static readonly nint NativeFieldInfoPtr_free_blind_box_waiting;



	private static readonly nint NativeFieldInfoPtr_items_become_tradable_in;



	/// <summary>
	/// From favorites on, the collection, hide and recycle handles are declared on consecutive
	/// lines. hide_item_from_inventory and hide_items_from_inventory, and
	/// item_will_be_removed_hiding and items_will_be_removed_hiding, differ only by singular and
	/// plural and are separate fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_favorites;
	private static readonly nint NativeFieldInfoPtr_new_collection;
	private static readonly nint NativeFieldInfoPtr_add_items_to_collection;
	private static readonly nint NativeFieldInfoPtr_add_items;
	private static readonly nint NativeFieldInfoPtr_edit_collection;
	private static readonly nint NativeFieldInfoPtr_create_collection;
	private static readonly nint NativeFieldInfoPtr_edit_icon;
	private static readonly nint NativeFieldInfoPtr_collection_created;
	private static readonly nint NativeFieldInfoPtr_collection_updated;
	private static readonly nint NativeFieldInfoPtr_collection_deleted;
	private static readonly nint NativeFieldInfoPtr_edit_name_or_icon;
	private static readonly nint NativeFieldInfoPtr_manage_collection;
	private static readonly nint NativeFieldInfoPtr_delete_collection;
	private static readonly nint NativeFieldInfoPtr_are_you_sure_delete_collection;
	private static readonly nint NativeFieldInfoPtr_add_items_amount;
	private static readonly nint NativeFieldInfoPtr_add_to_collection;
	private static readonly nint NativeFieldInfoPtr_remove_from_collection;
	private static readonly nint NativeFieldInfoPtr_hide;
	private static readonly nint NativeFieldInfoPtr_unhide;
	private static readonly nint NativeFieldInfoPtr_hide_item_from_inventory;
	private static readonly nint NativeFieldInfoPtr_item_will_be_removed_hiding;
	private static readonly nint NativeFieldInfoPtr_hide_item;
	private static readonly nint NativeFieldInfoPtr_hide_items_from_inventory;
	private static readonly nint NativeFieldInfoPtr_items_will_be_removed_hiding;
	private static readonly nint NativeFieldInfoPtr_hide_items;
	private static readonly nint NativeFieldInfoPtr_remove_item_from_collection;
	private static readonly nint NativeFieldInfoPtr_this_item_will_be_removed_collection;
	private static readonly nint NativeFieldInfoPtr_remove_items_from_collection;
	private static readonly nint NativeFieldInfoPtr_these_items_will_be_removed_collection;
	private static readonly nint NativeFieldInfoPtr_items_will_appear_hidden;
	private static readonly nint NativeFieldInfoPtr_items_will_appear_favorites;
	private static readonly nint NativeFieldInfoPtr_added_x_items_to_collection;
	private static readonly nint NativeFieldInfoPtr_removed_x_items_from_collection;
	private static readonly nint NativeFieldInfoPtr_your_collections;
	private static readonly nint NativeFieldInfoPtr_no_collections_description;
	private static readonly nint NativeFieldInfoPtr_create_new_collection;
	private static readonly nint NativeFieldInfoPtr_organise;
	private static readonly nint NativeFieldInfoPtr_recycle;
	private static readonly nint NativeFieldInfoPtr_more;
	private static readonly nint NativeFieldInfoPtr_select_items_to_continue;
	private static readonly nint NativeFieldInfoPtr_num_of_items_selected;
	private static readonly nint NativeFieldInfoPtr_recycling_description;
	private static readonly nint NativeFieldInfoPtr_no_rewards;
	private static readonly nint NativeFieldInfoPtr_quantity;
	private static readonly nint NativeFieldInfoPtr_recycling;
	private static readonly nint NativeFieldInfoPtr_threads;
	private static readonly nint NativeFieldInfoPtr_layers;
	private static readonly nint NativeFieldInfoPtr_select_all_unfavorited;
	private static readonly nint NativeFieldInfoPtr_select_all_duplicates;
	private static readonly nint NativeFieldInfoPtr_recycle_pet;
	private static readonly nint NativeFieldInfoPtr_to_recycle;
	private static readonly nint NativeFieldInfoPtr_recycle_item;
	private static readonly nint NativeFieldInfoPtr_outfits;
	private static readonly nint NativeFieldInfoPtr_amount;
	private static readonly nint NativeFieldInfoPtr_you_have_num_requests;
	/// <summary>
	/// num_likes, num_ratings, num_comments, num_followers and num_friends are each separate.
	/// number_of_comments and num_comments differ only in their prefix and address different
	/// fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_num_likes;
	private static readonly nint NativeFieldInfoPtr_num_ratings;
	private static readonly nint NativeFieldInfoPtr_num_comments;
	private static readonly nint NativeFieldInfoPtr_number_of_comments;
	private static readonly nint NativeFieldInfoPtr_num_followers;
	private static readonly nint NativeFieldInfoPtr_num_friends;
	/// <summary>
	/// The time-unit handles come in pairs, with and without _ago, for days, hours, minutes, weeks
	/// and years, plus in_num_days. num_seconds and num_months, declared near the end of the class,
	/// have no _ago partner in these declarations.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_in_num_days;
	private static readonly nint NativeFieldInfoPtr_num_days;
	private static readonly nint NativeFieldInfoPtr_num_days_ago;
	private static readonly nint NativeFieldInfoPtr_num_hours_ago;
	private static readonly nint NativeFieldInfoPtr_num_hours;
	private static readonly nint NativeFieldInfoPtr_num_minutes_ago;
	private static readonly nint NativeFieldInfoPtr_num_minutes;
	private static readonly nint NativeFieldInfoPtr_num_weeks_ago;
	private static readonly nint NativeFieldInfoPtr_num_weeks;
	private static readonly nint NativeFieldInfoPtr_num_years_ago;
	private static readonly nint NativeFieldInfoPtr_num_years;
	/// <summary>
	/// The count handles run from num_gold to num_extra_spins. group_chat_display_name then
	/// interrupts the run before num_promo_tokens, num_room_boost_tokens, num_voice_tokens and
	/// num_pocket_coins. Each num_ form is separate from the bare handle of the same stem declared
	/// earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_num_gold;
	private static readonly nint NativeFieldInfoPtr_num_bubbles;
	private static readonly nint NativeFieldInfoPtr_num_tickets;
	private static readonly nint NativeFieldInfoPtr_num_lucky_tokens;
	private static readonly nint NativeFieldInfoPtr_num_chips;
	private static readonly nint NativeFieldInfoPtr_num_spin_tokens;
	private static readonly nint NativeFieldInfoPtr_num_xp;
	private static readonly nint NativeFieldInfoPtr_num_extra_spins;
	private static readonly nint NativeFieldInfoPtr_group_chat_display_name;
	private static readonly nint NativeFieldInfoPtr_num_promo_tokens;
	private static readonly nint NativeFieldInfoPtr_num_room_boost_tokens;
	private static readonly nint NativeFieldInfoPtr_num_voice_tokens;
	private static readonly nint NativeFieldInfoPtr_num_pocket_coins;
	private static readonly nint NativeFieldInfoPtr_num_spectators;
	private static readonly nint NativeFieldInfoPtr_delete_chats;
	private static readonly nint NativeFieldInfoPtr_delete_message_requests;
	private static readonly nint NativeFieldInfoPtr_num_posts;
	private static readonly nint NativeFieldInfoPtr_num_sky_pass_stars;
	private static readonly nint NativeFieldInfoPtr_num_pinned_messages;
	private static readonly nint NativeFieldInfoPtr_num_friends_here;
	private static readonly nint NativeFieldInfoPtr_x_people_here;
	private static readonly nint NativeFieldInfoPtr_x_here;
	private static readonly nint NativeFieldInfoPtr_num_people_activity;
	private static readonly nint NativeFieldInfoPtr_num_new_messages;
	private static readonly nint NativeFieldInfoPtr_num_items_left;
	/// <summary>
	/// num_items and num_items_capital are distinct fields. The _capital suffix is part of the
	/// declared identifier, like num_items_left just above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_num_items;

	private static readonly nint NativeFieldInfoPtr_num_items_capital;
	private static readonly nint NativeFieldInfoPtr_num_duplicates;
	private static readonly nint NativeFieldInfoPtr_wearing_unavailable_items;
	private static readonly nint NativeFieldInfoPtr_exchange_num_items;
	private static readonly nint NativeFieldInfoPtr_num_seconds;
	private static readonly nint NativeFieldInfoPtr_num_months;
	private static readonly nint NativeFieldInfoPtr_bind_num_items;
	private static readonly nint NativeFieldInfoPtr_recycle_num_items;
	private static readonly nint NativeFieldInfoPtr_num_items_have_not_been_bound_to_this_pet;
	private static readonly nint NativeFieldInfoPtr_num_people_talking_nearby;
	private static readonly nint NativeFieldInfoPtr_num_items_favorited;
	private static readonly nint NativeFieldInfoPtr_num_items_unfavorited;
	private static readonly nint NativeFieldInfoPtr_num_items_hidden;
	/// <summary>
	/// This closes the num_items family that began at num_items_left. favorited and unfavorited,
	/// then hidden and unhidden, come as two on/off pairs, each member with its own handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_num_items_unhidden;

}
