/*
 * Exposes the native Highrise FurnitureRenderState object to managed code, with its State, Images
 * and Anchors values reachable in two ways: through the native property methods, or by reading and
 * writing the backing fields directly. The static constructor resolves the class, its three
 * backing fields and its method handles once, and every accessor depends on those handles.
 * Property accessors call into native code with il2cpp_runtime_invoke and rethrow any native
 * exception. Backing-field accessors work on raw memory at the field offset and store through a GC
 * write barrier. A nested wrapper exposes an angle value and a state reference held by a native
 * type nested in this class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{ // Highrise.FurnitureRenderState
    // Namespace: Highrise
    public class FurnitureRenderState : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three native backing fields, looked up by their runtime names in
        /// the static constructor; the _..._k__BackingField accessors add their offsets to the
        /// object address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__State_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Images_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Anchors_k__BackingField;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so each one refers to
        /// whatever method that token identifies in the loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_State_Public_get_FurnitureState_0;
        private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_FurnitureState_0;
        private static readonly nint NativeMethodInfoPtr_get_Images_Public_get_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr_set_Images_Private_set_Void_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr_get_Anchors_Public_get_Il2CppReferenceArray_1_FurnitureAnchor_0;
        private static readonly nint NativeMethodInfoPtr_set_Anchors_Private_set_Void_Il2CppReferenceArray_1_FurnitureAnchor_0;
        private static readonly nint NativeMethodInfoPtr_MakeState_Public_Static_FurnitureRenderState_String_IsoDirection_KeyFurnitureStatePair_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static FurnitureRenderState()
        {
            // The class pointer goes into the shared per-type store, where the parameterless
            // constructor and the nested class lookup read it back.
            Il2CppClassPointerStore<FurnitureRenderState>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FurnitureRenderState");
            nint classPtr = Il2CppClassPointerStore<FurnitureRenderState>.NativeClassPtr;
            // Runs the native class initializer before any field or method lookup, so native
            // static state is ready before the first wrapped call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<State>k__BackingField");
            NativeFieldInfoPtr__Images_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Images>k__BackingField");
            NativeFieldInfoPtr__Anchors_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Anchors>k__BackingField");
            NativeMethodInfoPtr_get_State_Public_get_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665662);
            NativeMethodInfoPtr_set_State_Private_set_Void_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665663);
            NativeMethodInfoPtr_get_Images_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665664);
            NativeMethodInfoPtr_set_Images_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665665);
            NativeMethodInfoPtr_get_Anchors_Public_get_Il2CppReferenceArray_1_FurnitureAnchor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665666);
            NativeMethodInfoPtr_set_Anchors_Private_set_Void_Il2CppReferenceArray_1_FurnitureAnchor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665667);
            NativeMethodInfoPtr_MakeState_Public_Static_FurnitureRenderState_String_IsoDirection_KeyFurnitureStatePair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665668);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665669);
        }

        public unsafe JalmeTro.VirtualWorld.FurnitureState State
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws on a null wrapper instead of passing a zero self pointer into native
                // code.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no parameters, so a null argument array is passed; the return
                // value is a native object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_FurnitureState_0, self, (void**)null, out exception);
                // A native exception comes back through the out value and is rethrown here as a
                // managed exception, before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other pointer is handed to the object pool,
                // which returns a FurnitureState wrapper bound to that native object.
                return result == 0 ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.FurnitureState>(result);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One pointer-sized slot for the single parameter; Il2CppObjectBaseToPtr yields 0
                // for a null value, so assigning null stores null on the native side.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns nothing, so the invoke result is discarded and only
                // the exception is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_State_Private_set_Void_FurnitureState_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same invoke pattern as State, for a native string array; a zero result gives null, not
        /// an empty array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Images
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Images_Public_get_Il2CppStringArray_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(result);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Images_Private_set_Void_Il2CppStringArray_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same pattern for a native reference array of FurnitureAnchor; only the array wrapper is
        /// created here, and its elements are wrapped when read.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.VirtualWorld.FurnitureAnchor> Anchors
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchors_Public_get_Il2CppReferenceArray_1_FurnitureAnchor_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.VirtualWorld.FurnitureAnchor>>(result);
            }
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                // A null array is passed as 0, which clears the native reference.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Anchors_Private_set_Void_Il2CppReferenceArray_1_FurnitureAnchor_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Methods

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FurnitureRenderState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureRenderState>.NativeClassPtr))
        {
            // The this(...) initializer has already allocated the native object with
            // il2cpp_object_new and bound this wrapper to it; the native constructor runs only
            // afterwards, because it needs that object as its self pointer.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public FurnitureRenderState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly in native memory, so the native get_State
        /// and set_State methods, and anything they do, are skipped.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.FurnitureState _State_k__BackingField
        {
            get
            {
                // Field address is the object address plus the field offset; for an object at base
                // B with offset 16, the reference is read from B+16.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
                nint pointer = *(nint*)field;
                // As with the property getter, a zero reference gives null.
                return pointer == 0 ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.FurnitureState>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector records the new reference; a raw write could
                // leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct-memory access to the Images backing field, with the same offset read and
        /// barrier-guarded write as _State_k__BackingField.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _Images_k__BackingField
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Images_k__BackingField);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Images_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct-memory access to the Anchors backing field; writing null stores a zero reference.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.VirtualWorld.FurnitureAnchor> _Anchors_k__BackingField
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchors_k__BackingField);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.VirtualWorld.FurnitureAnchor>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchors_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Highrise.FurnitureRenderState.<>c__DisplayClass12_0
        [ObfuscatedName("Highrise.FurnitureRenderState+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested native type's angle and state fields and its three methods,
            /// resolved in this class's own static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_angle;
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__MakeState_b__0_Internal_FurnitureAnchor_Int32_0;
            private static readonly nint NativeMethodInfoPtr__MakeState_b__1_Internal_String_Int32_0;

            static __c__DisplayClass12_0()
            {
                // The nested type is looked up under the outer class pointer, so
                // FurnitureRenderState's class must already be resolved for this lookup to
                // succeed.
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureRenderState>.NativeClassPtr, "<>c__DisplayClass12_0");
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(classPtr, "angle");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665670);
                // The two remaining method handles take (FurnitureAnchor, Int32) and (String,
                // Int32), going by their resolved names.
                NativeMethodInfoPtr__MakeState_b__0_Internal_FurnitureAnchor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665671);
                NativeMethodInfoPtr__MakeState_b__1_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665672);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                // Same order as the outer constructor: allocate and bind first, then run the
                // native constructor on that object.
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native instance of the nested type; no native constructor runs.
            /// </summary>
            public __c__DisplayClass12_0(nint pointer) : base(pointer)
            {
            }

            // Fields
            public unsafe Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureStateAngle> angle
            {
                get
                {
                    // The Nullable is stored inline in the object, so its address is computed
                    // rather than a pointer being read from it.
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle);
                    // Boxes a copy of the inline value, so changes to the returned Nullable never
                    // reach the native field, and no setter is provided for it.
                    return new Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureStateAngle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureStateAngle>>.NativeClassPtr, field));
                }
            }

            /// <summary>
            /// Reference field read and written in raw memory, as with the outer backing fields.
            /// </summary>
            public unsafe JalmeTro.VirtualWorld.FurnitureState state
            {
                get
                {
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    nint pointer = *(nint*)field;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.FurnitureState>(pointer);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector informed of the new state reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
