/*
 * Managed wrappers for a native IL2CPP carousel view class and its nested types, built on
 * Il2CppInterop. Each static constructor resolves a native class pointer, then caches field-info
 * and method-info pointers for that class. Instance properties read or write native fields at the
 * byte offsets those field infos report. Methods forward calls through il2cpp_runtime_invoke, with
 * arguments packed as an array of pointers, and every call hands back a native exception pointer
 * that is rethrown as a managed exception before any result is used. Nested wrappers look up their
 * classes inside the outer carousel class pointer, so that pointer has to be resolved first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerArray;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Wrapper for the native carousel view. Its only fields are static lookup pointers, so every
/// property and method here reaches into the native object the base wrapper points at.
/// </summary>
public class UICarousel : UIView
{
    /// <summary>
    /// Nested factory wrapper, resolved as the native nested type "UxmlFactory" under the carousel
    /// class. Only construction is exposed.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICarousel, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Method-info pointer for the native parameterless constructor. It is set once in the
        /// static constructor below and read by the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Reads the outer carousel class pointer, so the carousel class must already be
            // resolved when this runs.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, "UxmlFactory");
            // Runs the native class's static initialization before any of its members are touched,
            // so native statics are in place when the wrappers use them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The constructor is found by metadata token rather than by name, so renaming the
            // wrapper constructor has no effect on which native method runs.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676889);
        }

        /// <summary>
        /// Construction has two steps. The chained pointer constructor allocates a native object
        /// and attaches this wrapper to it, then the body runs the native constructor on that same
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247938, XrefRangeEnd = 247941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            nint exc;
            void** param = null;
            // param is null because the native constructor takes no arguments. An exception thrown
            // inside it comes back through exc rather than propagating on its own.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // Turns a nonzero exception pointer into a managed throw. When this throws, the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native value type with two fields: an image reference and a loaded flag. The
    /// wrapper holds a pointer to a boxed instance, and its properties address fields inside that
    /// box.
    /// </summary>
    public sealed class CarouselEntry : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info pointer whose offset locates Image inside the native object. It is resolved
        /// by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Image;

        /// <summary>
        /// Field-info pointer for IsLoaded, which is stored as a one-byte boolean.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsLoaded;

        static CarouselEntry()
        {
            // The lookup runs inside the carousel class pointer, so that pointer has to be set
            // first.
            Il2CppClassPointerStore<CarouselEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, "CarouselEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarouselEntry>.NativeClassPtr);
            // Field names are looked up as these exact strings. Renaming the wrapper properties
            // does not change them, but editing the strings breaks the lookup.
            NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselEntry>.NativeClassPtr, "Image");
            NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselEntry>.NativeClassPtr, "IsLoaded");
        }

        /// <summary>
        /// Reference field. Its address is recomputed on every access from the object pointer plus
        /// the runtime-reported offset.
        /// </summary>
        public unsafe UIImage Image
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset.
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
                // Reads the stored object pointer. Zero means the field holds null.
                nint num = *(nint*)(void*)pointer;
                // A zero pointer maps to null. Any other pointer gets a wrapper from the object
                // pool.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the collector sees the new reference. A null value converts to a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsLoaded
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoaded));
                // Any nonzero byte reads as true, not only 1.
                return *(byte*)(void*)ptr != 0;
            }
            // Writes exactly 1 for true and 0 for false. No write barrier is needed because no
            // reference is stored.
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoaded)) = (byte)(value ? 1u : 0u);
            }
        }

        /// <summary>
        /// Attaches to an existing boxed native instance.
        /// </summary>
        public CarouselEntry(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native class. No native constructor is invoked.
        /// </summary>
        public CarouselEntry()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarouselEntry>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class that the lookup below names "&lt;&gt;c". The C# name
    /// differs because angle brackets are not valid in identifiers. Only the lookup string has to
    /// match the native name.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UICarousel+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field holding a shared instance of this class, exposed by __9.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Static field caching a Func from entry to image, exposed by __9__13_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__13_0;

        /// <summary>
        /// Static field caching a Func from int to entry, exposed by __9__14_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__14_0;

        /// <summary>
        /// Native parameterless constructor, run by the public constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native method taking an entry and returning an image, invoked by _OnPageChanged_b__13_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnPageChanged_b__13_0_Internal_UIImage_CarouselEntry_0;

        private static readonly nint NativeMethodInfoPtr__AddImages_b__14_0_Internal_CarouselEntry_Int32_0;

        /// <summary>
        /// Static values are copied into a local through the runtime rather than read from an
        /// address, because static storage is owned by the runtime.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                // The runtime writes the pointer-sized static value into value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // A null value is stored as a zero pointer, which clears the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func from entry to image. It reads as null when the native field is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<CarouselEntry, UIImage> __9__13_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CarouselEntry, UIImage>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func from int to entry. Reading and writing follow the same static pattern.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, CarouselEntry> __9__14_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, CarouselEntry>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // Looks up "<>c" inside the carousel class. The angle-bracket name must be kept
            // exactly as written.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field names include angle brackets and are matched by these exact strings.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
            // Method pointers are located by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676891);
            NativeMethodInfoPtr__OnPageChanged_b__13_0_Internal_UIImage_CarouselEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676892);
            NativeMethodInfoPtr__AddImages_b__14_0_Internal_CarouselEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676893);
        }

        /// <summary>
        /// Same two-step construction as the factory: allocate and attach, then run the native
        /// constructor with no arguments.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native entry-to-image method on this instance, passing the entry by value.
        /// </summary>
        [CallerCount(0)]
        public unsafe UIImage _OnPageChanged_b__13_0(CarouselEntry e)
        {
            // The return value is discarded. The call is made only for its pointer check on this
            // instance before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot on the stack for the single argument. Stack memory is enough
            // because the invoke reads it before returning.
            void** param = stackalloc void*[1];
            // Value-type arguments are passed as a pointer to their data, so the boxed entry is
            // unboxed to its field data. This uses the NotNull conversion, unlike the reference
            // arguments elsewhere, which accept null.
            param[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            nint exc;
            // The native return value is an object pointer, or zero for null.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPageChanged_b__13_0_Internal_UIImage_CarouselEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null. Anything else is wrapped by the pool.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(num);
        }

        /// <summary>
        /// Attaches to an existing native instance without constructing it.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class "&lt;&gt;c__DisplayClass10_0". It holds a reference to a
    /// carousel, a data-source value, and one native method with no arguments.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICarousel+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info for the carousel reference exposed as __4__this.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field info for the data-source reference exposed as value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_value;

        /// <summary>
        /// Native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native no-argument instance method, run by _set_DataSource_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__set_DataSource_b__0_Internal_Void_0;

        /// <summary>
        /// Carousel reference stored in this object. It is written through the write barrier like
        /// every other reference field here.
        /// </summary>
        public unsafe UICarousel __4__this
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num = *(nint*)(void*)pointer;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICarousel>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data-source reference, read and written at its native field offset.
        /// </summary>
        public unsafe ICarouselDataSource value
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                nint num = *(nint*)(void*)pointer;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICarouselDataSource>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass10_0()
        {
            // Resolved under the carousel class by its exact angle-bracket name.
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100676894);
            NativeMethodInfoPtr__set_DataSource_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100676895);
        }

        /// <summary>
        /// Allocates, attaches, then runs the native constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            nint exc;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native no-argument instance method on this object. The only inputs this call
        /// supplies are the object itself and its fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247943, XrefRangeEnd = 247949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _set_DataSource_b__0()
        {
            // The return value is discarded. The call serves as a pointer check on this instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            // exc is declared inline here. It follows the same contract as the other invokes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_DataSource_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to an existing native instance.
        /// </summary>
        public __c__DisplayClass10_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class "&lt;&gt;c__DisplayClass15_0". It holds a carousel
    /// reference and an int index, and has one native method with no arguments.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICarousel+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field info for the int exposed as index.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__RemoveImage_b__0_Internal_Void_0;

        public unsafe UICarousel __4__this
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num = *(nint*)(void*)pointer;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICarousel>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place as four bytes at its offset. No barrier is needed
        /// since no reference is involved.
        /// </summary>
        public unsafe int index
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        static __c__DisplayClass15_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
            // The field is looked up by the exact name "index".
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "index");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100676896);
            NativeMethodInfoPtr__RemoveImage_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100676897);
        }

        /// <summary>
        /// Allocates, attaches, then runs the native constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            nint exc;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native no-argument method on this object. The data it receives from this call
        /// is the object's carousel reference and index.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247949, XrefRangeEnd = 247951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RemoveImage_b__0()
        {
            // The return value is discarded. The call serves as a pointer check on this instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveImage_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to an existing native instance.
        /// </summary>
        public __c__DisplayClass15_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class "&lt;&gt;c__DisplayClass16_0". It holds one Action field
    /// named updates and one native method with no arguments.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICarousel+<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_updates;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__PerformUpdates_b__0_Internal_Void_0;

        /// <summary>
        /// Delegate field. It is wrapped as an Il2CppSystem.Action, not a managed System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action updates
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updates));
                nint num = *(nint*)(void*)pointer;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass16_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
            // The field is looked up by the exact name "updates".
            NativeFieldInfoPtr_updates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "updates");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100676898);
            NativeMethodInfoPtr__PerformUpdates_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100676899);
        }

        /// <summary>
        /// Allocates, attaches, then runs the native constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass16_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
        {
            nint exc;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native no-argument method on this object. The call passes nothing beyond the
        /// object and its updates field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _PerformUpdates_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PerformUpdates_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to an existing native instance.
        /// </summary>
        public __c__DisplayClass16_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static string field on the native class, exposed through UssCarouselMarker.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssCarouselMarker;

    /// <summary>
    /// Instance field infos backing _pages, _entries, _dataSource and _isPerformingUpdates below.
    /// Those properties use the offsets directly and run no native code.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pages;

    private static readonly nint NativeFieldInfoPtr__entries;

    private static readonly nint NativeFieldInfoPtr__dataSource;

    private static readonly nint NativeFieldInfoPtr__isPerformingUpdates;

    /// <summary>
    /// Native getter for PageView, called directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PageView_Public_get_UIPageView_0;

    /// <summary>
    /// Native getter and setter for DataSource. Both run native code, unlike the raw _dataSource
    /// property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DataSource_Public_get_ICarouselDataSource_0;

    private static readonly nint NativeMethodInfoPtr_set_DataSource_Public_set_Void_ICarouselDataSource_0;

    private static readonly nint NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

    /// <summary>
    /// Bind's method info is never invoked as is. It serves as the key for a virtual lookup on the
    /// actual object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

    private static readonly nint NativeMethodInfoPtr_AddImages_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveImage_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PerformUpdates_Public_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAllImages_Public_Void_0;

    /// <summary>
    /// OnDispose's method info is likewise used only for virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only property with only a native getter. There is no wrapper setter.
    /// </summary>
    public unsafe UIPageView PageView
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            // Direct call with no virtual lookup, so the method behind this exact pointer runs.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageView_Public_get_UIPageView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint nativeClassPtr = returnValue;
            // A zero result becomes null. Any other pointer is wrapped by the pool.
            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPageView>(nativeClassPtr);
        }
    }

    /// <summary>
    /// Goes through the native accessors, so any logic in the native setter runs. Writing
    /// _dataSource below sets the field directly and skips that setter.
    /// </summary>
    public unsafe ICarouselDataSource DataSource
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataSource_Public_get_ICarouselDataSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint nativeClassPtr = returnValue;
            // A zero return becomes null. Any other pointer is wrapped as the interface type.
            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICarouselDataSource>(nativeClassPtr);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 247975, RefRangeEnd = 247982, XrefRangeStart = 247951, XrefRangeEnd = 247975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot for the single argument.
            void** param = stackalloc void*[1];
            // Il2CppObjectBaseToPtr accepts null, so assigning null passes a zero pointer to the
            // native setter.
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataSource_Public_set_Void_ICarouselDataSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // A native setter that throws surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Raw field access to the page view reference. No native method is involved.
    /// </summary>
    public unsafe UIPageView _pages
    {
        get
        {
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages));
            nint num = *(nint*)(void*)pointer;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPageView>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic list of boxed entries. Reading it gives a wrapper over the same native list,
    /// so changes made through that wrapper change the carousel's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CarouselEntry> _entries
    {
        get
        {
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries));
            nint num = *(nint*)(void*)pointer;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CarouselEntry>>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access. Writing here bypasses the native DataSource setter.
    /// </summary>
    public unsafe ICarouselDataSource _dataSource
    {
        get
        {
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataSource));
            nint num = *(nint*)(void*)pointer;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICarouselDataSource>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean flag stored in one byte. A nonzero byte reads as true, and writes store 1 or 0
    /// without a barrier.
    /// </summary>
    public unsafe bool _isPerformingUpdates
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPerformingUpdates));
            return *(byte*)(void*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPerformingUpdates)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Static string. Each get converts the native string into a new managed string, and each set
    /// stores a native string converted from the managed value.
    /// </summary>
    public static unsafe string UssCarouselMarker
    {
        get
        {
            nint value;
            // The runtime copies the static string pointer into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssCarouselMarker, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The converted native string pointer is stored into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssCarouselMarker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses virtual dispatch. il2cpp_object_get_virtual_method picks the implementation for the
    /// object's actual native class, so an override in a native subclass runs. Invoking the stored
    /// pointer directly would skip that override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247994, XrefRangeEnd = 248006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // The return value is discarded. The call serves as a pointer check on this instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // The virtual lookup and the invoke both use this same native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a page-change event object to the native handler with a direct, non-virtual call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248006, XrefRangeEnd = 248030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPageChanged(PageChanged evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = stackalloc void*[1];
        // The event is passed as a reference pointer. A null event becomes zero.
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one Action delegate to the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 248102, RefRangeEnd = 248104, XrefRangeStart = 248090, XrefRangeEnd = 248102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PerformUpdates(Il2CppSystem.Action updates)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = stackalloc void*[1];
        // A null delegate is passed as a zero pointer.
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(updates);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformUpdates_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native call with no arguments, made directly.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 248128, RefRangeEnd = 248131, XrefRangeStart = 248104, XrefRangeEnd = 248128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveAllImages()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllImages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch, the same as Bind, so a native subclass's OnDispose runs if it overrides
    /// this one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248131, XrefRangeEnd = 248164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native carousel and attaches this wrapper, then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248164, XrefRangeEnd = 248175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICarousel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICarousel>.NativeClassPtr))
    {
        nint exc;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // A native constructor that throws surfaces here, after allocation.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native carousel without running a constructor. The object pool and
    /// the parameterless constructor both rely on this path.
    /// </summary>
    public UICarousel(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer is set first, then the class is initialized, and only
    /// then are fields and methods looked up, since each lookup reads that pointer. The nested
    /// types read this same pointer.
    /// </summary>
    static UICarousel()
    {
        // Resolves the class from assembly image name, namespace and class name. All three strings
        // must match the loaded native metadata exactly.
        Il2CppClassPointerStore<UICarousel>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICarousel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICarousel>.NativeClassPtr);
        // Fields are looked up by their native names. These strings must stay as written even if
        // the wrapper properties are renamed.
        NativeFieldInfoPtr_UssCarouselMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, "UssCarouselMarker");
        NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, "_pages");
        NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, "_entries");
        NativeFieldInfoPtr__dataSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, "_dataSource");
        NativeFieldInfoPtr__isPerformingUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, "_isPerformingUpdates");
        // Methods are looked up by metadata token. The names of the method-info fields have no
        // effect on which native method each one receives.
        NativeMethodInfoPtr_get_PageView_Public_get_UIPageView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, 100676877);
        NativeMethodInfoPtr_get_DataSource_Public_get_ICarouselDataSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, 100676878);
        NativeMethodInfoPtr_set_DataSource_Public_set_Void_ICarouselDataSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, 100676879);
        NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, 100676880);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, 100676881);
        NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, 100676882);
        NativeMethodInfoPtr_AddImages_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, 100676883);
        NativeMethodInfoPtr_RemoveImage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, 100676884);
        NativeMethodInfoPtr_PerformUpdates_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, 100676885);
        NativeMethodInfoPtr_RemoveAllImages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, 100676886);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, 100676887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICarousel>.NativeClassPtr, 100676888);
    }
}
