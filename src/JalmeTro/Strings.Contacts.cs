/*
 * Exposes read-only static LocalizedString properties on the Strings class. Each one is backed by
 * a static field that the IL2CPP runtime holds, not managed memory. Every getter follows one
 * pattern: it declares a LocalizedString local and hands the local's address, with that property's
 * NativeFieldInfoPtr_ handle, to IL2CPP.il2cpp_field_static_get_value. That call copies the native
 * field's current contents into the local, and the getter returns it. Nothing is cached and no
 * property depends on another, so they can be read in any order, and each read sees the field as
 * it is at that moment.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;
using JalmeTro.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro
{
    public abstract partial class Strings : Il2CppSystem.Object
    {
        /// <summary>
        /// Every property below repeats this exact shape and differs only in the field-info handle
        /// it passes, so any change to how values are read must be made to all of them alike. Each
        /// property must pass its own NativeFieldInfoPtr_ handle; pairing one with another's handle
        /// would return that other field's value with no error.
        /// </summary>
        public unsafe static LocalizedString crew_members_title
        {
            // There is only a getter and no setter, so managed code cannot replace the
            // runtime-held value through this property.
            get
            {
                // Not given a value here; C# treats the local as assigned once its address is
                // taken below, and the native call fills it.
                LocalizedString result;
                // Copies the static field's bytes straight into result's storage. The number of
                // bytes written follows the field's native type, so the managed LocalizedString
                // layout must cover at least that size.
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_crew_members_title, (void*)(&result));
                // No fallback or null check sits between the read and the return; whatever the
                // runtime wrote is handed back as is.
                return result;
            }
        }

        /// <summary>
        /// Same read path as above, through the handle named for calling; nothing here caches it
        /// between accesses.
        /// </summary>
        public unsafe static LocalizedString calling
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_calling, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Each access makes one native call, so reading this in a tight loop repeats the runtime
        /// lookup every time.
        /// </summary>
        public unsafe static LocalizedString sound_settings
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_sound_settings, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read through its own handle, separate from leave_current_call and leave_voice further
        /// down, so each can hold different text.
        /// </summary>
        public unsafe static LocalizedString leave_call
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_leave_call, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Independent of report_review near the end; the two share no field or handle despite
        /// their similar names.
        /// </summary>
        public unsafe static LocalizedString report_call
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_report_call, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Returns whatever the runtime field holds at the moment of the call, with no default
        /// substituted.
        /// </summary>
        public unsafe static LocalizedString create_new_group
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_create_new_group, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static and stateless on the managed side, so no instance of the abstract Strings class
        /// is needed to read it.
        /// </summary>
        public unsafe static LocalizedString invite_others
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_invite_others, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Not the same field as you_are_in_call further down; each name passes its own handle.
        /// </summary>
        public unsafe static LocalizedString you_are_in_a_call
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_are_in_a_call, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Plain read of a runtime static with no managed-side effect beyond filling its local.
        /// </summary>
        public unsafe static LocalizedString your_current_call_will_end
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_your_current_call_will_end, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Separate handle from leave_call above, so the two are read independently and can differ.
        /// </summary>
        public unsafe static LocalizedString leave_current_call
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_leave_current_call, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as its neighbours; nothing in code links it to the call-related
        /// entries around it.
        /// </summary>
        public unsafe static LocalizedString move_current_call_to_group
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_move_current_call_to_group, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with current_call_was_ended below, but each is fetched on its own, and
        /// reading one never loads the other.
        /// </summary>
        public unsafe static LocalizedString call_disconnected
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_call_disconnected, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Fetched fresh on each access, so a runtime-side change to the field shows up on the next
        /// read.
        /// </summary>
        public unsafe static LocalizedString current_call_was_ended
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_current_call_was_ended, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Mirrors you_are_in_call; the getter does not decide which of the two applies, so the
        /// caller must.
        /// </summary>
        public unsafe static LocalizedString you_are_in_voice
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_are_in_voice, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Holds its own field; the opposite case, to_join_voice_leave_call, is a separate property
        /// below.
        /// </summary>
        public unsafe static LocalizedString to_join_call_leave_voice
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_to_join_call_leave_voice, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Distinct from leave_call; both are plain reads with no branching on any call or voice
        /// state.
        /// </summary>
        public unsafe static LocalizedString leave_voice
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_leave_voice, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Differs from you_are_in_a_call above only by handle, and both compile and return without
        /// error, so pick by name carefully.
        /// </summary>
        public unsafe static LocalizedString you_are_in_call
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_are_in_call, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Counterpart read of to_join_call_leave_voice; neither getter consults the other.
        /// </summary>
        public unsafe static LocalizedString to_join_voice_leave_call
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_to_join_voice_leave_call, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read on demand; nothing here checks whether contact syncing is on before returning the
        /// value.
        /// </summary>
        public unsafe static LocalizedString contacts_sync_title
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_contacts_sync_title, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The getter does not choose between this and the disable variant below; callers must
        /// select by state.
        /// </summary>
        public unsafe static LocalizedString contacts_sync_enable_desc
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_contacts_sync_enable_desc, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same native read as the enable variant just above, through its own handle.
        /// </summary>
        public unsafe static LocalizedString contacts_sync_disable_desc
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_contacts_sync_disable_desc, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Not the same as disabled_contacts_syncing further down: the names differ by one letter
        /// and map to separate handles.
        /// </summary>
        public unsafe static LocalizedString disable_contacts_syncing
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_disable_contacts_syncing, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Returned without formatting; any assembly of text happens outside this getter.
        /// </summary>
        public unsafe static LocalizedString disable_contacts_syncing_desc
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_disable_contacts_syncing_desc, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Separate from removed_synced_contacts below, which is read through a different handle.
        /// </summary>
        public unsafe static LocalizedString remove_synced_contacts
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_remove_synced_contacts, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Takes no input and removes nothing; it only reads a stored runtime value.
        /// </summary>
        public unsafe static LocalizedString remove_contacts
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_remove_contacts, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same getter shape: the field is copied into the local and returned unchanged.
        /// </summary>
        public unsafe static LocalizedString remove_synced_contacts_desc
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_remove_synced_contacts_desc, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Begins the find-me entries, and each one below is its own independently read field.
        /// </summary>
        public unsafe static LocalizedString contacts_find_me_title
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_contacts_find_me_title, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// No check of the find-me setting happens here; the caller picks between the enable and
        /// disable text.
        /// </summary>
        public unsafe static LocalizedString contacts_find_me_enable_desc
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_contacts_find_me_enable_desc, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read through its own handle, mirroring the enable variant just above.
        /// </summary>
        public unsafe static LocalizedString contacts_find_me_disable_desc
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_contacts_find_me_disable_desc, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Plain static read, and repeated accesses each call into the runtime again.
        /// </summary>
        public unsafe static LocalizedString you_can_turn_this_off
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_can_turn_this_off, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Returns the runtime field as stored, with nothing applied on the managed side.
        /// </summary>
        public unsafe static LocalizedString dont_let_friends_find_me
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_dont_let_friends_find_me, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Takes no parameters, so the getter cannot add per-user details, and anything combined
        /// with this text is assembled by the caller.
        /// </summary>
        public unsafe static LocalizedString join_me_on_highrise
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_join_me_on_highrise, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Each status entry from here down is its own field read; none is derived from another.
        /// </summary>
        public unsafe static LocalizedString phone_contacts_synced
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_phone_contacts_synced, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Past-tense counterpart of disable_contacts_syncing above, fetched through a different
        /// handle.
        /// </summary>
        public unsafe static LocalizedString disabled_contacts_syncing
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_disabled_contacts_syncing, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Distinct field from remove_synced_contacts; swapping the two compiles silently and just
        /// shows the other text.
        /// </summary>
        public unsafe static LocalizedString removed_synced_contacts
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_removed_synced_contacts, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs with the can_not variant below; which of the two to show is not decided here.
        /// </summary>
        public unsafe static LocalizedString phone_contacts_can_find_you
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_phone_contacts_can_find_you, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read independently of its positive counterpart, with no shared state between the two.
        /// </summary>
        public unsafe static LocalizedString phone_contacts_can_not_find_you
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_phone_contacts_can_not_find_you, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Longer variant beside find_friends below; each property reads its own field.
        /// </summary>
        public unsafe static LocalizedString find_friends_on_highrise
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_find_friends_on_highrise, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Shorter sibling of the entry above, read through a separate handle.
        /// </summary>
        public unsafe static LocalizedString find_friends
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_find_friends, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Generic label read like the rest; nothing in code ties it to the contacts entries around
        /// it.
        /// </summary>
        public unsafe static LocalizedString skip
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_skip, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Fetched on each access, and no fallback value is substituted.
        /// </summary>
        public unsafe static LocalizedString add_contacts_later
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_add_contacts_later, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Plain read; nothing here counts or looks up who is present.
        /// </summary>
        public unsafe static LocalizedString already_here
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_already_here, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same pattern as the rest: a native copy into a local, then a return.
        /// </summary>
        public unsafe static LocalizedString add_your_contacts
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_add_your_contacts, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Takes no count, so any number shown with this text comes from the caller.
        /// </summary>
        public unsafe static LocalizedString users_on_highrise
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_users_on_highrise, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Returns a label only; it does not read any contact's actual name.
        /// </summary>
        public unsafe static LocalizedString contact_name
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_contact_name, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// First of three: followed_by, followed_by_two and followed_by_plus_more are separate
        /// fields, and nothing here chooses among them by count.
        /// </summary>
        public unsafe static LocalizedString followed_by
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_followed_by, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Middle variant of the followed_by trio; the caller decides when it applies.
        /// </summary>
        public unsafe static LocalizedString followed_by_two
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_followed_by_two, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Last variant of the trio, read like the others; no count is passed to or checked by this
        /// getter.
        /// </summary>
        public unsafe static LocalizedString followed_by_plus_more
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_followed_by_plus_more, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Begins a trio that mirrors the followed_by one, again with one field per variant.
        /// </summary>
        public unsafe static LocalizedString friends_with
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_friends_with, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Middle friends_with variant, read through its own handle; no count reaches this getter.
        /// </summary>
        public unsafe static LocalizedString friends_with_two
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_friends_with_two, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Final friends_with variant; like its siblings it returns the stored field without
        /// inserting names or numbers.
        /// </summary>
        public unsafe static LocalizedString friends_with_plus_more
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_friends_with_plus_more, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Plain read, independent of already_here above despite the related name.
        /// </summary>
        public unsafe static LocalizedString see_who_is_already_there
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_see_who_is_already_there, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads text only; it does not query or request any device permission.
        /// </summary>
        public unsafe static LocalizedString enable_permissions
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_enable_permissions, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Returned as stored; this getter performs no permission check of its own.
        /// </summary>
        public unsafe static LocalizedString highrise_has_no_access_to_contacts
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_highrise_has_no_access_to_contacts, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Generic label, read through its own handle like every property here.
        /// </summary>
        public unsafe static LocalizedString not_now
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_not_now, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Short label field, distinct from the longer contacts_ entries above.
        /// </summary>
        public unsafe static LocalizedString contacts
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_contacts, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Begins the pin-related entries; each is fetched separately and none depends on another.
        /// </summary>
        public unsafe static LocalizedString pinned_message
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pinned_message, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// No user is passed in, so the caller must combine any name with this text.
        /// </summary>
        public unsafe static LocalizedString pinned_by
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pinned_by, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs with unpin_message below; the getter does not look at whether a message is pinned.
        /// </summary>
        public unsafe static LocalizedString pin_message
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pin_message, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reverse-action label, read through its own handle.
        /// </summary>
        public unsafe static LocalizedString unpin_message
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_unpin_message, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Differs from pinned_message above only in name and handle; each returns its own field.
        /// </summary>
        public unsafe static LocalizedString pinned_a_message
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pinned_a_message, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Begins the emoji-picker entries; the category labels that follow are individual fields,
        /// and no list in this code ties them together.
        /// </summary>
        public unsafe static LocalizedString search_emojis
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_search_emojis, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read like the others; this code keeps no usage counts behind it.
        /// </summary>
        public unsafe static LocalizedString frequently_used
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_frequently_used, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// One category label per property, and nothing here sets their display order.
        /// </summary>
        public unsafe static LocalizedString smileys_and_people
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_smileys_and_people, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Independent field read; adding a category means adding another property with its own
        /// handle.
        /// </summary>
        public unsafe static LocalizedString animals_and_nature
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_animals_and_nature, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same native read, with no caching between accesses.
        /// </summary>
        public unsafe static LocalizedString food_and_drink
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_food_and_drink, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Category label fetched fresh from the runtime on each use.
        /// </summary>
        public unsafe static LocalizedString activities
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_activities, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Plain static read through its dedicated handle.
        /// </summary>
        public unsafe static LocalizedString travel_and_places
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_travel_and_places, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Holds one LocalizedString, not a collection, despite the plural name.
        /// </summary>
        public unsafe static LocalizedString objects
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_objects, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as the category entries around it.
        /// </summary>
        public unsafe static LocalizedString symbols
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_symbols, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Last emoji category label; like the rest it is a single field read.
        /// </summary>
        public unsafe static LocalizedString flags
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_flags, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Begins the sent and received entries. None of them takes a user or an item, so callers
        /// supply both around the returned text.
        /// </summary>
        public unsafe static LocalizedString you_sent_user_a
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_sent_user_a, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Receiving-side mirror of the entry above, read through its own handle.
        /// </summary>
        public unsafe static LocalizedString user_sent_you_a
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_sent_you_a, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Separate field from you_sent_user_a; the names differ and so do the handles.
        /// </summary>
        public unsafe static LocalizedString you_sent_a_in
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_sent_a_in, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Receiving-side counterpart of you_sent_a_in, fetched independently.
        /// </summary>
        public unsafe static LocalizedString sent_you_a_in
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_sent_you_a_in, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Single-word label read like every other entry.
        /// </summary>
        public unsafe static LocalizedString reply
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_reply, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Takes no user argument; the getter returns only the stored text.
        /// </summary>
        public unsafe static LocalizedString replying_to_user
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_replying_to_user, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Plain read; nothing here looks at any tip amount.
        /// </summary>
        public unsafe static LocalizedString sent_a_tip
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_sent_a_tip, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Returns a label only and touches no location data.
        /// </summary>
        public unsafe static LocalizedString shared_their_location
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_shared_their_location, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way, and no attachment is inspected.
        /// </summary>
        public unsafe static LocalizedString shared_an_attachment
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_shared_an_attachment, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Begins the review entries; each below is its own field with no shared state.
        /// </summary>
        public unsafe static LocalizedString ratings_and_reviews
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_ratings_and_reviews, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs with edit_review below; the getter does not check whether a review already exists.
        /// </summary>
        public unsafe static LocalizedString leave_a_review
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_leave_a_review, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Counterpart of leave_a_review, read through a separate handle.
        /// </summary>
        public unsafe static LocalizedString edit_review
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_edit_review, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Fetched like the others; the label is returned, not applied to any input field here.
        /// </summary>
        public unsafe static LocalizedString world_review_placeholder
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_review_placeholder, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Returned on its own; appending it to another label is left to the caller.
        /// </summary>
        public unsafe static LocalizedString optional_suffix
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_optional_suffix, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads a label only, and nothing is posted by this getter.
        /// </summary>
        public unsafe static LocalizedString post_to_feed
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_post_to_feed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with disliked below; each is an independent field read.
        /// </summary>
        public unsafe static LocalizedString liked
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_liked, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Counterpart of liked, fetched through its own handle.
        /// </summary>
        public unsafe static LocalizedString disliked
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_disliked, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Label only; no duration is measured or formatted here.
        /// </summary>
        public unsafe static LocalizedString playtime
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_playtime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Separate from report_call near the top despite the shared prefix.
        /// </summary>
        public unsafe static LocalizedString report_review
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_report_review, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Last accessor, read and returned like every other property here.
        /// </summary>
        public unsafe static LocalizedString delete_review
        {
            get
            {
                LocalizedString result;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_delete_review, (void*)(&result));
                return result;
            }
        }
    }
}
