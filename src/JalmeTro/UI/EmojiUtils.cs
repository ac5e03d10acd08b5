/*
 * Makes a native class and its nested types usable from managed code through Il2CppInterop, so
 * every member forwards to the native runtime rather than computing anything itself. Static
 * constructors resolve the native class and cache field and method handles once, and each accessor
 * or method uses those handles. Calls put their arguments in a small stack array, invoke the
 * native method, rethrow any native exception, and only then turn the returned pointer into a
 * managed string, wrapper or unboxed value. Static fields go through the runtime's static get and
 * set calls, while fields of the nested value type are read at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;
#pragma warning disable CS0109

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed wrapper around a native object of this class; the native pointer held by the base
    /// object is the target for every instance call below, and static members need no instance at
    /// all.
    /// </summary>
    public class EmojiUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of this class is used, and fills every handle the members
        /// rely on. The native class must be found and initialized first, because every field and
        /// method lookup after it takes that class pointer as input.
        /// </summary>
        static EmojiUtils()
        {
            // Finds the native class by assembly file, namespace and type name and keeps the
            // pointer in the per-type store; the nested types below look themselves up under this
            // pointer, so they depend on it being set.
            Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "EmojiUtils");
            // Runs the native class initializer now, so native static fields already hold their
            // initial values when the static property getters below first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr);
            // Field handles are looked up by name; each static property later passes its handle to
            // the runtime's static get or set call, so a zero handle here would leave that
            // property with nothing to read.
            EmojiUtils.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, "Instance");
            EmojiUtils.NativeFieldInfoPtr_EmojiPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, "EmojiPattern");
            EmojiUtils.NativeFieldInfoPtr_OnlyEmojisPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, "OnlyEmojisPattern");
            EmojiUtils.NativeFieldInfoPtr_EmojiRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, "EmojiRegex");
            EmojiUtils.NativeFieldInfoPtr_OnlyEmojisRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, "OnlyEmojisRegex");
            EmojiUtils.NativeFieldInfoPtr_UnwantedStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, "UnwantedStrings");
            EmojiUtils.NativeFieldInfoPtr_MaxBigEmojiCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, "MaxBigEmojiCount");
            // Method handles are fetched by metadata token instead of by name; each token selects
            // one native method, and each wrapper method invokes only the handle stored under its
            // own name.
            EmojiUtils.NativeMethodInfoPtr_GetInstance_Public_Static_IEmojiParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, 100676659);
            EmojiUtils.NativeMethodInfoPtr_Parse_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, 100676660);
            EmojiUtils.NativeMethodInfoPtr_IsEmoji_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, 100676661);
            EmojiUtils.NativeMethodInfoPtr_IsInternalEmoji_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, 100676662);
            EmojiUtils.NativeMethodInfoPtr_OnlyContainsEmojis_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, 100676663);
            EmojiUtils.NativeMethodInfoPtr_CountEmojis_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, 100676664);
            EmojiUtils.NativeMethodInfoPtr_ValidForBigEmojis_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, 100676665);
            EmojiUtils.NativeMethodInfoPtr_MapToInternalEmojis_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, 100676666);
            EmojiUtils.NativeMethodInfoPtr_ReplaceWithMappedUnicodeEmojiSprite_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, 100676667);
            EmojiUtils.NativeMethodInfoPtr_UnicodeEmojiNameToSprite_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, 100676668);
            EmojiUtils.NativeMethodInfoPtr_GetSpriteForEmoji_Public_Static_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, 100676669);
            // Handle for the native parameterless constructor, which the managed parameterless
            // constructor runs after allocating the object.
            EmojiUtils.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, 100676670);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 245767, RefRangeEnd = 245772, XrefRangeStart = 245756, XrefRangeEnd = 245767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IEmojiParser GetInstance()
        {
            IntPtr intPtr;
            // Static call with no target object and no arguments, so both are passed as zero or
            // null; a native exception is not thrown here but handed back through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.NativeMethodInfoPtr_GetInstance_Public_Static_IEmojiParser_0, IntPtr.Zero, null, out intPtr);
            // Checked before the result is used, so a native exception becomes a managed one and a
            // failed call never reaches the conversion below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return maps to null; any other pointer is handed to the object pool and comes
            // back as an IEmojiParser wrapper.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEmojiParser>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245772, XrefRangeEnd = 245776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string Parse(string text)
        {
            // Fetches this wrapper's native pointer ahead of building the arguments; the value is
            // discarded here and fetched again as the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter; the array lives on the stack and is only needed for the
            // duration of the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed text is turned into a native string object, because the native method
            // can only take runtime objects as arguments.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr;
            // Instance call: unlike the static methods, the native pointer of this wrapper is
            // passed as the target.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.NativeMethodInfoPtr_Parse_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string result is converted back into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 245782, RefRangeEnd = 245783, XrefRangeStart = 245776, XrefRangeEnd = 245782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsEmoji(string value)
        {
            // Same shape as the other single-string static calls: one native string argument and a
            // zero target.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.NativeMethodInfoPtr_IsEmoji_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed; unboxing yields the address of the value, which
            // is read as a bool. This read happens only after the exception check, when the call
            // has succeeded.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 245785, RefRangeEnd = 245786, XrefRangeStart = 245783, XrefRangeEnd = 245785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsInternalEmoji(string value)
        {
            // Builds the single native string argument in the same way as IsEmoji; only the method
            // handle differs.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.NativeMethodInfoPtr_IsInternalEmoji_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed result as a bool, as in IsEmoji.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245786, XrefRangeEnd = 245792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool OnlyContainsEmojis(string value)
        {
            // Converts the input to a native string as the one argument for the static call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.NativeMethodInfoPtr_OnlyContainsEmojis_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed and read after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245792, XrefRangeEnd = 245799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int CountEmojis(string value)
        {
            // Same argument setup as the boolean checks, but the native method returns an int.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.NativeMethodInfoPtr_CountEmojis_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The count comes back boxed; the unboxed address is read as a 32-bit int, so the
            // native return type must stay an int for this read to match.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 245807, RefRangeEnd = 245809, XrefRangeStart = 245799, XrefRangeEnd = 245807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ValidForBigEmojis(string value)
        {
            // Wraps the value as a native string for the static call; the test itself runs in
            // native code and is not computed here.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.NativeMethodInfoPtr_ValidForBigEmojis_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 245837, RefRangeEnd = 245841, XrefRangeStart = 245809, XrefRangeEnd = 245837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string MapToInternalEmojis(string value)
        {
            // One native string argument, as for the other string-in, string-out wrappers.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.NativeMethodInfoPtr_MapToInternalEmojis_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string that the method returns into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 245876, RefRangeEnd = 245877, XrefRangeStart = 245841, XrefRangeEnd = 245876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string ReplaceWithMappedUnicodeEmojiSprite(string input)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.NativeMethodInfoPtr_ReplaceWithMappedUnicodeEmojiSprite_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string is converted to managed form after the exception check.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 245889, RefRangeEnd = 245903, XrefRangeStart = 245877, XrefRangeEnd = 245889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string UnicodeEmojiNameToSprite(string name)
        {
            // The name is passed as a native string; all mapping work happens in the native
            // method.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.NativeMethodInfoPtr_UnicodeEmojiNameToSprite_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Native string result converted back to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 245934, RefRangeEnd = 245936, XrefRangeStart = 245903, XrefRangeEnd = 245934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Sprite GetSpriteForEmoji(string name)
        {
            // Passes the name as a native string and expects an object back rather than a value.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.NativeMethodInfoPtr_GetSpriteForEmoji_Public_Static_Sprite_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise the pointer is wrapped as a UnityEngine
            // Sprite through the object pool.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmojiUtils() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The newly allocated object is the target; the constructor takes no arguments, so the
            // argument array is null.
            IL2CPP.il2cpp_runtime_invoke(EmojiUtils.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor, so the object
        /// keeps whatever state native code gave it.
        /// </summary>
        public EmojiUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native static field holding an object of this class; the getter maps a zero pointer to
        /// null, and the setter stores the native pointer of the given wrapper.
        /// </summary>
        public static unsafe EmojiUtils Instance
        {
            get
            {
                IntPtr intPtr;
                // The static field's value is copied into the local pointer through its address,
                // since the field holds an object reference.
                IL2CPP.il2cpp_field_static_get_value(EmojiUtils.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmojiUtils>(intPtr);
            }
            set
            {
                // Stores the wrapper's native pointer; unlike the instance calls above, this uses
                // the conversion that has no NotNull in its name.
                IL2CPP.il2cpp_field_static_set_value(EmojiUtils.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pattern text kept in a native static field. Nothing in this wrapper rebuilds EmojiRegex
        /// or OnlyEmojisRegex when it is set, so changing the text alone leaves the regex objects
        /// as they were.
        /// </summary>
        public static unsafe string EmojiPattern
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EmojiUtils.NativeFieldInfoPtr_EmojiPattern, (void*)(&intPtr));
                // Converts the native string read from the static field into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is turned into a native string before it is stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(EmojiUtils.NativeFieldInfoPtr_EmojiPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second pattern string, read and written exactly like EmojiPattern.
        /// </summary>
        public static unsafe string OnlyEmojisPattern
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EmojiUtils.NativeFieldInfoPtr_OnlyEmojisPattern, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EmojiUtils.NativeFieldInfoPtr_OnlyEmojisPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native Regex object held in a static field; a zero pointer maps to null, otherwise it is
        /// wrapped as the interop Regex type, not a managed System regex.
        /// </summary>
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex EmojiRegex
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EmojiUtils.NativeFieldInfoPtr_EmojiRegex, (void*)(&intPtr));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
            }
            set
            {
                // Stores the native pointer of the given Regex wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(EmojiUtils.NativeFieldInfoPtr_EmojiRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Regex static, with the same zero-to-null mapping and pointer store as EmojiRegex.
        /// </summary>
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex OnlyEmojisRegex
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EmojiUtils.NativeFieldInfoPtr_OnlyEmojisRegex, (void*)(&intPtr));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EmojiUtils.NativeFieldInfoPtr_OnlyEmojisRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array held in a static field; a zero pointer maps to null and any other
        /// pointer comes back as an interop string array wrapper.
        /// </summary>
        public static unsafe Il2CppStringArray UnwantedStrings
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EmojiUtils.NativeFieldInfoPtr_UnwantedStrings, (void*)(&intPtr));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EmojiUtils.NativeFieldInfoPtr_UnwantedStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only static property here without a setter. The field holds a plain int rather than
        /// an object pointer, so its value is copied straight into a local with no wrapping or
        /// unboxing.
        /// </summary>
        public static unsafe int MaxBigEmojiCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(EmojiUtils.NativeFieldInfoPtr_MaxBigEmojiCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Handles for the outer class's native static fields, filled by the static constructor; C#
        /// runs that constructor before any member is used, so the properties never see these
        /// unset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_EmojiPattern;

        private static readonly IntPtr NativeFieldInfoPtr_OnlyEmojisPattern;

        private static readonly IntPtr NativeFieldInfoPtr_EmojiRegex;

        private static readonly IntPtr NativeFieldInfoPtr_OnlyEmojisRegex;

        private static readonly IntPtr NativeFieldInfoPtr_UnwantedStrings;

        private static readonly IntPtr NativeFieldInfoPtr_MaxBigEmojiCount;

        /// <summary>
        /// Handles for the native methods, matched to the tokens looked up in the static
        /// constructor; readonly, so they keep the values set there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_IEmojiParser_0;

        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Virtual_Final_New_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEmoji_Public_Static_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInternalEmoji_Public_Static_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnlyContainsEmojis_Public_Static_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CountEmojis_Public_Static_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidForBigEmojis_Public_Static_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MapToInternalEmojis_Public_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceWithMappedUnicodeEmojiSprite_Private_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnicodeEmojiNameToSprite_Public_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpriteForEmoji_Public_Static_Sprite_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for a native value type nested in EmojiUtils. The managed object holds a pointer
        /// to a boxed instance, so field accessors read and write that box, and instance calls pass
        /// the unboxed data address as the target.
        /// </summary>
        [Serializable]
        public sealed class EmojiData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested type under the outer class pointer, then caches field handles by
            /// name and method handles by token, in that order, because each lookup needs the
            /// nested class pointer.
            /// </summary>
            static EmojiData()
            {
                // Looks the type up as a nested type of EmojiUtils, so it relies on the outer
                // class pointer already being in the store.
                Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, "EmojiData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr);
                EmojiUtils.EmojiData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "name");
                EmojiUtils.EmojiData.NativeFieldInfoPtr_short_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "short_name");
                EmojiUtils.EmojiData.NativeFieldInfoPtr_unified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "unified");
                EmojiUtils.EmojiData.NativeFieldInfoPtr_non_qualified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "non_qualified");
                EmojiUtils.EmojiData.NativeFieldInfoPtr_sheet_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "sheet_x");
                EmojiUtils.EmojiData.NativeFieldInfoPtr_sheet_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "sheet_y");
                EmojiUtils.EmojiData.NativeFieldInfoPtr_sort_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "sort_order");
                EmojiUtils.EmojiData.NativeFieldInfoPtr_subcategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "subcategory");
                EmojiUtils.EmojiData.NativeFieldInfoPtr_has_image_google = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "has_image_google");
                EmojiUtils.EmojiData.NativeFieldInfoPtr_skin_variations_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "skin_variations_array");
                EmojiUtils.EmojiData.NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "category");
                EmojiUtils.EmojiData.NativeFieldInfoPtr__cachedCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "_cachedCategory");
                // Handle for the native setter of skin_variations; no getter handle is looked up,
                // so the property below is write-only.
                EmojiUtils.EmojiData.NativeMethodInfoPtr_set_skin_variations_Public_set_Void_Dictionary_2_String_EmojiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, 100676672);
                // Handle for the native InternalCategory method used by the wrapper method of the
                // same name.
                EmojiUtils.EmojiData.NativeMethodInfoPtr_InternalCategory_Public_EmojiCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, 100676673);
            }

            /// <summary>
            /// Write-only property: the value is set by calling the native setter method rather
            /// than by writing a field offset directly.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EmojiUtils.EmojiData> skin_variations
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245694, XrefRangeEnd = 245702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    // The dictionary wrapper is passed as its native pointer; the conversion used
                    // here is not the NotNull variant.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr intPtr;
                    // For a value type, the call target is the unboxed data address, not the box,
                    // because native instance methods on value types receive a pointer to the
                    // value itself.
                    IL2CPP.il2cpp_runtime_invoke(EmojiUtils.EmojiData.NativeMethodInfoPtr_set_skin_variations_Public_set_Void_Dictionary_2_String_EmojiData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 245749, RefRangeEnd = 245750, XrefRangeStart = 245702, XrefRangeEnd = 245749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EmojiUtils.EmojiCategory InternalCategory()
            {
                // Fetches the native pointer ahead of the call; the value is discarded and fetched
                // again for the unboxing below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same value-type call pattern as the setter: the box is unboxed and its data
                // address passed as the target, with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.EmojiData.NativeMethodInfoPtr_InternalCategory_Public_EmojiCategory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum result comes back boxed; its bytes are read as EmojiCategory, so the
                // underlying integer values of that enum must line up with the native ones for the
                // right name to come out.
                return *(EmojiUtils.EmojiCategory*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing boxed native value by pointer without touching its contents.
            /// </summary>
            public EmojiData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native type; no native constructor runs, so
            /// the fields start at the runtime's default values.
            /// </summary>
            public unsafe EmojiData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// String fields are read by adding the runtime-reported field offset to the object
            /// pointer and converting the native string pointer found at that address.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_name)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier so the collector
                    // registers the new reference; a raw pointer store could leave the collector
                    // unaware of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same offset read and write-barrier store as name, for a different field handle.
            /// </summary>
            public unsafe string short_name
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_short_name)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_short_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same offset read and write-barrier store as name, for a different field handle.
            /// </summary>
            public unsafe string unified
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_unified)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_unified)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same offset read and write-barrier store as name, for a different field handle.
            /// </summary>
            public unsafe string non_qualified
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_non_qualified)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_non_qualified)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Int fields hold plain values, so both accessors dereference the field address
            /// directly, with no conversion and no write barrier.
            /// </summary>
            public unsafe int sheet_x
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_sheet_x));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_sheet_x)) = value;
                }
            }

            /// <summary>
            /// Plain int field handled in the same way as sheet_x.
            /// </summary>
            public unsafe int sheet_y
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_sheet_y));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_sheet_y)) = value;
                }
            }

            /// <summary>
            /// Plain int field handled in the same way as sheet_x, read and written in place.
            /// </summary>
            public unsafe int sort_order
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_sort_order));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_sort_order)) = value;
                }
            }

            /// <summary>
            /// String field using the offset read and write-barrier store shown for name.
            /// </summary>
            public unsafe string subcategory
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_subcategory)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_subcategory)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read and written as a single bool at the field address; like the int fields, no
            /// barrier is needed because no reference is stored.
            /// </summary>
            public unsafe bool has_image_google
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_has_image_google));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_has_image_google)) = value;
                }
            }

            /// <summary>
            /// Array of nested values; a zero pointer maps to null, and any other pointer comes
            /// back as a reference-array wrapper whose elements are EmojiData wrappers.
            /// </summary>
            public unsafe Il2CppReferenceArray<EmojiUtils.EmojiData> skin_variations_array
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_skin_variations_array));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EmojiUtils.EmojiData>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the array's native pointer through the write barrier, as with the
                    // string fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_skin_variations_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field read and written like name.
            /// </summary>
            public unsafe string category
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_category)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr_category)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read-only here: the Nullable stored at the field address is boxed into a new native
            /// object and wrapped, and no setter is defined, so the field cannot be changed through
            /// this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<EmojiUtils.EmojiCategory> _cachedCategory
            {
                get
                {
                    // Computes the field's address rather than reading through it, because the
                    // Nullable is stored inline in the value and must be boxed from that address.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiUtils.EmojiData.NativeFieldInfoPtr__cachedCategory));
                    return new Il2CppSystem.Nullable<EmojiUtils.EmojiCategory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<EmojiUtils.EmojiCategory>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field handles for the nested value type, filled by its static constructor and used
            /// with the runtime's offset query on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr_short_name;

            private static readonly IntPtr NativeFieldInfoPtr_unified;

            private static readonly IntPtr NativeFieldInfoPtr_non_qualified;

            private static readonly IntPtr NativeFieldInfoPtr_sheet_x;

            private static readonly IntPtr NativeFieldInfoPtr_sheet_y;

            private static readonly IntPtr NativeFieldInfoPtr_sort_order;

            private static readonly IntPtr NativeFieldInfoPtr_subcategory;

            private static readonly IntPtr NativeFieldInfoPtr_has_image_google;

            private static readonly IntPtr NativeFieldInfoPtr_skin_variations_array;

            private static readonly IntPtr NativeFieldInfoPtr_category;

            private static readonly IntPtr NativeFieldInfoPtr__cachedCategory;

            /// <summary>
            /// Method handles for the nested value type, used as the targets of the two value-type
            /// invokes above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_skin_variations_Public_set_Void_Dictionary_2_String_EmojiData_0;

            private static readonly IntPtr NativeMethodInfoPtr_InternalCategory_Public_EmojiCategory_0;

            /// <summary>
            /// Abstract wrapper whose content is nine native static string fields; it is looked up
            /// two levels deep, under EmojiData, which is itself under EmojiUtils.
            /// </summary>
            public abstract class EmojiCategories : Il2CppSystem.Object
            {
                /// <summary>
                /// Finds the class under EmojiData's pointer, initializes it so its static strings
                /// are set, then caches one field handle for each property.
                /// </summary>
                static EmojiCategories()
                {
                    Il2CppClassPointerStore<EmojiUtils.EmojiData.EmojiCategories>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmojiUtils.EmojiData>.NativeClassPtr, "EmojiCategories");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiUtils.EmojiData.EmojiCategories>.NativeClassPtr);
                    EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_SmileysAndEmotions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData.EmojiCategories>.NativeClassPtr, "SmileysAndEmotions");
                    EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_PeopleAndBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData.EmojiCategories>.NativeClassPtr, "PeopleAndBody");
                    EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_AnimalsAndNature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData.EmojiCategories>.NativeClassPtr, "AnimalsAndNature");
                    EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_FoodAndDrink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData.EmojiCategories>.NativeClassPtr, "FoodAndDrink");
                    EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_Activities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData.EmojiCategories>.NativeClassPtr, "Activities");
                    EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_TravelAndPlaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData.EmojiCategories>.NativeClassPtr, "TravelAndPlaces");
                    EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_Objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData.EmojiCategories>.NativeClassPtr, "Objects");
                    EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_Symbols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData.EmojiCategories>.NativeClassPtr, "Symbols");
                    EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.EmojiData.EmojiCategories>.NativeClassPtr, "Flags");
                }

                /// <summary>
                /// Wraps an existing native object; since the class is abstract, this is the only
                /// constructor it has.
                /// </summary>
                public EmojiCategories(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Every string static in this class follows the same pattern: read the native
                /// string pointer into a local, then convert it; the setter converts a managed
                /// string and stores it.
                /// </summary>
                public static unsafe string SmileysAndEmotions
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_SmileysAndEmotions, (void*)(&intPtr));
                        return IL2CPP.Il2CppStringToManaged(intPtr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_SmileysAndEmotions, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same static string pattern as SmileysAndEmotions, with its own field handle.
                /// </summary>
                public static unsafe string PeopleAndBody
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_PeopleAndBody, (void*)(&intPtr));
                        return IL2CPP.Il2CppStringToManaged(intPtr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_PeopleAndBody, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same static string pattern as SmileysAndEmotions, with its own field handle.
                /// </summary>
                public static unsafe string AnimalsAndNature
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_AnimalsAndNature, (void*)(&intPtr));
                        return IL2CPP.Il2CppStringToManaged(intPtr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_AnimalsAndNature, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same static string pattern as SmileysAndEmotions, with its own field handle.
                /// </summary>
                public static unsafe string FoodAndDrink
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_FoodAndDrink, (void*)(&intPtr));
                        return IL2CPP.Il2CppStringToManaged(intPtr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_FoodAndDrink, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same static string pattern as SmileysAndEmotions, with its own field handle.
                /// </summary>
                public static unsafe string Activities
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_Activities, (void*)(&intPtr));
                        return IL2CPP.Il2CppStringToManaged(intPtr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_Activities, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same static string pattern as SmileysAndEmotions, with its own field handle.
                /// </summary>
                public static unsafe string TravelAndPlaces
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_TravelAndPlaces, (void*)(&intPtr));
                        return IL2CPP.Il2CppStringToManaged(intPtr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_TravelAndPlaces, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same static string pattern as SmileysAndEmotions, with its own field handle.
                /// </summary>
                public static unsafe string Objects
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_Objects, (void*)(&intPtr));
                        return IL2CPP.Il2CppStringToManaged(intPtr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_Objects, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same static string pattern as SmileysAndEmotions, with its own field handle.
                /// </summary>
                public static unsafe string Symbols
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_Symbols, (void*)(&intPtr));
                        return IL2CPP.Il2CppStringToManaged(intPtr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_Symbols, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same static string pattern as SmileysAndEmotions, with its own field handle.
                /// </summary>
                public static unsafe string Flags
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_Flags, (void*)(&intPtr));
                        return IL2CPP.Il2CppStringToManaged(intPtr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(EmojiUtils.EmojiData.EmojiCategories.NativeFieldInfoPtr_Flags, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Handles for the nine static string fields, filled once by this class's static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_SmileysAndEmotions;

                private static readonly IntPtr NativeFieldInfoPtr_PeopleAndBody;

                private static readonly IntPtr NativeFieldInfoPtr_AnimalsAndNature;

                private static readonly IntPtr NativeFieldInfoPtr_FoodAndDrink;

                private static readonly IntPtr NativeFieldInfoPtr_Activities;

                private static readonly IntPtr NativeFieldInfoPtr_TravelAndPlaces;

                private static readonly IntPtr NativeFieldInfoPtr_Objects;

                private static readonly IntPtr NativeFieldInfoPtr_Symbols;

                private static readonly IntPtr NativeFieldInfoPtr_Flags;
            }
        }

        /// <summary>
        /// Wrapper for a nested native class holding a static instance (__9) and a cached
        /// MatchEvaluator (__9__14_0); its instance method takes a regex Match and returns a
        /// string, the signature a MatchEvaluator needs.
        /// </summary>
        [ObfuscatedName("Highrise.UI.EmojiUtils+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested type is found by its native name, which is not a valid C# identifier,
                // so the managed class carries a different name.
                Il2CppClassPointerStore<EmojiUtils.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmojiUtils>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiUtils.__c>.NativeClassPtr);
                EmojiUtils.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.__c>.NativeClassPtr, "<>9");
                EmojiUtils.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiUtils.__c>.NativeClassPtr, "<>9__14_0");
                EmojiUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils.__c>.NativeClassPtr, 100676675);
                EmojiUtils.__c.NativeMethodInfoPtr__MapToInternalEmojis_b__14_0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiUtils.__c>.NativeClassPtr, 100676676);
            }

            /// <summary>
            /// Two-step construction as for EmojiUtils: allocate a native object, then run the
            /// native parameterless constructor on it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiUtils.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(EmojiUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245750, XrefRangeEnd = 245756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _MapToInternalEmojis_b__14_0(Il2CppSystem.Text.RegularExpressions.Match match)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiUtils.__c.NativeMethodInfoPtr__MapToInternalEmojis_b__14_0_Internal_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without running a constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static instance of this nested class; a zero pointer maps to null, and the setter
            /// stores the given wrapper's native pointer.
            /// </summary>
            public static unsafe EmojiUtils.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(EmojiUtils.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmojiUtils.__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(EmojiUtils.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached MatchEvaluator kept in a native static; a zero pointer maps to null, which is
            /// the value the field holds before anything stores a delegate there.
            /// </summary>
            public static unsafe Il2CppSystem.Text.RegularExpressions.MatchEvaluator __9__14_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(EmojiUtils.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.MatchEvaluator>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(EmojiUtils.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for this nested class's two static fields and two methods, filled once by
            /// its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__MapToInternalEmojis_b__14_0_Internal_String_Match_0;
        }

        /// <summary>
        /// Managed copy of a native enum; with no explicit values, members are numbered in
        /// declaration order, Unknown 0 through Flags 9. InternalCategory reinterprets native
        /// result bytes as this type, so reordering members would change which name a native value
        /// maps to.
        /// </summary>
        [OriginalName("com.pz.highrise.core.dll", "", "EmojiCategory")]
        public enum EmojiCategory
        {
            Unknown,
            FrequentlyUsed,
            Smileys,
            Animals,
            Food,
            Activities,
            Travel,
            Objects,
            Symbols,
            Flags
        }
    }
}
