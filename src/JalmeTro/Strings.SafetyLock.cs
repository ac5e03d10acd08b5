/*
 * Exposes a set of read-only static properties, each returning one
 * JalmeTro.Localization.LocalizedString held in a static field of the native runtime. Every getter
 * follows the same steps: it declares a local, passes the local's address and a field-info handle
 * to IL2CPP.il2cpp_field_static_get_value, and returns whatever that call wrote. Nothing is cached
 * on the managed side, so each access goes back to the runtime and sees the field's value at that
 * moment. The properties share no state with each other beyond the runtime's own static fields,
 * and they can be called in any order.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable 1591

namespace JalmeTro
{
    public abstract partial class Strings : Il2CppSystem.Object
    {
        /// <summary>
        /// A getter with no setter: callers can read the runtime field through it but cannot assign
        /// it. The body is the pattern that every later property in this class repeats, with only
        /// the handle name changed.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString no_follow_requests_message
        {
            get
            {
                // The local is never initialised in C#. It becomes definitely assigned because its
                // address is taken on the next line, so it holds only what the native call writes
                // into it.
                JalmeTro.Localization.LocalizedString value;
                // The NativeFieldInfoPtr_ handle chooses which static field is read. The pointer
                // cast to void* is the reason the property is marked unsafe. The runtime writes
                // the field's current contents directly into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no_follow_requests_message, (void*)&value);
                // Returns the value read just now. Because nothing is stored between calls, a
                // later read returns a different value if the runtime field has been reassigned in
                // the meantime.
                return value;
            }
        }
        
        /// <summary>
        /// Same steps as the getter above. Each property must pass the handle that matches its own
        /// name. If a handle from another entry were passed, the property would quietly return that
        /// other field's string and nothing would report the mismatch.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString photo_saved_to_gallery
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                // Pattern for adding a new entry: copy one getter, keep the return type
                // JalmeTro.Localization.LocalizedString, and use the NativeFieldInfoPtr_ handle
                // that has the same suffix as the property name.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_photo_saved_to_gallery, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// This property and the next one read two separate fields. One is for a first change and
        /// the other is for a later change, and deciding which to show belongs to the caller, not
        /// to this class.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString first_username_change_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_first_username_change_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Makes no check on the username or the change count. It only reads the stored string,
        /// which is the same for every caller.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString username_change_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_username_change_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Each property from here through the reservation entry is independent. Reading one does
        /// not load or refresh any of its neighbours.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString reserved_username_change_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reserved_username_change_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the reservation text field. The name gives no hint of pricing or rules, and none
        /// are applied in this getter.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString username_reservation_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_username_reservation_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// change_name and change_name_free below are distinct fields. Choosing the free variant
        /// depends on state the caller holds, because this getter takes no arguments.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString change_name
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_change_name, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the free-change label. Its short form is a separate property further down,
        /// change_name_free_short, backed by its own handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString change_name_free
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_change_name_free, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// already_taken and available are two separate strings. This class does not look up
        /// availability; it only supplies the text for whichever result the caller already has.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString already_taken
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_already_taken, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Returns the stored string without any formatting. If the text holds placeholders,
        /// filling them in is left to code that uses the returned value.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString available
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_available, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Applies no word filter here. The getter just returns the stored message for a name that
        /// the caller has already rejected.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString username_words_not_allowed
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_username_words_not_allowed, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the confirmation string through the same single native call. It has no side
        /// effects, so calling it repeatedly is harmless beyond the cost of each read.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString username_changed
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_username_changed, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The label for applying changes is its own field, so changing it has no effect on the
        /// confirmation text read by username_changed.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString username_apply_changes
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_username_apply_changes, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Makes no comparison between old and new names. Like every getter in this class, it only
        /// returns the stored text.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString username_must_be_different
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_username_must_be_different, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// This error getter and the next two read separate fields. No file length, asset or
        /// processing state is checked here.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString error_video_file_too_long
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_error_video_file_too_long, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Returns the asset-loading error text. A caller that shows it needs no instance of this
        /// class, only the type name, because the property is static.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString error_loading_asset
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_error_loading_asset, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The processing-error string is read fresh on every access. Code that shows it many times
        /// can keep the returned value in a local to avoid repeated native reads.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString error_processing_assets
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_error_processing_assets, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// This is the first of three typing-indicator strings. Choosing between one, two or
        /// several typists is up to the caller, and each form has its own handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_is_typing
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_is_typing, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the plural form. Any names or counts must be placed into the text by the caller,
        /// because this getter takes no parameters.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString users_are_typing
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_users_are_typing, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Third typing variant, backed by a separate static field. The three typing properties
        /// never share a read.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString several_people_are_typing
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_several_people_are_typing, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Returns the confirmation prompt for a name change. Showing it before applying the change
        /// is the caller's decision; no dialog logic exists here.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString are_you_sure_you_want_to_change_name
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_are_you_sure_you_want_to_change_name, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// This file-size error is a separate field from error_video_file_too_long above. The
        /// getter contains no size limit.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString error_file_too_big
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_error_file_too_big, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The short label and the long label from change_name are read from two distinct fields,
        /// so updating one leaves the other unchanged.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString change_name_short
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_change_name_short, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Short form of the free-change label. It is paired with change_name_free only by naming,
        /// not by any shared code.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString change_name_free_short
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_change_name_free_short, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The lucky-wheel strings start here. Each of the four getters reads its own field, and
        /// none of them runs wheel logic or grants rewards.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString lucky_wheel_claim_rewards
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lucky_wheel_claim_rewards, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Returns the title string for the wheel through the standard single native read.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString lucky_wheel
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lucky_wheel, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// lucky_wheel_spin and lucky_wheel_spin_again are separate fields. Whether this is a first
        /// spin or a repeat is decided outside this class.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString lucky_wheel_spin
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lucky_wheel_spin, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the repeat-spin label. No spin counter is kept here, so the getter returns the
        /// same text no matter how many spins have occurred.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString lucky_wheel_spin_again
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lucky_wheel_spin_again, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The generic category label and room_category below read two different fields, even
        /// though the names overlap.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString category
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_category, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Room-category heading. The specific category names follow as separate properties, one
        /// field each.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString room_category
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_category, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Category name getters. Mapping a room's category value to one of these properties is
        /// done by the caller, because this class contains no such mapping.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString category_chat
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_category_chat, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the games category text in the same way as the other category entries.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString category_games
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_category_games, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the trade category text. Like the others, this property has no setter, so the text
        /// cannot be replaced through this wrapper.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString category_trade
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_category_trade, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Catch-all category label. Which rooms fall under it is not decided here.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString category_other
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_category_other, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Label for showing every room. It is a distinct field, not a combination of the category
        /// strings above.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString category_all_rooms
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_category_all_rooms, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The safety-lock and PIN strings start here. They supply text only: none of these getters
        /// stores, compares or validates a PIN.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString safety_lock
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_safety_lock, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the instruction text for the lock feature as one stored string. Any line breaks
        /// come from the field's contents, not from this code.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString safety_lock_instructions
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_safety_lock_instructions, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The enable label and disable_safety_lock further down are separate fields. Which one to
        /// show depends on lock state held elsewhere.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString enable_safety_lock
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enable_safety_lock, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Returns the warning text for an account without the lock. This getter does not check the
        /// account's protection state.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString your_account_is_not_protected
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_account_is_not_protected, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the notice about features that need a PIN. Which features those are is not decided
        /// in this class.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString some_features_will_require_pin
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_some_features_will_require_pin, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The prompt text names six digits, but this getter enforces no length. Any six-digit rule
        /// has to be applied by the code that reads the input.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString enter_a_six_digit_pin
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enter_a_six_digit_pin, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Confirmation-entry prompt. Comparing the two entries is the caller's task; this getter
        /// only supplies the text.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString enter_your_pin_again
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enter_your_pin_again, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Returns a stored string only. Placing the actual PIN into the text, if that happens, is
        /// done after this getter returns.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString your_safety_lock_pin_is
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_safety_lock_pin_is, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The general entry prompt is kept apart from enter_your_pin_to_disable_safety_lock, which
        /// has its own handle further down.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString enter_your_pin
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enter_your_pin, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// forgot_pin, forgot_pin_instructions and i_forgot_my_pin are three separate fields, and
        /// reading any one of them triggers no recovery flow.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString forgot_pin
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_forgot_pin, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString forgot_pin_instructions
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_forgot_pin_instructions, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the first-person forgot-PIN label through the same single runtime read as every
        /// other getter in this class.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString i_forgot_my_pin
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_i_forgot_my_pin, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString disable_safety_lock
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_disable_safety_lock, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Prompt text for the disable path. It is read from its own field, so changing it leaves
        /// the general enter_your_pin text untouched.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString enter_your_pin_to_disable_safety_lock
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enter_your_pin_to_disable_safety_lock, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The enabled and disabled status strings are separate fields. This class keeps no lock
        /// state and performs no toggle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString safety_lock_enabled
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_safety_lock_enabled, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString safety_lock_disabled
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_safety_lock_disabled, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Returns the error text only. It carries no attempt count or lockout, because the getter
        /// reads a single static value.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString incorrect_pin
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_incorrect_pin, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the text for a reset email that has been sent. No email is sent by this getter;
        /// showing the text afterwards is up to the caller.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString pin_reset_email_sent
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pin_reset_email_sent, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The room-boost strings: two independent fields. The boost itself and its timing are not
        /// handled here.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString room_boost_info_again
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_boost_info_again, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString room_boosted
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_boosted, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The event-item label and its hint are separate fields, so a caller that wants both must
        /// read both properties.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString event_items
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_event_items, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString event_items_hint
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_event_items_hint, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// This title and register_an_email_first_description are paired only by name. Each is
        /// fetched through its own handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString register_an_email_first
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_register_an_email_first, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString register_an_email_first_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_register_an_email_first_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The moderation and reporting strings start here. Each reason name and its _description
        /// counterpart are read from two different static fields.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString help_us_keep_highrise_safe
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_help_us_keep_highrise_safe, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Returns the lead-in text that precedes the list of reasons. Putting the lead-in and the
        /// list together is the caller's work.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString we_dont_allow
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_we_dont_allow, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString sexually_inappropriate_behavior
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sexually_inappropriate_behavior, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// A single-word label, fetched the same way as the longer strings. Length makes no
        /// difference to how a field is read.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString image
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_image, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString graphic_violence
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_graphic_violence, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Description for the violence reason. Reading graphic_violence does not also fetch this
        /// text.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString graphic_violence_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_graphic_violence_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Only the description field exists for this reason among the properties shown. A heading
        /// for it, if any, has to come from elsewhere.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString self_injury_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_self_injury_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the bullying reason title. Its description is the next property and has a separate
        /// handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString bullying_and_harassment
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bullying_and_harassment, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString bullying_and_harassment_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bullying_and_harassment_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The hate-speech pair follows the same title-and-description split as the other reasons.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString hate_speech
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hate_speech, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString hate_speech_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hate_speech_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Title for the illegal-activity reason, read fresh on each access.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString illegal_activities
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_illegal_activities, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString illegal_activities_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_illegal_activities_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Like self_injury_description, only the description field is read here; this class has no
        /// title getter for it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString nudity_or_pornography_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nudity_or_pornography_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The fraud reason pair: two fields, two handles, no shared read.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString frauds_and_scams
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_frauds_and_scams, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString frauds_and_scams_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_frauds_and_scams_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The minor-safety pair is read in the same way. Any special handling of reports of this
        /// type is not part of these getters.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString minor_safety
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minor_safety, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString minor_safety_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minor_safety_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The fallback reason and its description are read like the others. Any free-text
        /// collection is handled by the caller.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString other_reason
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_other_reason, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString other_reason_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_other_reason_description, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Prompt for extra comments. This getter does not collect or store any text a user enters.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString do_you_have_any_comments
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_do_you_have_any_comments, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// These prompts are separate fields, used at different steps of a report. The order of
        /// those steps is not set by this class.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString who_are_they_pretending_to_be
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_who_are_they_pretending_to_be, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString why_do_you_want_to_report_this
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_why_do_you_want_to_report_this, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString what_do_you_want_to_report
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_what_do_you_want_to_report, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Returns the instruction to pick a reason. No check that a reason was chosen happens
        /// here.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString select_a_reason
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select_a_reason, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The report_ titles, one for each kind of target. Choosing the title for a given target
        /// is done by the caller, since each property takes no input.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString report_account
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_account, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString report_content
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_content, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The post and comment titles are distinct fields, even where their text might read alike.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString report_post
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_post, (void*)&value);
                return value;
            }
        }
        
        public static unsafe JalmeTro.Localization.LocalizedString report_comment
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_comment, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The room report title. Like every entry here, it is a static, read-only, uncached
        /// wrapper around one runtime field.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString report_room
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_room, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// The last report title, with world as the target. It uses the same read pattern as every
        /// property before it and keeps no state.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString report_world
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_world, (void*)&value);
                return value;
            }
        }
    }
}
#pragma warning restore 1591
