/*
 * Wraps a native IL2CPP object that holds two double values, `Long` and `Lat`, so managed code can
 * read them and build new instances. Every member works through native handles that the static
 * constructor resolves once. The class handle is resolved first, and all field and method handles
 * are looked up against it. Property getters and `ToString` invoke native methods on the wrapped
 * object and convert their boxed or string results. The underscore-prefixed properties skip those
 * methods and read or write the raw fields at their runtime offsets.
 */
namespace Il2CppGardeLor.OfferWall
{
    // Namespace: GardeLor.OfferWall
    public class Location : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor. The byte offset is asked for
        /// again from each handle on every raw field access, not stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Long_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Lat_k__BackingField;
        /// <summary>
        /// Native method handles, resolved once by metadata token against the class handle and
        /// shared by all instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Long_Public_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Long_Public_set_Void_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Lat_Public_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Lat_Public_set_Void_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe double Long
        {
            // The getter invokes the native `Long` getter on this object and does not read the
            // field directly, so any logic in that getter runs.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws before the invoke if this wrapper has no native object behind it, so a
                // null pointer never reaches the runtime call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Long_Public_get_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A native exception is rethrown here before the result is touched, because the
                // result may not be a valid boxed value when the call failed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the double boxed as an object, so it is unboxed to a pointer
                // to its payload and dereferenced.
                return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe double Lat
        {
            // Works like `Long`, through the `Lat` getter handle.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lat_Public_get_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Looks up the method slot on this object's actual runtime class before invoking it. A
        /// native subclass that overrides `ToString` therefore gets its own version, not only the
        /// base one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527235, XrefRangeEnd = 527242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string ToString()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Construction takes two steps. The chained constructor allocates a native object of this
        /// class and wraps it, and then the body runs the native parameterless constructor on it.
        /// Without that second step the fields would keep their freshly allocated values.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Location() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor throws, the managed exception surfaces here, but the
            // allocated object stays wrapped by this instance.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The caller
        /// must pass a pointer to an object of this class.
        /// </summary>
        public Location(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the stored value straight from memory at the base pointer plus the
        /// field's offset, with no native method call. A getter override or side effect is skipped.
        /// </summary>
        public unsafe double _Long_k__BackingField
        {
            get
            {
                return *(double*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Long_k__BackingField));
            }
            // A double holds no object reference, so a plain store is enough and no GC write
            // barrier is needed.
            set
            {
                *(double*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Long_k__BackingField)) = value;
            }
        }

        public unsafe double _Lat_k__BackingField
        {
            get
            {
                return *(double*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lat_k__BackingField));
            }
            set
            {
                *(double*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lat_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Runs once before first use. The class handle must be stored before any field or method
        /// lookup, because every later line reads it from the pointer store.
        /// </summary>
        static Location()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "Location");
            // Runs the native class initializer so that its static state exists before any
            // instance or method is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr);
            // Fields are found by their auto-property backing names, so the name strings must
            // match the native class exactly.
            NativeFieldInfoPtr__Long_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, "<Long>k__BackingField");
            NativeFieldInfoPtr__Lat_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, "<Lat>k__BackingField");
            // Method handles are found by metadata token. Each token must belong to the matching
            // accessor in the loaded assembly, or calls reach the wrong method.
            NativeMethodInfoPtr_get_Long_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_set_Long_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_get_Lat_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_set_Lat_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663439);
        }
    }
}
