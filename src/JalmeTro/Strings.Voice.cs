/*
 * Gives managed code read-only access to a set of LocalizedString values that live in native
 * IL2CPP static fields of the Strings class. Every property follows the same path: it declares a
 * local, passes that local's address and the matching NativeFieldInfoPtr_ handle to
 * IL2CPP.il2cpp_field_static_get_value, which fills the local from the native field, and returns
 * the local. Nothing is cached on the managed side, so each access goes back to the runtime and
 * sees whatever the field holds at that moment. The only state these getters share is the set of
 * field-info handles, which must identify valid static fields before any getter runs.
 */
using System;
using Il2CppInterop.Runtime;
namespace JalmeTro
{
    public unsafe abstract partial class Strings : Il2CppSystem.Object
    {
        /// <summary>
        /// Has only a getter, so callers cannot replace the native value through this property;
        /// they can only read the field's current contents.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString report_conversation
        {
            get
            {
                // Needs no initial value because the native call on the next line writes the
                // field's contents into this local's storage before it is returned.
                global::JalmeTro.Localization.LocalizedString v;
                // The runtime copies the static field named by the handle into the memory at &v as
                // raw bytes, so the layout the runtime uses for that field must match what a
                // LocalizedString local can hold.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_conversation, (void*)(&v));
                // No value is kept between calls, so two reads of report_conversation can differ
                // if the native field changes in between.
                return v;
            }
        }
        
        /// <summary>
        /// The property name and the NativeFieldInfoPtr_ suffix are identical here, as they are for
        /// every property in this class. Renaming only the handle breaks the build, while renaming
        /// only the property compiles but changes the name callers use.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString report_content_instructions_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                // The (void*) cast drops all type information, so nothing at compile time checks
                // that this handle belongs to a LocalizedString field. A handle for a field of
                // another type would write mismatched data into v.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_content_instructions_description, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// report_a_post and report_a_post_instructions read two separate fields through two
        /// separate handles. The reads do not depend on each other and can happen in any order.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString report_a_post
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                // &v points into this getter's own stack frame and stays valid only until the
                // getter returns. The native write and the return therefore have to stay inside
                // this same scope.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_a_post, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString report_a_post_instructions
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                // v is a fresh local on every call, so each caller gets its own destination
                // buffer, and the getter keeps no managed state from one call to the next.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_a_post_instructions, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString report_a_comment
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                // Reading a static field needs no instance. No Strings object has to exist, and
                // none could be made directly from C# because the class is abstract.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_a_comment, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString report_a_comment_instructions
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_a_comment_instructions, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// report_a_conversation and report_conversation are distinct fields with distinct handles.
        /// Swapping the two names at a call site would still compile but return the other field's
        /// value.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString report_a_conversation
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                // The handle passed here must be the one paired with report_a_conversation. Both
                // arguments to the native call are untyped pointers, so a copy-paste slip between
                // neighbouring getters would compile without complaint.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_a_conversation, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString report_a_conversation_instructions
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_a_conversation_instructions, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// report_behavior_in_room and its _instructions counterpart below follow the same
        /// two-field pattern as the post, comment and conversation entries above, each with its own
        /// handle.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString report_behavior_in_room
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_behavior_in_room, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString report_behavior_in_room_instructions
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_behavior_in_room_instructions, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// report_this_message begins a run of four message-related report_ fields: this one,
        /// report_tip_message, report_vw_message and report_inbox_message. Each is read
        /// independently through its own handle.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString report_this_message
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_this_message, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString report_tip_message
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_tip_message, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// report_vw_message is used as named. It reads only the field behind
        /// NativeFieldInfoPtr_report_vw_message.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString report_vw_message
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_vw_message, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString report_inbox_message
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                // As with every getter here, the result is exactly what the native field held at
                // the moment of the call, with no fallback value substituted by this code.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_inbox_message, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// you_are_not_old_enough and you_are_not_old_enough_description are two fields read
        /// separately. A caller that needs both makes two native reads.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString you_are_not_old_enough
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_are_not_old_enough, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString you_are_not_old_enough_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_are_not_old_enough_description, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// i_understand reads a single field. No check or state change happens here; the getter
        /// only returns the stored value.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString i_understand
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_i_understand, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// are_you_old_enough starts a group of age-related keys that runs to
        /// when_is_your_birthday. None of these getters take or inspect a date; they only return
        /// stored values.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString are_you_old_enough
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_are_you_old_enough, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString your_birthday_wont_be_shown_to_other_users
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                // The handle for your_birthday_wont_be_shown_to_other_users is separate from the
                // one for your_birthday_wont_be_shown further down, so the two properties read
                // different fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_birthday_wont_be_shown_to_other_users, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString do_you_confirm_your_age
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_do_you_confirm_your_age, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// yes_i_confirm_my_age records nothing. Reading it has no side effect beyond the native
        /// field copy.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString yes_i_confirm_my_age
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yes_i_confirm_my_age, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// you_said_were_born_at and you_said_were_born_at_underage are separate fields. Choosing
        /// between them is left to the caller, because neither getter looks at an age or birth
        /// date.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString you_said_were_born_at
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_said_were_born_at, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString you_said_were_born_at_underage
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                // Like its neighbour, this read copies the field as it stands. If a caller needs a
                // value filled in, that has to happen after the getter returns.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_said_were_born_at_underage, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString when_is_your_birthday
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_when_is_your_birthday, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// pick_your_username and you_can_change_it_later are independent fields. Reading one never
        /// triggers a read of the other.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString pick_your_username
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pick_your_username, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString you_can_change_it_later
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_can_change_it_later, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// your_birthday_wont_be_shown is a shorter key than the one earlier in the age group. It
        /// has its own handle, so the two can hold different values.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString your_birthday_wont_be_shown
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_birthday_wont_be_shown, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// you_are_being_warned and ends_in are separate reads. Any remaining time is not computed
        /// in this getter or the next.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString you_are_being_warned
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_are_being_warned, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString ends_in
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ends_in, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// browse reads its field directly; short key names follow the same pattern as the long
        /// ones, with nothing added.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString browse
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_browse, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// user_sent_a_message and you_sent_a_message below form a user/you pair, and so do
        /// user_sent_a_gif and you_sent_a_gif. Each of the four reads its own handle.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString user_sent_a_message
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_sent_a_message, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString you_sent_a_message
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_sent_a_message, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// The pair order is reversed here, you_sent_a_gif before user_sent_a_gif. Declaration
        /// order has no effect because each getter only reads its own field.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString you_sent_a_gif
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_sent_a_gif, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString user_sent_a_gif
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_sent_a_gif, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// you_created_trade starts a run of seven trade fields ending at you_collected_trade. Each
        /// getter reads one field and none of them changes any trade state.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString you_created_trade
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_created_trade, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString you_updated_trade
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_updated_trade, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString you_unlocked_trade
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_unlocked_trade, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// you_locked_trade and you_unlocked_trade are separate fields. Neither getter reads or
        /// changes a lock flag; both only copy the stored value.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString you_locked_trade
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_locked_trade, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString you_accepted_trade
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_accepted_trade, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString you_cancelled_trade
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                // The read for you_cancelled_trade goes through its own handle like the others in
                // the trade run. Passing a neighbouring trade handle would return that field's
                // value instead.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_cancelled_trade, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString you_collected_trade
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_collected_trade, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// latest, my_home, make_home_room, room_thumbnail and photo_set_as_room_thumbnail are
        /// unrelated single reads. None of them consults room or photo data.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString latest
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_latest, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString my_home
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_my_home, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString make_home_room
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_make_home_room, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString room_thumbnail
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_thumbnail, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// photo_set_as_room_thumbnail reads a field only. No thumbnail is assigned by this getter.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString photo_set_as_room_thumbnail
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_photo_set_as_room_thumbnail, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// enable_voice starts the voice-related keys that run through
        /// user_without_permission_to_speak. The getters only return stored values and never touch
        /// any voice session.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString enable_voice
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enable_voice, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString voice
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_voice, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// end_voice_now_question, end_voice_confirmation and end_voice are three separate fields.
        /// A confirmation flow that shows them in sequence makes three native reads.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString end_voice_now_question
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_end_voice_now_question, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString end_voice_confirmation
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_end_voice_confirmation, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString end_voice
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_end_voice, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// report_voice and report_world_voice are separate from the earlier report_ group and have
        /// their own handles, so the value of one does not affect the other.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString report_voice
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_voice, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString report_world_voice
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_world_voice, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString invite_to_voice
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invite_to_voice, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString remove_from_voice
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remove_from_voice, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// decline sits among the voice keys but reads only its own field. Where a property is
        /// declared here does not tie it to any feature.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString decline
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_decline, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// voice_no_permission, no_permission_to_enter_channel and no_permission_to_speak are three
        /// distinct fields. No permission check happens in any of these getters.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString voice_no_permission
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_voice_no_permission, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString no_permission_to_enter_channel
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no_permission_to_enter_channel, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// mute_speaker/unmute_speaker and mute_voice/unmute_voice are two on/off pairs of
        /// independent fields. Reading one member of a pair never reads the other.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString mute_speaker
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mute_speaker, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString unmute_speaker
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unmute_speaker, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString mute_voice
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mute_voice, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString unmute_voice
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unmute_voice, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// voice_speaker_guideline_description and voice_host_guideline_description are separate
        /// fields. Choosing speaker or host text is up to the caller.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString voice_speaker_guideline_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_voice_speaker_guideline_description, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString voice_host_guideline_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_voice_host_guideline_description, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString keep_voice_fun
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keep_voice_fun, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString keep_this_room_safe
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keep_this_room_safe, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// add_one_hour returns the stored value only. No time is added anywhere in this getter.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString add_one_hour
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_add_one_hour, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// you_muted_user, you_unmuted_user, user_muted_mic, user_unmuted_mic and user_deafened are
        /// five separate reads. None of them changes any mute or deafen state.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString you_muted_user
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_muted_user, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString you_unmuted_user
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_unmuted_user, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString user_muted_mic
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_muted_mic, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString user_unmuted_mic
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_unmuted_mic, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString user_deafened
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_deafened, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString no_permission_to_speak
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no_permission_to_speak, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// user_without_permission_to_speak and no_permission_to_speak above are different fields
        /// despite overlapping names, each with its own handle.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString user_without_permission_to_speak
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_without_permission_to_speak, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// beta and won are short keys read exactly like the rest. Their names are used as they
        /// stand.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString beta
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_beta, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString won
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_won, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// you_own_item_amount_simple takes no arguments, so no amount is passed in or formatted
        /// here. The field comes back exactly as stored.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString you_own_item_amount_simple
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_own_item_amount_simple, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString limited_time_sales
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_limited_time_sales, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// gold_packs, offers and limited_time_sales each read one field. No store data is fetched
        /// or filtered by these getters.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString gold_packs
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gold_packs, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString offers
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_offers, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString vault_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vault_description, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// unfollow_user and this_will_unfollow_user are two fields. Reading them performs no
        /// unfollow; only the native field copy happens.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString unfollow_user
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unfollow_user, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString this_will_unfollow_user
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_this_will_unfollow_user, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString archived_world
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archived_world, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// link_email and link_email_description are read separately, and no email value passes
        /// through either getter.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString link_email
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_link_email, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString link_email_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_link_email_description, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// The leading underscore in _new_loud appears in both the property and its handle name,
        /// NativeFieldInfoPtr__new_loud, so both names must change together.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString _new_loud
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__new_loud, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString account_bound
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_account_bound, (void*)(&v));
                return v;
            }
        }
        
        /// <summary>
        /// locked, locked_with_description and item_temporarily_locked are three separate fields.
        /// No item's lock state is inspected; each getter only copies its stored value.
        /// </summary>
        public static global::JalmeTro.Localization.LocalizedString locked
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_locked, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString locked_with_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_locked_with_description, (void*)(&v));
                return v;
            }
        }
        
        public static global::JalmeTro.Localization.LocalizedString item_temporarily_locked
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString v;
                // As in every getter above, this call writes into v and leaves the native field
                // unchanged. Reading never alters what later reads return.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_temporarily_locked, (void*)(&v));
                return v;
            }
        }
    }
}
