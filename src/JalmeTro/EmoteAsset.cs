/*
 * Gives managed code typed access to a native IL2CPP class and to two classes nested inside it,
 * all through the IL2CPP runtime API. Each static constructor looks up the native class pointer
 * and the field and method handles once and stores them in static readonly fields. Each wrapper
 * method puts its arguments into a native pointer array and calls il2cpp_runtime_invoke with the
 * stored handle. It then rethrows any native exception as a managed one and wraps a non-zero
 * returned pointer through Il2CppObjectPool, returning null for a zero pointer. The nested classes
 * find their native types through the outer class pointer, so that pointer must already be stored.
 */
using System;

namespace JalmeTro;

public class EmoteAsset : JalmeTro.Client.Characters.CharacterAnimation
{
    /// <summary>
    /// Handle to the native static int field that MinSerializationFormat reads; it is set once in
    /// the static constructor and never changes after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MinSerializationFormat;

    /// <summary>
    /// The method handles are looked up by metadata token rather than by name, so the two LoadAsync
    /// overloads with the same name still get separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Static_Boolean_String_byref_EmoteAsset_0;

    private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_EmoteAsset_EmoteDescriptor_0;

    private static readonly nint NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_0;

    /// <summary>
    /// The class pointer is looked up first because every field and method lookup below takes it as
    /// input; il2cpp_runtime_class_init prepares the native class's statics before any static field
    /// is read.
    /// </summary>
    static EmoteAsset()
    {
        // The pointer is stored in Il2CppClassPointerStore rather than a private field; the nested
        // classes' static constructors read this same stored value to look up their own native
        // types.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EmoteAsset");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset>.NativeClassPtr);
        JalmeTro.EmoteAsset.NativeFieldInfoPtr_MinSerializationFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset>.NativeClassPtr, "MinSerializationFormat");
        JalmeTro.EmoteAsset.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset>.NativeClassPtr, 100665322);
        JalmeTro.EmoteAsset.NativeMethodInfoPtr_TryGet_Public_Static_Boolean_String_byref_EmoteAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset>.NativeClassPtr, 100665323);
        JalmeTro.EmoteAsset.NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_EmoteAsset_EmoteDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset>.NativeClassPtr, 100665324);
        JalmeTro.EmoteAsset.NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset>.NativeClassPtr, 100665325);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EmoteAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset>.NativeClassPtr))
    {
        IntPtr exception=default;

        void** param=default;

        IntPtr returnedException;

        // The constructor takes no arguments, so param stays null; the native object pointer
        // passed in as the target must not be null.
        returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.EmoteAsset.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // A native exception comes back only through the out value and is raised here as a managed
        // exception; without this call a failed native constructor would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 128321, RefRangeEnd = 128328, XrefRangeStart = 128309, XrefRangeEnd = 128321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe AsyncTask<JalmeTro.EmoteAsset> LoadAsync(JalmeTro.EmoteDescriptor descriptor)
    {
        IntPtr exception;

        // One stack slot per native parameter; the array lasts only for this call, which is long
        // enough because il2cpp_runtime_invoke reads it synchronously.
        void** param = stackalloc void*[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for targets, accepts a null
        // wrapper and passes a zero pointer on to native code.
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descriptor);

        nint intPtr;

        intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.EmoteAsset.NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_EmoteAsset_EmoteDescriptor_0, IntPtr.Zero, param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null instead of a wrapper around a null pointer; any other value
        // is turned into an AsyncTask<EmoteAsset> wrapper by the object pool.
        return (intPtr == 0)
            ? null
            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncTask<JalmeTro.EmoteAsset>>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128328, XrefRangeEnd = 128384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe AsyncTask<JalmeTro.Assets.Asset> LoadAsync(string url)
    {
        IntPtr exception;

        void** param = stackalloc void*[1];
        // The managed string is converted to a native string before it goes into the argument
        // slot, because native code cannot read a managed string directly.
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);

        nint intPtr;

        intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.EmoteAsset.NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_0, IntPtr.Zero, param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == 0)
            ? null
            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncTask<JalmeTro.Assets.Asset>>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool and
    /// the parameterless constructor both create wrappers through this path.
    /// </summary>
    public EmoteAsset(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only: there is no setter, and each get reads the native static field again instead of
    /// caching it.
    /// </summary>
    public static unsafe int MinSerializationFormat
    {
        get
        {
            int value;
            // The runtime writes the field's value straight into the address of the stack local,
            // so no boxing or wrapper is involved for this int.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.EmoteAsset.NativeFieldInfoPtr_MinSerializationFormat, &value);
            return value;
        }
    }

    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.EmoteAsset+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__4_1;

        private static readonly nint NativeFieldInfoPtr___9__4_2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__LoadAsync_b__4_1_Internal_AsyncTask_1_EmoteAsset_EmoteDescriptor_0;

        private static readonly nint NativeMethodInfoPtr__LoadAsync_b__4_2_Internal_Asset_EmoteAsset_0;

        /// <summary>
        /// Resolves the nested type from the outer class pointer stored by EmoteAsset's static
        /// constructor, so it depends on that pointer already being set.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c>.NativeClassPtr);
            JalmeTro.EmoteAsset.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c>.NativeClassPtr, "<>9");
            JalmeTro.EmoteAsset.__c.NativeFieldInfoPtr___9__4_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c>.NativeClassPtr, "<>9__4_1");
            JalmeTro.EmoteAsset.__c.NativeFieldInfoPtr___9__4_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c>.NativeClassPtr, "<>9__4_2");
            JalmeTro.EmoteAsset.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c>.NativeClassPtr, 100665327);
            JalmeTro.EmoteAsset.__c.NativeMethodInfoPtr__LoadAsync_b__4_1_Internal_AsyncTask_1_EmoteAsset_EmoteDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c>.NativeClassPtr, 100665328);
            JalmeTro.EmoteAsset.__c.NativeMethodInfoPtr__LoadAsync_b__4_2_Internal_Asset_EmoteAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c>.NativeClassPtr, 100665329);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c>.NativeClassPtr))
        {
            IntPtr exception=default;

            void** param=default;

            IntPtr returnedException;

            returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.EmoteAsset.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128284, XrefRangeEnd = 128291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AsyncTask<JalmeTro.EmoteAsset> _LoadAsync_b__4_1(JalmeTro.EmoteDescriptor descriptor)
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;

            void** param = stackalloc void*[1];
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descriptor);

            nint intPtr;

            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.EmoteAsset.__c.NativeMethodInfoPtr__LoadAsync_b__4_1_Internal_AsyncTask_1_EmoteAsset_EmoteDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null; otherwise the pool returns an AsyncTask<EmoteAsset>
            // wrapper for the native task.
            return (intPtr == 0)
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncTask<JalmeTro.EmoteAsset>>(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe JalmeTro.Assets.Asset _LoadAsync_b__4_2(JalmeTro.EmoteAsset e)
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;

            void** param = stackalloc void*[1];
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);

            nint intPtr;

            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.EmoteAsset.__c.NativeMethodInfoPtr__LoadAsync_b__4_2_Internal_Asset_EmoteAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as the base Asset type, so a caller that needs a more specific
            // type must cast it.
            return (intPtr == 0)
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Assets.Asset>(intPtr);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field whose type is this class itself. The getter wraps the stored pointer and
        /// the setter writes the raw native pointer, so assigning null stores zero.
        /// </summary>
        public static unsafe JalmeTro.EmoteAsset.__c __9
        {
            get
            {
                nint intPtr;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.EmoteAsset.__c.NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == 0)
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.EmoteAsset.__c>(intPtr);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(JalmeTro.EmoteAsset.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Func from EmoteDescriptor to AsyncTask&lt;EmoteAsset&gt;. It uses the
        /// same get/set pattern as __9, and a zero field reads back as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JalmeTro.EmoteDescriptor, AsyncTask<JalmeTro.EmoteAsset>> __9__4_1
        {
            get
            {
                nint intPtr;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.EmoteAsset.__c.NativeFieldInfoPtr___9__4_1, &intPtr);
                return (intPtr == 0)
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.EmoteDescriptor, AsyncTask<JalmeTro.EmoteAsset>>>(intPtr);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(JalmeTro.EmoteAsset.__c.NativeFieldInfoPtr___9__4_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Func from EmoteAsset to Asset, read and written the same way as __9__4_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JalmeTro.EmoteAsset, JalmeTro.Assets.Asset> __9__4_2
        {
            get
            {
                nint intPtr;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.EmoteAsset.__c.NativeFieldInfoPtr___9__4_2, &intPtr);
                return (intPtr == 0)
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.EmoteAsset, JalmeTro.Assets.Asset>>(intPtr);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(JalmeTro.EmoteAsset.__c.NativeFieldInfoPtr___9__4_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.EmoteAsset+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_url;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_AsyncTask_1_EmoteDescriptor_0;

        /// <summary>
        /// Like __c, this type is found through the outer class pointer, so EmoteAsset's class
        /// pointer must already be in the store.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset>.NativeClassPtr, "<>c__DisplayClass4_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c__DisplayClass4_0>.NativeClassPtr);
            JalmeTro.EmoteAsset.__c__DisplayClass4_0.NativeFieldInfoPtr_url = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c__DisplayClass4_0>.NativeClassPtr, "url");
            JalmeTro.EmoteAsset.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c__DisplayClass4_0>.NativeClassPtr, 100665330);
            JalmeTro.EmoteAsset.__c__DisplayClass4_0.NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_AsyncTask_1_EmoteDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c__DisplayClass4_0>.NativeClassPtr, 100665331);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.EmoteAsset.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exception=default;

            void** param=default;

            IntPtr returnedException;

            returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.EmoteAsset.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128291, XrefRangeEnd = 128294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _LoadAsync_b__0(AsyncTask<JalmeTro.EmoteDescriptor> task)
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;

            void** param = stackalloc void*[1];
            // The task's native pointer is the only argument, and a null task becomes a zero
            // pointer.
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);

            IntPtr returnedException;

            returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.EmoteAsset.__c__DisplayClass4_0.NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_AsyncTask_1_EmoteDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Instance field accessed by raw memory: the field's byte offset from the runtime is added
        /// to the object's base address on every get and set.
        /// </summary>
        public unsafe string url
        {
            get
            {
                // For example, with an object at base B and a field offset of 16, the string
                // pointer is read from address B+16.
                var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.EmoteAsset.__c__DisplayClass4_0.NativeFieldInfoPtr_url));
                // The native string at that address is converted into a new managed string on
                // every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector's write barrier records the new string reference
                // held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.EmoteAsset.__c__DisplayClass4_0.NativeFieldInfoPtr_url)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
