using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
#pragma warning disable CS0109

namespace JalmeTro
{
    public abstract partial class Strings : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only static view of the native cant_find_account field. No setter is declared, so
        /// this class offers no way to change the field.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString cant_find_account
        {
            get
            {
                // No initializer is needed. In C#, applying & to a local makes it count as
                // definitely assigned, so returning __value compiles even though only native code
                // writes it.
                global::JalmeTro.Localization.LocalizedString __value;
                // The runtime writes the static field's bytes into __value's storage through the
                // void pointer. The call returns nothing, so the result exists only in that
                // buffer, and LocalizedString's managed layout must match the native field's.
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_cant_find_account, (void*)(&__value));
                // Returns what the runtime just wrote. A later call does the native read again
                // rather than reusing this result.
                return __value;
            }
        }

        /// <summary>
        /// Same pattern, keyed by NativeFieldInfoPtr_this_number_has_not_been_registered. The
        /// property name and pointer name must stay paired, or the getter silently returns another
        /// field.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString this_number_has_not_been_registered
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_this_number_has_not_been_registered, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Static because the field is static and Strings is abstract, so there is no instance to
        /// call through. Callers write Strings.you_have_entered_invalid_code.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString you_have_entered_invalid_code
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_have_entered_invalid_code, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Each read crosses into the native runtime. A caller reading next_resend_code_in 60 times
        /// a second makes 60 native calls a second, so repeated use can hold the result in a local.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString next_resend_code_in
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_next_resend_code_in, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The unsafe modifier permits the address-of operator and the (void*) cast in the getter.
        /// Without it the property does not compile.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString phone_number_opt_in_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_phone_number_opt_in_description, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The global:: prefix resolves JalmeTro.Localization from the root namespace, so no nested
        /// type or member named JalmeTro or Localization can capture the lookup.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString sms_notifications
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_sms_notifications, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The value comes from native memory on every call. A change the native side makes to this
        /// field appears on the next read with no refresh step here.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString receive_sms_notifications
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_receive_sms_notifications, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Uses its own pointer, distinct from the one behind receive_sms_notifications. The shared
        /// name prefix does not mean the two getters share a field.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString receive_sms_notifications_question
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_receive_sms_notifications_question, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Precondition: NativeFieldInfoPtr_maybe_later must identify a resolved native field of
        /// type LocalizedString before this getter first runs. The getter passes the pointer
        /// straight on.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString maybe_later
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_maybe_later, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The Strings. qualifier is optional inside the class. It makes plain that a static
        /// pointer, not an instance member, names the field that is read.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString inviter_not_in_room
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_inviter_not_in_room, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Reading has no side effect on the native field. Two consecutive reads with no native
        /// change in between yield the same value.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString inviter_not_in_room_desc
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_inviter_not_in_room_desc, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// To add a sibling string, copy a block and rename two things together: the property and
        /// the NativeFieldInfoPtr_ argument. The local, the cast and the return are identical in
        /// every getter.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString inviter_shared_this_room_with_you
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_inviter_shared_this_room_with_you, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Takes no arguments and holds no state. Its only input is the static pointer, so the
        /// result depends solely on what the native field holds at the moment of the call.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString follow_them_to_keep_in_touch
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_follow_them_to_keep_in_touch, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// later and maybe_later read different native fields through different pointers, even
        /// though both names end in later.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString later
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_later, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Nothing is computed here. The getter returns the stored LocalizedString as the runtime
        /// holds it, and it supplies no amount to combine with it.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString your_balance_after_this_transaction_will_be
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_your_balance_after_this_transaction_will_be, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The getter does not inspect the value. Callers receive whatever the native field holds,
        /// including its default if the native side never assigned it.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString item_link_copied
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_item_link_copied, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Like every property here, share_item has only a get accessor. An assignment such as
        /// Strings.share_item = x does not compile.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString share_item
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_share_item, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// pinned_emote and unpinned_emote are separate static fields with separate pointers.
        /// Reading one never touches the other.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString pinned_emote
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pinned_emote, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The address passed is that of a local, valid only while this getter runs. That is
        /// enough, because the native call finishes its write before returning.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString unpinned_emote
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_unpinned_emote, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Each call makes exactly one native call and then returns. There is no lock, retry or
        /// fallback around it.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString your_friend_joined_the_room
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_your_friend_joined_the_room, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// IL2CPP keeps static fields in per-class static storage, and the field-info pointer is
        /// enough for the runtime to find it. That is why no class or object pointer is passed with
        /// NativeFieldInfoPtr_visit_profile.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString visit_profile
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_visit_profile, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Through a void pointer the runtime cannot check the destination's size. The declared
        /// type of __value therefore has to match the native field exactly.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString report_chat
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_report_chat, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Reads are independent. Calling exit_room before or after any other property gives the
        /// same result, since no getter depends on another having run first.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString exit_room
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_exit_room, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The field read is whatever NativeFieldInfoPtr_you_want_to_leave_room identifies. The
        /// wording of the property name plays no part at run time.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString you_want_to_leave_room
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_want_to_leave_room, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Worked cost: reading find_your_people and the three properties after it performs four
        /// separate native reads, one per getter call.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString find_your_people
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_find_your_people, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// This getter only moves what the runtime wrote into the return value. It adds no
        /// conversion or wrapping step, so the result's behaviour belongs to LocalizedString.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString we_use_your_activity_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_we_use_your_activity_description, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Declaration order carries no meaning. by_seeing_what_you_like_description can be read
        /// without first reading the properties above it.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString by_seeing_what_you_like_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_by_seeing_what_you_like_description, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The getter takes no lock. Concurrent readers each make their own native call into their
        /// own local.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString this_also_helps_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_this_also_helps_description, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The getter picks no language or locale. It returns whatever LocalizedString is stored in
        /// this field, so any choice of translation is outside it.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString learn_how_we_use_your_data
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_learn_how_we_use_your_data, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// cart, total and clear are separate static fields, each with its own pointer. Renaming
        /// one property without its pointer breaks the name pairing used to check which field is
        /// read.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString cart
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_cart, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Nothing is summed here despite the name. The getter returns the stored LocalizedString
        /// unchanged.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString total
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_total, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Takes no arguments, so it cannot insert an amount. Any price shown with buy_for comes
        /// from the caller.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString buy_for
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_buy_for, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Reading clear changes no state. It clears nothing and only returns the native field's
        /// value.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString clear
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_clear, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The eighteen closet_category_ properties from here through closet_category_facialhair
        /// are independent getters. Nothing in this class maps a category to its string, so such a
        /// lookup must name each property explicitly.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_looks
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_looks, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Reading closet_category_pets ten times issues ten native calls against this one field
        /// and none against the other categories.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_pets
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_pets, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// closet_category_all does not combine the other category strings. It reads one native
        /// field like every other getter.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_all
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_all, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The getter reads again on each call. Holding its result in a local fixes the value at
        /// that moment, and later native changes are seen only by reading the property again.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_tops
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_tops, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The pointer is itself a static field read on every call. If
        /// NativeFieldInfoPtr_closet_category_bottoms is reassigned, the next read follows the new
        /// pointer.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_bottoms
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_bottoms, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The pointer name repeats closet_category_onepiece exactly, and that is the only link
        /// between the two in this code.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_onepiece
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_onepiece, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Needs no instance and no setup call before use, provided its field pointer is set.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_auras
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_auras, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Public and static, so any code that references Strings can read
        /// closet_category_accessories directly.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_accessories
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_accessories, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The order of the two steps is fixed. The native write must come before the return, or
        /// the method would return a local nothing has written.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_shoes
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_shoes, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Reads exactly one field. If two pointers targeted the same field, two properties would
        /// return the same value, so each pointer stays unique to its property.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_skin
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_skin, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// closet_category_hairfront and closet_category_hairback have separate pointers. Their
        /// similar names imply no shared storage and no fallback from one to the other.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_hairfront
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_hairfront, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Costs the same single native call as any other getter here, whichever category it is.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_hairback
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_hairback, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The (void*) cast drops the type of the address handed to the IL2CPP API. From then on,
        /// only the local's declared type decides how the written bytes are interpreted.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_eyes
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_eyes, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// No branches, so there is no empty, default or error path here. The getter returns
        /// whatever the native field holds.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_brows
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_brows, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Each call has its own __value. Simultaneous reads of closet_category_nose from different
        /// threads write into separate locals.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_nose
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_nose, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The unsafe context stays inside this property. Callers need no unsafe code to read it,
        /// since the public type is LocalizedString, not a pointer.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_mouth
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_mouth, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// To add a closet category, add a property and pointer in this same shape. Nothing else in
        /// the class lists the categories for updating.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_freckles
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_freckles, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Last of the closet_category_ group. The getters after it use the same single-field
        /// pattern with unrelated names.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet_category_facialhair
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet_category_facialhair, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// No key is looked up at run time. The field pointer, fixed per property, selects the
        /// value, so this path has no string comparison or dictionary access.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString try_these_items_in_closet
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_try_these_items_in_closet, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Takes no parameters, so it cannot vary its text. The same field value is returned
        /// regardless of calling context.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString wear_available_only
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_wear_available_only, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// in_stock queries no stock state. It only returns the stored LocalizedString.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString in_stock
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_in_stock, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The runtime uses only the pointer. The shared suffix out_now is the sole link between
        /// property and pointer in this code.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString out_now
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_out_now, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Returns a value and changes no state. In particular, it marks nothing as retired.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString retired
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_retired, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Reading notify_me triggers no notification or subscription. Its single native call only
        /// reads the field value out.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString notify_me
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_notify_me, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// drop_notification_confirmation and drop_notification_removed_confirmation are separate
        /// fields. This getter cannot choose between them, so the caller makes that choice.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString drop_notification_confirmation
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_drop_notification_confirmation, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The pointer is read fresh on every call, so it must stay valid for as long as this
        /// property may be read, not only at the first read.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString drop_notification_removed_confirmation
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_drop_notification_removed_confirmation, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Takes no time argument. Any countdown value paired with releases_in is supplied by the
        /// caller.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString releases_in
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_releases_in, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The field is static, so its value is shared by every reader in the process. All callers
        /// of dont_miss_out see the same native value at a given moment.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString dont_miss_out
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_dont_miss_out, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Every property in this class is typed LocalizedString. Callers can store any of them in
        /// the same variable or collection.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString notification_prompt_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_notification_prompt_description, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Despite the get_ prefix, get_notified is a property, not a method. Callers write
        /// Strings.get_notified without parentheses, and its accessor is the get block below.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString get_notified
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_get_notified, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// closet and the closet_category_ properties read different fields. closet does not look
        /// up anything by prefix.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString closet
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_closet, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// An ordinary getter like the rest. The short name gets no special handling.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString oops
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_oops, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The long identifier appears in both the property and pointer names. Renaming only one of
        /// them breaks the visible pairing of property and field.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString looks_like_we_couldnt_find_that_post
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_looks_like_we_couldnt_find_that_post, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Knows nothing of draw counts. Any count shown with this string comes from the caller.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString confirm_multiple_draws
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_confirm_multiple_draws, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The n is part of the name only; the getter takes no count. A caller wanting 10 draws
        /// must combine that number with the returned LocalizedString itself.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString are_you_sure_you_want_to_draw_n_times
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_are_you_sure_you_want_to_draw_n_times, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Stores no preference and reads none. Whether the prompt appears again is not decided by
        /// this getter.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString grab_multiple_spin_dont_ask_me_again
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_grab_multiple_spin_dont_ask_me_again, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Reading this field does not also fetch multi_draw_confirmation_description. Showing both
        /// takes two native calls.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString multi_draw_confirmation
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_multi_draw_confirmation, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Separate field with its own pointer. It is fetched only when this property is read.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString multi_draw_confirmation_description
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_multi_draw_confirmation_description, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The enable_ prefix does not make this a setter. Reading it enables nothing and only
        /// returns text.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString enable_multi_draw_confirmation
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_enable_multi_draw_confirmation, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// multi_draw_confirmation_enabled and multi_draw_confirmation_disabled are independent. No
        /// flag here picks between them, so the caller reads whichever matches its own state.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString multi_draw_confirmation_enabled
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_multi_draw_confirmation_enabled, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Both fields have the same type. Swapping the pointer names between this getter and the
        /// one above would swap the returned values with no compile error.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString multi_draw_confirmation_disabled
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_multi_draw_confirmation_disabled, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Opens nothing and touches no file system. The getter only reads a native field.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString choose_directory
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_choose_directory, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Returns a LocalizedString field value, not a file name taken from disk.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString filename
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_filename, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// No path is computed. save_path is a fixed field read like every other property.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString save_path
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_save_path, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Performs no save. The only effect of the getter is the native read itself.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString save_image
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_save_image, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Returns a single LocalizedString, not a list. There is no collection behind this getter.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString previous_paths
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_previous_paths, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Each access is one call across the managed-native boundary. It is cheap to repeat but
        /// not free.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString crew_created
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_crew_created, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Takes no user argument. Any name inserted with mention_user comes from the caller.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString mention_user
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_mention_user, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// what_is_your_style and pick_your_style are separate fields with separate pointers.
        /// Neither falls back to the other.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString what_is_your_style
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_what_is_your_style, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Read on its own. Fetching it does not also fetch what_is_your_style.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString pick_your_style
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pick_your_style, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// A plain identifier for one field. It is not a wildcard and matches no other property.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString anything
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_anything, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Returns text only and stores no preference.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString style_preference
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_style_preference, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// No eligibility is evaluated. The getter has no branch and returns the same field
        /// regardless of any guarantee state.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString if_eligible_for_both_guarantees
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_if_eligible_for_both_guarantees, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Tracks nothing. The getter keeps no counter and reads no spin state.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString spins_for_guarantees_are_tracked
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_spins_for_guarantees_are_tracked, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Returns one LocalizedString. It takes no rarity value that could select among several.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString guaranteed_rarity
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_guaranteed_rarity, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// guaranteed_within and within_spins are separate fields. Building one phrase from both
        /// takes two native reads.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString guaranteed_within
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_guaranteed_within, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The last getter ends exactly like the first, returning the local the runtime wrote. Any
        /// change to the shared pattern must be applied here too.
        /// </summary>
        public static unsafe global::JalmeTro.Localization.LocalizedString within_spins
        {
            get
            {
                global::JalmeTro.Localization.LocalizedString __value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_within_spins, (void*)(&__value));
                return __value;
            }
        }
    }
}
