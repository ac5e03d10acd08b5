/*
 * Wraps a native runtime ScriptableObject that holds text-style tables, so managed code can read
 * and replace its six fields and call its OnEnable, Create and parameterless constructor. The
 * static constructor resolves the native class once, and then the field and method handles that
 * every accessor and call below depends on. Properties find each value by adding a field offset to
 * the native object pointer. Reference values are wrapped through the object pool, and writes to
 * them go through a GC write barrier. Calls pack their arguments as pointers, invoke the native
 * method, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Localization
{
    /// <summary>
    /// The managed object is only a handle: all state lives in the native object its pointer refers
    /// to, so two wrappers over the same pointer read and write the same data.
    /// </summary>
    public class StringStyles : ScriptableObject
    {
        /// <summary>
        /// Field handles filled by the static constructor; each property asks for the byte offset
        /// from its handle on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__entries;
        private static readonly IntPtr NativeFieldInfoPtr__ranges;
        private static readonly IntPtr NativeFieldInfoPtr__styles;
        private static readonly IntPtr NativeFieldInfoPtr__colorValues;
        private static readonly IntPtr NativeFieldInfoPtr__stringValues;
        private static readonly IntPtr NativeFieldInfoPtr__entriesById;
        /// <summary>
        /// Method handles looked up by metadata token; each wrapper method below passes one to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetStyleIndex_Public_Boolean_String_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_Int32_Int32_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_Int32_Int32_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_StringStyles_Il2CppReferenceArray_1_Entry_Il2CppStructArray_1_Range_Il2CppStructArray_1_Style_Il2CppStructArray_1_Color_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StringStyles()
        {
            // The class lookup must come first because every field, method and nested-type lookup
            // below takes this class pointer; class_init then has the runtime run the native
            // type's static initialisation before any member is touched.
            Il2CppClassPointerStore<StringStyles>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "StringStyles");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringStyles>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field name
            // exactly.
            StringStyles.NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, "_entries");
            StringStyles.NativeFieldInfoPtr__ranges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, "_ranges");
            StringStyles.NativeFieldInfoPtr__styles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, "_styles");
            StringStyles.NativeFieldInfoPtr__colorValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, "_colorValues");
            StringStyles.NativeFieldInfoPtr__stringValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, "_stringValues");
            StringStyles.NativeFieldInfoPtr__entriesById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, "_entriesById");
            // Methods are resolved by token rather than by name; the token values come from the
            // loaded native metadata and are not computed here.
            StringStyles.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, 100674518);
            StringStyles.NativeMethodInfoPtr_TryGetStyleIndex_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, 100674519);
            StringStyles.NativeMethodInfoPtr_Begin_Public_Void_Int32_Int32_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, 100674520);
            StringStyles.NativeMethodInfoPtr_End_Public_Void_Int32_Int32_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, 100674521);
            StringStyles.NativeMethodInfoPtr_Create_Internal_Static_StringStyles_Il2CppReferenceArray_1_Entry_Il2CppStructArray_1_Range_Il2CppStructArray_1_Style_Il2CppStructArray_1_Color_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, 100674522);
            StringStyles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, 100674523);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225096, XrefRangeEnd = 225107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // For an instance method the object pointer is the receiver, and since OnEnable takes
            // no arguments the argument array is null; a native exception comes back through the
            // out pointer and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(StringStyles.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe Il2CppReferenceArray<StringStyles.Entry> _entries
        {
            get
            {
                // Reads the raw reference stored at the object address plus the field offset; a
                // zero value means the native field is null, and the getter returns null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.NativeFieldInfoPtr__entries);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // The pool hands back a wrapper over the native array, so the result shares native
                // memory and element changes made through it are seen by the native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StringStyles.Entry>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a raw write so the
                // collector tracks the new reference; assigning null stores zero and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.NativeFieldInfoPtr__entries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _entries, but the elements are eight-byte Range structs
        /// stored inline in the native array.
        /// </summary>
        public unsafe Il2CppStructArray<StringStyles.Range> _ranges
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.NativeFieldInfoPtr__ranges);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<StringStyles.Range>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.NativeFieldInfoPtr__ranges), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; the elements are Style structs laid out as described on that type.
        /// </summary>
        public unsafe Il2CppStructArray<StringStyles.Style> _styles
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.NativeFieldInfoPtr__styles);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<StringStyles.Style>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.NativeFieldInfoPtr__styles), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over an inline array of Unity Color values.
        /// </summary>
        public unsafe Il2CppStructArray<Color> _colorValues
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.NativeFieldInfoPtr__colorValues);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.NativeFieldInfoPtr__colorValues), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over a native string array; the wrapper converts each element when it is
        /// accessed.
        /// </summary>
        public unsafe Il2CppStringArray _stringValues
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.NativeFieldInfoPtr__stringValues);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.NativeFieldInfoPtr__stringValues), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from string to int; the returned wrapper works on the native
        /// dictionary itself, so lookups and changes made through it act on the native object's
        /// data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _entriesById
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.NativeFieldInfoPtr__entriesById);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.NativeFieldInfoPtr__entriesById), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225152, XrefRangeEnd = 225160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static StringStyles Create(Il2CppReferenceArray<StringStyles.Entry> entries, Il2CppStructArray<StringStyles.Range> ranges, Il2CppStructArray<StringStyles.Style> styles, Il2CppStructArray<Color> colorValues, Il2CppStringArray stringValues)
        {
            // Argument block for the native call, with one pointer per parameter in declaration
            // order; the stack buffer only needs to last for the duration of the invoke.
            IntPtr* ptr = stackalloc IntPtr[5];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entries);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ranges);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(styles);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(colorValues);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(stringValues);
            IntPtr zero;
            // A static method has no receiver, so IntPtr.Zero is passed; null arguments go in as
            // zero pointers and are not checked here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringStyles.NativeMethodInfoPtr_Create_Internal_Static_StringStyles_Il2CppReferenceArray_1_Entry_Il2CppStructArray_1_Range_Il2CppStructArray_1_Style_Il2CppStructArray_1_Color_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            // A zero return maps to null; otherwise the pool supplies a wrapper for the returned
            // native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringStyles>(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native instance, hands it to the pointer constructor, and then runs
        /// the native parameterless constructor on it; without that invoke the instance would have
        /// only the zeroed fields from allocation.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringStyles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringStyles>.NativeClassPtr))
        {
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(StringStyles.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the constructor
        /// above uses this path after allocating.
        /// </summary>
        public StringStyles(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native value type exposed as a boxed object with an Id string and two ints. Unlike Range
        /// and Style it is a class, so each instance refers to a native heap box and every read or
        /// write goes through that pointer.
        /// </summary>
        [Serializable]
        public sealed class Entry : Il2CppSystem.ValueType
        {
            static Entry()
            {
                // Resolved as a nested type of the outer class pointer, and its three field
                // handles are then looked up by name.
                Il2CppClassPointerStore<StringStyles.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, "Entry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringStyles.Entry>.NativeClassPtr);
                StringStyles.Entry.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles.Entry>.NativeClassPtr, "Id");
                StringStyles.Entry.NativeFieldInfoPtr_RangeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles.Entry>.NativeClassPtr, "RangeIndex");
                StringStyles.Entry.NativeFieldInfoPtr_RangeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles.Entry>.NativeClassPtr, "RangeCount");
            }

            public Entry(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new zeroed native box; no native constructor is invoked.
            /// </summary>
            public Entry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringStyles.Entry>.NativeClassPtr))
            {
            }

            public unsafe string Id
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.Entry.NativeFieldInfoPtr_Id);
                    // Converts the stored native string on every read, so each call builds a new
                    // managed string, and a zero pointer reads back as null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting the property makes a native copy of the managed string and stores
                    // its reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.Entry.NativeFieldInfoPtr_Id), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe int RangeIndex
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.Entry.NativeFieldInfoPtr_RangeIndex);
                    // Ints are copied straight to and from native memory; they hold no references,
                    // so no write barrier is needed.
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.Entry.NativeFieldInfoPtr_RangeIndex)) = value;
                }
            }

            public unsafe int RangeCount
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.Entry.NativeFieldInfoPtr_RangeCount);
                    // Read and written like RangeIndex, at its own field offset.
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringStyles.Entry.NativeFieldInfoPtr_RangeCount)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Id;

            private static readonly IntPtr NativeFieldInfoPtr_RangeIndex;

            private static readonly IntPtr NativeFieldInfoPtr_RangeCount;
        }

        /// <summary>
        /// Plain struct that mirrors the native layout, with StyleIndex at byte 0 and StyleCount at
        /// byte 4, eight bytes in all, so Il2CppStructArray can read elements in place from native
        /// memory.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct Range
        {
            static Range()
            {
                // The nested type is resolved through the outer class so the field handles below
                // can be looked up, although reads and writes use the explicit layout.
                Il2CppClassPointerStore<StringStyles.Range>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, "Range");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringStyles.Range>.NativeClassPtr);
                StringStyles.Range.NativeFieldInfoPtr_StyleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles.Range>.NativeClassPtr, "StyleIndex");
                StringStyles.Range.NativeFieldInfoPtr_StyleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles.Range>.NativeClassPtr, "StyleCount");
            }

            private static readonly IntPtr NativeFieldInfoPtr_StyleIndex;

            private static readonly IntPtr NativeFieldInfoPtr_StyleCount;

            [FieldOffset(0)]
            public int StyleIndex;

            [FieldOffset(4)]
            public int StyleCount;
        }

        /// <summary>
        /// Same in-place layout as Range: the StyleType sits at byte 0 as a four-byte int and Value
        /// at byte 4, so changing either offset would misread native arrays.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct Style
        {
            static Style()
            {
                Il2CppClassPointerStore<StringStyles.Style>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringStyles>.NativeClassPtr, "Style");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringStyles.Style>.NativeClassPtr);
                StringStyles.Style.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles.Style>.NativeClassPtr, "Type");
                StringStyles.Style.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringStyles.Style>.NativeClassPtr, "Value");
            }

            private static readonly IntPtr NativeFieldInfoPtr_Type;

            private static readonly IntPtr NativeFieldInfoPtr_Value;

            [FieldOffset(0)]
            public StringStyles.StyleType Type;

            [FieldOffset(4)]
            public int Value;
        }

        /// <summary>
        /// Members are numbered implicitly from zero, so Size is 0, Bold is 2 and Link is 4.
        /// Style.Type holds these numbers, so reordering or inserting members would change how
        /// stored values are read.
        /// </summary>
        [OriginalName("com.pz.highrise.core.dll", "", "StyleType")]
        public enum StyleType
        {
            Size,
            Italic,
            Bold,
            Color,
            Link
        }
    }
}
