/*
 * Exposes static fields of the runtime's PhoneNumberUtil object as managed static properties. Each
 * property is tied to the native field handle named NativeFieldInfoPtr_ plus the property name.
 * String properties read the field's pointer and convert it to a System.String, and their setters
 * convert a managed string into a runtime string before storing its pointer. Regex and object
 * properties return null for a zero pointer and otherwise return a pooled managed wrapper, while
 * their setters store the wrapped object's native pointer. Nothing is cached on the managed side,
 * so every get and set goes straight to the shared native static storage.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;


namespace Il2CppPhoneNumbers
{
    public partial class PhoneNumberUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Each string-typed static below has this same shape. The getter copies the field's
        /// current pointer into a local through il2cpp_field_static_get_value and converts it. The
        /// setter converts the managed value and writes the new pointer back.
        /// </summary>
        public unsafe static global::System.String STAR_SIGN
        {
            get
            {
                // The local receives the raw pointer to the runtime string held in the field. The
                // accessor is marked unsafe because the address of this pointer-sized local is
                // passed to the native call, which writes the field's value into it.
                IntPtr arg0_VALUE;
                // The handle selects which static field is copied. The value is whatever the field
                // holds at this moment, so two reads can differ if anything assigns the field
                // between them.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STAR_SIGN, &arg0_VALUE);
                // The conversion builds a managed string from the runtime string's characters. The
                // result is independent of the field, so a later assignment to the field is not
                // visible through a string already returned.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                // The managed value is turned into a runtime string first, and only that string's
                // pointer is stored. Every later read of this static, from managed or native code,
                // sees the new text, because the field is shared rather than per instance.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STAR_SIGN, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This uses the same read-and-convert and convert-and-write steps as STAR_SIGN, but
        /// through its own field handle. Renaming the handle would redirect both accessors to a
        /// different native field, so the property and handle names must stay paired.
        /// </summary>
        public unsafe static global::System.String RFC3966_EXTN_PREFIX
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RFC3966_EXTN_PREFIX, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RFC3966_EXTN_PREFIX, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is an independent string static. Changing it does not alter RFC3966_EXTN_PREFIX,
        /// RFC3966_PHONE_CONTEXT or any other property, because each accessor touches only its own
        /// handle.
        /// </summary>
        public unsafe static global::System.String RFC3966_PREFIX
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RFC3966_PREFIX, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RFC3966_PREFIX, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Readers get a fresh managed copy on every call, so comparing two reads by reference will
        /// usually fail even when the text is equal. Compare by value instead.
        /// </summary>
        public unsafe static global::System.String RFC3966_PHONE_CONTEXT
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RFC3966_PHONE_CONTEXT, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RFC3966_PHONE_CONTEXT, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A write here replaces the stored pointer outright. No accessor in this class checks or
        /// merges the old text with the new one.
        /// </summary>
        public unsafe static global::System.String RFC3966_ISDN_SUBADDRESS
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RFC3966_ISDN_SUBADDRESS, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RFC3966_ISDN_SUBADDRESS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This object-typed static is returned as a generic Il2CppSystem.Object wrapper rather
        /// than a string. Unlike the string accessors, its getter checks for a zero pointer before
        /// producing a managed value.
        /// </summary>
        public unsafe static Il2CppSystem.Object ThisLock
        {
            get
            {
                // The native call writes into this local the pointer to whatever object the field
                // currently references.
                IntPtr my_ret;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThisLock, &my_ret);
                IntPtr il2cpp_object_ret = my_ret;
                // A zero pointer means the field references no object. Returning null here avoids
                // asking the object pool to wrap an address that points nowhere.
                if (il2cpp_object_ret == (IntPtr)0)
                {
                    return null;
                }
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested type, so callers handle an Il2CppSystem.Object instead of a raw
                // IntPtr.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cpp_object_ret);
            }
            set
            {
                // Il2CppObjectBaseToPtr takes the native pointer out of the wrapper, so the field
                // ends up referencing the very runtime object that value wraps.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThisLock, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This Regex static uses the same null-check-and-wrap getter as ThisLock. It is typed as
        /// the runtime Regex class, so callers can use that class's members on the result directly.
        /// </summary>
        public unsafe static Regex _uniqueInternationalPrefix
        {
            get
            {
                IntPtr my_ret;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__uniqueInternationalPrefix, &my_ret);
                IntPtr il2cpp_object_ret = my_ret;
                if (il2cpp_object_ret == (IntPtr)0)
                {
                    return null;
                }
                // The type argument decides the wrapper's type. Asking for Regex here relies on
                // the field actually holding a Regex object.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Regex>(il2cpp_object_ret);
            }
            set
            {
                // Storing a different Regex changes what every later reader of this field
                // receives. Readers that already hold the old wrapper keep pointing at the old
                // object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__uniqueInternationalPrefix, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This character-set text is held as a plain string. Each get crosses into the runtime and
        /// converts the text, so code that uses it repeatedly can read it once into a local.
        /// </summary>
        public unsafe static global::System.String VALID_PUNCTUATION
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALID_PUNCTUATION, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VALID_PUNCTUATION, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is a separate string static with its own handle. Assigning it does not update
        /// VALID_PUNCTUATION, PLUS_CHARS or any Regex property in this class.
        /// </summary>
        public unsafe static global::System.String VALID_ALPHA
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALID_ALPHA, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VALID_ALPHA, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This uses the same string accessor shape. The setter's converted runtime string becomes
        /// the field's new referent immediately, with no synchronisation around the read or the
        /// write.
        /// </summary>
        public unsafe static global::System.String PLUS_CHARS
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLUS_CHARS, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLUS_CHARS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// None of the string setters here touches this Regex, and this Regex setter touches no
        /// string. If a pattern string changes, an already stored Regex keeps its old behaviour
        /// until this property is assigned too.
        /// </summary>
        public unsafe static Regex _separatorPattern
        {
            get
            {
                IntPtr my_ret;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__separatorPattern, &my_ret);
                IntPtr il2cpp_object_ret = my_ret;
                if (il2cpp_object_ret == (IntPtr)0)
                {
                    return null;
                }
                // A non-zero pointer is wrapped as a Regex so the result can be used for matching
                // without further conversion.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Regex>(il2cpp_object_ret);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__separatorPattern, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This Regex static is read and written exactly like _separatorPattern, but addressed
        /// through its own handle. A null return means the field is currently empty.
        /// </summary>
        public unsafe static Regex ValidStartCharPattern
        {
            get
            {
                IntPtr my_ret;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValidStartCharPattern, &my_ret);
                IntPtr il2cpp_object_ret = my_ret;
                if (il2cpp_object_ret == (IntPtr)0)
                {
                    return null;
                }
                // The wrapper is created for the pointer read just above, so it reflects the
                // object referenced at that moment.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Regex>(il2cpp_object_ret);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValidStartCharPattern, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This string static is independent of the extension-label strings further down. Setting
        /// it changes only this one field.
        /// </summary>
        public unsafe static global::System.String DEFAULT_EXTN_PREFIX
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_EXTN_PREFIX, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_EXTN_PREFIX, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Assigning this string does not rebuild any string or Regex that may have been composed
        /// from it earlier. Those fields keep their current values until they are set themselves.
        /// </summary>
        public unsafe static global::System.String ALPHANUM
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALPHANUM, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ALPHANUM, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This string static is read and written through its own handle. RFC3966_TOPLABEL is
        /// stored separately, so the two can be changed one at a time.
        /// </summary>
        public unsafe static global::System.String RFC3966_DOMAINLABEL
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RFC3966_DOMAINLABEL, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RFC3966_DOMAINLABEL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This uses the same accessor shape as RFC3966_DOMAINLABEL. Each get returns a new managed
        /// string converted from the current runtime string.
        /// </summary>
        public unsafe static global::System.String RFC3966_TOPLABEL
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RFC3966_TOPLABEL, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RFC3966_TOPLABEL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The underscore-prefixed name is kept as it stands. The property and its
        /// NativeFieldInfoPtr_ handle must stay matched for both accessors to address the intended
        /// field.
        /// </summary>
        public unsafe static Regex _RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME
        {
            get
            {
                IntPtr my_ret;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME, &my_ret);
                IntPtr il2cpp_object_ret = my_ret;
                if (il2cpp_object_ret == (IntPtr)0)
                {
                    return null;
                }
                // A zero pointer was already handled above, so the pool is asked to wrap only a
                // real object address.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Regex>(il2cpp_object_ret);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__RFC3966_GLOBAL_NUMBER_DIGITS_OR_DOMAINNAME, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the first of four limit strings, each read and written independently. No
        /// accessor reads another, so updating one leaves the rest unchanged.
        /// </summary>
        public unsafe static global::System.String extLimitAfterExplicitLabelString
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_extLimitAfterExplicitLabelString, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_extLimitAfterExplicitLabelString, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This limit string is stored in its own field. Writing it affects only readers of this
        /// property and of the same native field.
        /// </summary>
        public unsafe static global::System.String extLimitAfterLikelyLabelString
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_extLimitAfterLikelyLabelString, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_extLimitAfterLikelyLabelString, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is an independent limit string. A caller that needs a consistent set of all four
        /// must read them close together, because each read is a separate native access.
        /// </summary>
        public unsafe static global::System.String extLimitAfterAmbiguousCharString
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_extLimitAfterAmbiguousCharString, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_extLimitAfterAmbiguousCharString, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is the last of the four limit strings, with the same get-convert and convert-set
        /// steps as the others.
        /// </summary>
        public unsafe static global::System.String extLimitWhenNotSureString
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_extLimitWhenNotSureString, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_extLimitWhenNotSureString, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This separator text is stored as a string, not a Regex. Any matching based on it must
        /// build or use a Regex elsewhere, since this getter returns only text.
        /// </summary>
        public unsafe static global::System.String possibleSeparatorsBetweenNumberAndExtLabel
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_possibleSeparatorsBetweenNumberAndExtLabel, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_possibleSeparatorsBetweenNumberAndExtLabel, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is a string static with its own handle. Changing it does not alter
        /// explicitExtLabels or ambiguousExtLabels.
        /// </summary>
        public unsafe static global::System.String possibleCharsAfterExtLabel
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_possibleCharsAfterExtLabel, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_possibleCharsAfterExtLabel, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The label text is fetched and converted on each call. Holding the returned string keeps
        /// the text from the time of the read, even if the field changes later.
        /// </summary>
        public unsafe static global::System.String explicitExtLabels
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_explicitExtLabels, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_explicitExtLabels, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This string static is separate from explicitExtLabels. The two fields can be set to
        /// different texts without any accessor checking that they differ.
        /// </summary>
        public unsafe static global::System.String ambiguousExtLabels
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ambiguousExtLabels, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ambiguousExtLabels, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This uses the same accessor shape. The setter replaces the stored text for every reader
        /// of the shared static.
        /// </summary>
        public unsafe static global::System.String ambiguousSeparator
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ambiguousSeparator, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ambiguousSeparator, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is one of several extension strings; explicitExtn, ambiguousExtn and
        /// americanStyleExtnWithSuffix each have their own field. Setting this one does not
        /// recompute the others.
        /// </summary>
        public unsafe static global::System.String rfcExtn
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rfcExtn, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rfcExtn, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This string static is read and written through its own handle, independently of rfcExtn.
        /// </summary>
        public unsafe static global::System.String explicitExtn
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_explicitExtn, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_explicitExtn, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This uses the same convert-on-read and convert-on-write steps. No validation of the
        /// assigned text happens in this setter.
        /// </summary>
        public unsafe static global::System.String ambiguousExtn
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ambiguousExtn, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ambiguousExtn, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This string static is addressed by its own handle. Its value is copied into a managed
        /// string each time it is read.
        /// </summary>
        public unsafe static global::System.String americanStyleExtnWithSuffix
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_americanStyleExtnWithSuffix, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_americanStyleExtnWithSuffix, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// ExtnPatternsForMatching and ExtnPatternsForParsing live in separate fields. Setting one
        /// leaves the other and the _extnPattern Regex unchanged.
        /// </summary>
        public unsafe static global::System.String ExtnPatternsForMatching
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtnPatternsForMatching, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtnPatternsForMatching, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This string static has the same accessor shape. Writes become visible to all later
        /// readers of the field.
        /// </summary>
        public unsafe static global::System.String autoDiallingExtn
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_autoDiallingExtn, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_autoDiallingExtn, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is an independent string static with its own handle. Its setter changes no other
        /// property in this class.
        /// </summary>
        public unsafe static global::System.String onlyCommasExtn
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onlyCommasExtn, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onlyCommasExtn, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is the parsing-side pattern text. Because _extnPattern is a distinct Regex field,
        /// changing this string alone has no effect on what that property returns.
        /// </summary>
        public unsafe static global::System.String ExtnPatternsForParsing
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtnPatternsForParsing, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtnPatternsForParsing, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This Regex static uses a null-or-wrap getter. Assigning it is the only way, among the
        /// accessors shown, to change the Regex object stored for extension matching.
        /// </summary>
        public unsafe static Regex _extnPattern
        {
            get
            {
                IntPtr my_ret;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__extnPattern, &my_ret);
                IntPtr il2cpp_object_ret = my_ret;
                if (il2cpp_object_ret == (IntPtr)0)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Regex>(il2cpp_object_ret);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__extnPattern, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This Regex static follows the same rules. A zero field yields null, and a set stores the
        /// wrapper's native pointer.
        /// </summary>
        public unsafe static Regex _nonDigitsPattern
        {
            get
            {
                IntPtr my_ret;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__nonDigitsPattern, &my_ret);
                IntPtr il2cpp_object_ret = my_ret;
                if (il2cpp_object_ret == (IntPtr)0)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Regex>(il2cpp_object_ret);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__nonDigitsPattern, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This Regex static is read through its own handle. It is unaffected by writes to
        /// FgPattern or any other string.
        /// </summary>
        public unsafe static Regex _firstGroupPattern
        {
            get
            {
                IntPtr my_ret;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__firstGroupPattern, &my_ret);
                IntPtr il2cpp_object_ret = my_ret;
                if (il2cpp_object_ret == (IntPtr)0)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Regex>(il2cpp_object_ret);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__firstGroupPattern, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// NpPattern, FgPattern and CcPattern are three separate string statics. Each get returns
        /// the current text converted into a new managed string.
        /// </summary>
        public unsafe static global::System.String NpPattern
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NpPattern, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NpPattern, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is an independent string static. Assigning it replaces only this field's runtime
        /// string.
        /// </summary>
        public unsafe static global::System.String FgPattern
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FgPattern, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FgPattern, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This uses the same string accessor shape, with no dependency on NpPattern or FgPattern
        /// in either direction.
        /// </summary>
        public unsafe static global::System.String CcPattern
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CcPattern, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CcPattern, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is the text form held as a string. _validPhoneNumber is stored separately as a
        /// Regex, so updating this text does not replace that object.
        /// </summary>
        public unsafe static global::System.String ValidPhoneNumberPattern
        {
            get
            {
                IntPtr arg0_VALUE;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValidPhoneNumberPattern, &arg0_VALUE);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg0_VALUE);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValidPhoneNumberPattern, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This Regex static pairs by name with ValidPhoneNumberPattern but is read and written on
        /// its own. A null return means no Regex is stored.
        /// </summary>
        public unsafe static Regex _validPhoneNumber
        {
            get
            {
                IntPtr my_ret;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__validPhoneNumber, &my_ret);
                IntPtr il2cpp_object_ret = my_ret;
                if (il2cpp_object_ret == (IntPtr)0)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Regex>(il2cpp_object_ret);
            }
            set
            {
                // Storing a new Regex here changes what every later read of _validPhoneNumber
                // returns. Wrappers obtained earlier still refer to the previous object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__validPhoneNumber, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
