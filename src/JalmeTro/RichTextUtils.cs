/*
 * Exposes a group of rich-text string routines, and the static patterns, tag array and regexes
 * stored beside them, as managed static members that all forward to a native runtime class through
 * IL2CPP. The static constructor resolves the native class, forces its static initializer to run,
 * and caches one field handle per static field and one method handle per routine. After that,
 * every wrapper uses only those cached handles. Each routine marshals its managed arguments into a
 * native argument array, invokes the native method with no instance, raises any native exception
 * as a managed one and converts the result back. Nested types wrap native helper objects: one
 * holds a shared instance and two MatchEvaluator slots, and two hold per-object state (an
 * allowedTags array or a single tag string) beside methods taking a Match or a string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;
namespace JalmeTro
{
    /// <summary>
    /// Abstract, so it is never constructed on its own. All behaviour lives in static members, and
    /// an instance can only come from the pointer constructor wrapping an existing native object.
    /// </summary>
    public abstract class RichTextUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native static fields. The static constructor fills them once, and the
        /// matching properties below pass them to every static get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RichTextTagPattern;
        private static readonly IntPtr NativeFieldInfoPtr_UrlPattern;
        private static readonly IntPtr NativeFieldInfoPtr_ShortColorPattern;
        private static readonly IntPtr NativeFieldInfoPtr_AllowedTags;
        private static readonly IntPtr NativeFieldInfoPtr_s_richTextTagRegex;
        private static readonly IntPtr NativeFieldInfoPtr_UrlRegex;
        private static readonly IntPtr NativeFieldInfoPtr_ShortColorRegex;
        /// <summary>
        /// Handles to the native methods, one per wrapper below. The two RemoveAllTags overloads
        /// each get their own handle, because il2cpp_runtime_invoke is given a method handle and
        /// never chooses an overload from the arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoesPossiblyContainTags_Private_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_NormalizeTags_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveUnsafeTags_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllTags_Public_Static_String_String_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveUnsafeTagsWithExceptions_Public_Static_String_String_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveUnsafeTagsInternal_Private_Static_String_String_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllTags_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnpackLinks_Public_Static_String_String_0;

        /// <summary>
        /// Runs before the first access to any static member of this class, so every handle is set
        /// before a wrapper or property reads it.
        /// </summary>
        static RichTextUtils()
        {
            // Looks up the native class by assembly, namespace and class name. The nested types'
            // static constructors search for their own classes inside this pointer, so it has to
            // be set before they run.
            Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RichTextUtils");
            // Runs the native static initializer now, so the pattern, tag and regex fields already
            // hold whatever that initializer assigns before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr);
            // Field handles are looked up by native field name, so each string must match the
            // native class exactly.
            RichTextUtils.NativeFieldInfoPtr_RichTextTagPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, "RichTextTagPattern");
            RichTextUtils.NativeFieldInfoPtr_UrlPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, "UrlPattern");
            RichTextUtils.NativeFieldInfoPtr_ShortColorPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, "ShortColorPattern");
            RichTextUtils.NativeFieldInfoPtr_AllowedTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, "AllowedTags");
            RichTextUtils.NativeFieldInfoPtr_s_richTextTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, "s_richTextTagRegex");
            RichTextUtils.NativeFieldInfoPtr_UrlRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, "UrlRegex");
            RichTextUtils.NativeFieldInfoPtr_ShortColorRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, "ShortColorRegex");
            // Method handles are looked up by metadata token rather than by name, which is what
            // lets the two RemoveAllTags overloads resolve to separate native methods.
            RichTextUtils.NativeMethodInfoPtr_DoesPossiblyContainTags_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, 100670952);
            RichTextUtils.NativeMethodInfoPtr_NormalizeTags_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, 100670953);
            RichTextUtils.NativeMethodInfoPtr_RemoveUnsafeTags_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, 100670954);
            RichTextUtils.NativeMethodInfoPtr_RemoveAllTags_Public_Static_String_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, 100670955);
            RichTextUtils.NativeMethodInfoPtr_RemoveUnsafeTagsWithExceptions_Public_Static_String_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, 100670956);
            RichTextUtils.NativeMethodInfoPtr_RemoveUnsafeTagsInternal_Private_Static_String_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, 100670957);
            RichTextUtils.NativeMethodInfoPtr_RemoveAllTags_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, 100670958);
            RichTextUtils.NativeMethodInfoPtr_UnpackLinks_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, 100670959);
        }

		/// <summary>
		/// Puts the string in a one-slot argument array and invokes the native static method. The
		/// native bool comes back boxed, so it is unboxed before it is returned.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 182693, RefRangeEnd = 182696, XrefRangeStart = 182689, XrefRangeEnd = 182693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool DoesPossiblyContainTags(string input)
		{
			// Receives the native exception object, or zero when the call completes normally.
			IntPtr intPtr;
			// The argument array lives on the stack only for this call. il2cpp_runtime_invoke
			// expects a pointer to an array of argument pointers, one per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			// A zero instance pointer marks this as a static call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.NativeMethodInfoPtr_DoesPossiblyContainTags_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// This has to run before the result is read. When the native method threw, the
			// returned pointer is not a usable value, and this call raises the native exception as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same marshalling as DoesPossiblyContainTags, except that the result is a native string
		/// copied back into a new managed string.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 182717, RefRangeEnd = 182720, XrefRangeStart = 182696, XrefRangeEnd = 182717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string NormalizeTags(string input)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.NativeMethodInfoPtr_NormalizeTags_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Single-string wrapper with the same call pattern as NormalizeTags. It invokes its own
		/// native method handle and does not go through RemoveUnsafeTagsWithExceptions on the
		/// managed side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 182725, RefRangeEnd = 182727, XrefRangeStart = 182720, XrefRangeEnd = 182725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string RemoveUnsafeTags(string input)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.NativeMethodInfoPtr_RemoveUnsafeTags_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Two-argument overload. The string goes in slot 0 and the array pointer in slot 1,
		/// matching the native parameter order; if the slots were swapped, the native method would
		/// receive a string where it expects an array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 182731, RefRangeEnd = 182732, XrefRangeStart = 182727, XrefRangeEnd = 182731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string RemoveAllTags(string input, Il2CppStringArray exceptions)
		{
			IntPtr intPtr;
			// Two pointer-sized slots. The second is written one IntPtr width past the first, and
			// a null exceptions array is stored there as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			*(IntPtr*)((ulong)((long)ptr) + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(exceptions);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.NativeMethodInfoPtr_RemoveAllTags_Public_Static_String_String_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// exceptions defaults to null, which is passed as a zero pointer and not as an empty
		/// array. Whatever happens in that case is decided by the native method.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 182751, RefRangeEnd = 182754, XrefRangeStart = 182732, XrefRangeEnd = 182751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string RemoveUnsafeTagsWithExceptions(string input, Il2CppStringArray exceptions = null)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			*(IntPtr*)((ulong)((long)ptr) + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(exceptions);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.NativeMethodInfoPtr_RemoveUnsafeTagsWithExceptions_Public_Static_String_String_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The native method behind this is private, but the wrapper is public, so managed code can
		/// pass its own allowedTags array directly instead of going through the other entry points.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 182773, RefRangeEnd = 182776, XrefRangeStart = 182754, XrefRangeEnd = 182773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string RemoveUnsafeTagsInternal(string input, Il2CppStringArray allowedTags)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			*(IntPtr*)((ulong)((long)ptr) + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(allowedTags);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.NativeMethodInfoPtr_RemoveUnsafeTagsInternal_Private_Static_String_String_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Overload without an exceptions array. It has its own method handle and does not call the
		/// two-argument overload on the managed side.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 182786, RefRangeEnd = 182789, XrefRangeStart = 182776, XrefRangeEnd = 182786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string RemoveAllTags(string input)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.NativeMethodInfoPtr_RemoveAllTags_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Single-string wrapper with the same marshalling as NormalizeTags, returning the
		/// converted native result.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 182812, RefRangeEnd = 182820, XrefRangeStart = 182789, XrefRangeEnd = 182812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string UnpackLinks(string input)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.NativeMethodInfoPtr_UnpackLinks_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without running any native
        /// constructor.
        /// </summary>
        public RichTextUtils(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native static string field directly. Each get copies the current
        /// native string into a new managed string. Each set converts the value into a new native
        /// string and stores its pointer, so the field changes for every reader of it.
        /// </summary>
        public unsafe static string RichTextTagPattern
        {
            get
            {
                IntPtr intPtr;
                // Static fields need no object pointer; the stored reference is copied into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(RichTextUtils.NativeFieldInfoPtr_RichTextTagPattern, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Storing a new pattern string leaves the related Regex fields untouched.
                IL2CPP.il2cpp_field_static_set_value(RichTextUtils.NativeFieldInfoPtr_RichTextTagPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same get and set rules as RichTextTagPattern, applied to its own static field.
        /// </summary>
        public unsafe static string UrlPattern
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RichTextUtils.NativeFieldInfoPtr_UrlPattern, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RichTextUtils.NativeFieldInfoPtr_UrlPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same get and set rules as RichTextTagPattern, applied to its own static field.
        /// </summary>
        public unsafe static string ShortColorPattern
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RichTextUtils.NativeFieldInfoPtr_ShortColorPattern, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RichTextUtils.NativeFieldInfoPtr_ShortColorPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper around the native array stored in the field, not a copy.
        /// Changing that wrapper's elements therefore changes the array that anything reading the
        /// field sees.
        /// </summary>
        public unsafe static Il2CppStringArray AllowedTags
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RichTextUtils.NativeFieldInfoPtr_AllowedTags, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppStringArray result;
                // A zero pointer means the field holds no array. The pool lookup is skipped and
                // null is returned, instead of a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed wrapper object.
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                return result;
            }
            set
            {
                // Assigning null stores a zero pointer in the field.
                IL2CPP.il2cpp_field_static_set_value(RichTextUtils.NativeFieldInfoPtr_AllowedTags, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-to-null rule as AllowedTags. Setting a new Regex swaps only the object stored
        /// in this field, and RichTextTagPattern keeps its old value, so the pattern string and
        /// this regex can disagree after a write.
        /// </summary>
        public unsafe static Regex s_richTextTagRegex
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RichTextUtils.NativeFieldInfoPtr_s_richTextTagRegex, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Regex result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Regex>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RichTextUtils.NativeFieldInfoPtr_s_richTextTagRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same rules as s_richTextTagRegex. Replacing this Regex leaves UrlPattern unchanged, so
        /// the two fields are only kept in step by whoever writes them.
        /// </summary>
        public unsafe static Regex UrlRegex
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RichTextUtils.NativeFieldInfoPtr_UrlRegex, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Regex result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Regex>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RichTextUtils.NativeFieldInfoPtr_UrlRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same rules as s_richTextTagRegex. Replacing this Regex leaves ShortColorPattern
        /// unchanged.
        /// </summary>
        public unsafe static Regex ShortColorRegex
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RichTextUtils.NativeFieldInfoPtr_ShortColorRegex, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Regex result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Regex>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RichTextUtils.NativeFieldInfoPtr_ShortColorRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a nested native class with a static __c instance slot, two static MatchEvaluator
        /// slots and two instance methods that each take a Match and return a string.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.RichTextUtils+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's static fields, constructor and methods, filled once
            /// by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__NormalizeTags_b__8_0_Internal_String_Match_0;
            private static readonly IntPtr NativeMethodInfoPtr__UnpackLinks_b__14_0_Internal_String_Match_0;

            /// <summary>
            /// Finds this class as a nested type of the outer native class, so it relies on the
            /// outer class pointer already being set.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<RichTextUtils.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initializer, so __9, __9__8_0 and
                // __9__14_0 reflect whatever that initializer assigns before they are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextUtils.__c>.NativeClassPtr);
                RichTextUtils.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextUtils.__c>.NativeClassPtr, "<>9");
                RichTextUtils.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextUtils.__c>.NativeClassPtr, "<>9__8_0");
                RichTextUtils.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextUtils.__c>.NativeClassPtr, "<>9__14_0");
                RichTextUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils.__c>.NativeClassPtr, 100670962);
                RichTextUtils.__c.NativeMethodInfoPtr__NormalizeTags_b__8_0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils.__c>.NativeClassPtr, 100670963);
                RichTextUtils.__c.NativeMethodInfoPtr__UnpackLinks_b__14_0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils.__c>.NativeClassPtr, 100670964);
            }

            /// <summary>
            /// Allocates a new native object, binds this wrapper to it through the pointer
            /// constructor, then runs the native parameterless constructor on that object.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichTextUtils.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The argument array pointer is null because the native constructor takes no
                // parameters.
                void* intPtr2 = null;
                // The return value is unused; for a constructor only the exception pointer
                // matters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Instance method. It is invoked with this wrapper's native object as the instance and
            /// the Match as its only argument; a null Match is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182649, XrefRangeEnd = 182657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _NormalizeTags_b__8_0(Match match)
            {
                // The result is thrown away. The call only makes the method fail early when this
                // wrapper has no native object, before the Match is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.__c.NativeMethodInfoPtr__NormalizeTags_b__8_0_Internal_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Same instance-call pattern as _NormalizeTags_b__8_0, with its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182657, XrefRangeEnd = 182663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _UnpackLinks_b__14_0(Match match)
            {
                // Fails early on a wrapper without a native object, before the argument is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.__c.NativeMethodInfoPtr__UnpackLinks_b__14_0_Internal_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Binds to an existing native object without running the native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Static slot holding a __c instance. A zero pointer reads back as null, and writing
            /// null clears the native field.
            /// </summary>
            public unsafe static RichTextUtils.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RichTextUtils.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    RichTextUtils.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RichTextUtils.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RichTextUtils.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static MatchEvaluator slot. A null read means the field holds no delegate, and
            /// writing a delegate replaces the one stored natively.
            /// </summary>
            public unsafe static MatchEvaluator __9__8_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RichTextUtils.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    MatchEvaluator result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MatchEvaluator>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RichTextUtils.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second MatchEvaluator slot, with the same null and replacement rules as __9__8_0.
            /// </summary>
            public unsafe static MatchEvaluator __9__14_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RichTextUtils.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    MatchEvaluator result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MatchEvaluator>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RichTextUtils.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a nested native helper object that stores an allowedTags array as an instance
        /// field and has a method taking a Match and returning a string. Each helper object keeps
        /// its own array, separate from the outer static AllowedTags.
        /// </summary>
        [ObfuscatedName("Highrise.RichTextUtils+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the helper's instance field, constructor and method, filled by the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_allowedTags;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RemoveUnsafeTagsInternal_b__0_Internal_String_Match_0;

            /// <summary>
            /// Resolved as a nested type of the outer native class, like __c.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppClassPointerStore<RichTextUtils.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextUtils.__c__DisplayClass12_0>.NativeClassPtr);
                RichTextUtils.__c__DisplayClass12_0.NativeFieldInfoPtr_allowedTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextUtils.__c__DisplayClass12_0>.NativeClassPtr, "allowedTags");
                RichTextUtils.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils.__c__DisplayClass12_0>.NativeClassPtr, 100670965);
                RichTextUtils.__c__DisplayClass12_0.NativeMethodInfoPtr__RemoveUnsafeTagsInternal_b__0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils.__c__DisplayClass12_0>.NativeClassPtr, 100670966);
            }

            /// <summary>
            /// Allocates a native helper object, binds this wrapper to it and runs the native
            /// parameterless constructor. The allowedTags field keeps whatever that constructor
            /// leaves in it until the setter is used.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichTextUtils.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                void* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method on this helper object with the Match as its only argument;
            /// a null Match becomes a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182663, XrefRangeEnd = 182687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _RemoveUnsafeTagsInternal_b__0(Match match)
            {
                // Fails early on a wrapper without a native object, before the Match is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.__c__DisplayClass12_0.NativeMethodInfoPtr__RemoveUnsafeTagsInternal_b__0_Internal_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Instance field access. The runtime supplies the field's byte offset, which is added
            /// to this object's native address, so each helper object's own array is read or
            /// written.
            /// </summary>
            public unsafe Il2CppStringArray allowedTags
            {
                get
                {
                    // For example, with the object at address A and a field offset of 16, the slot
                    // is at A + 16.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RichTextUtils.__c__DisplayClass12_0.NativeFieldInfoPtr_allowedTags));
                    // Dereferences the slot to get the array pointer stored there.
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    Il2CppStringArray result;
                    // A zero pointer yields null, and no wrapper is created.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier instead of a plain store, so the garbage
                    // collector is told about the new reference held by this heap object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RichTextUtils.__c__DisplayClass12_0.NativeFieldInfoPtr_allowedTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a nested native helper object with one string instance field, tag, and a method
        /// that takes a string and returns a bool.
        /// </summary>
        [ObfuscatedName("Highrise.RichTextUtils+<>c__DisplayClass12_1")]
        public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the tag field, constructor and method, filled by the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tag;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RemoveUnsafeTagsInternal_b__1_Internal_Boolean_String_0;

            /// <summary>
            /// Resolved as a nested type of the outer native class, like the other helpers.
            /// </summary>
            static __c__DisplayClass12_1()
            {
                Il2CppClassPointerStore<RichTextUtils.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RichTextUtils>.NativeClassPtr, "<>c__DisplayClass12_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextUtils.__c__DisplayClass12_1>.NativeClassPtr);
                RichTextUtils.__c__DisplayClass12_1.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextUtils.__c__DisplayClass12_1>.NativeClassPtr, "tag");
                RichTextUtils.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils.__c__DisplayClass12_1>.NativeClassPtr, 100670967);
                RichTextUtils.__c__DisplayClass12_1.NativeMethodInfoPtr__RemoveUnsafeTagsInternal_b__1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextUtils.__c__DisplayClass12_1>.NativeClassPtr, 100670968);
            }

            /// <summary>
            /// Allocates a native helper object, binds this wrapper to it and runs the native
            /// parameterless constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichTextUtils.__c__DisplayClass12_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                void* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Marshals the string as the only argument, invokes the native method on this helper
            /// object and unboxes the boxed native bool it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182687, XrefRangeEnd = 182689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RemoveUnsafeTagsInternal_b__1(string allowedTag)
            {
                // Fails early on a wrapper without a native object, before the string is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(allowedTag);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichTextUtils.__c__DisplayClass12_1.NativeMethodInfoPtr__RemoveUnsafeTagsInternal_b__1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass12_1(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads the string reference at the field's offset in this object. Each get copies it
            /// into a new managed string, and each set stores a new native string.
            /// </summary>
            public unsafe string tag
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RichTextUtils.__c__DisplayClass12_1.NativeFieldInfoPtr_tag));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the value into a new native string and stores it through the write
                    // barrier, for the same reason as the allowedTags setter on the other helper.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RichTextUtils.__c__DisplayClass12_1.NativeFieldInfoPtr_tag)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
