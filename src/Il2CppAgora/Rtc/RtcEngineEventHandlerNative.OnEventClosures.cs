/*
 * Wraps three native IL2CPP closure classes nested in RtcEngineEventHandlerNative so managed code
 * can create them, read and write their fields, and run their callback methods. A wrapper holds
 * only a pointer to a native object. Each property adds a field offset, looked up from a static
 * field-info handle, to that pointer and reads or writes native memory there. Each method passes a
 * static method-info handle to il2cpp_runtime_invoke and turns any native exception into a managed
 * throw. Those static handles must be resolved before an instance is used, as the static
 * constructor of __c__DisplayClass3_2 does.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppAgora.Rtc
{
#pragma warning disable CS0465
    public abstract partial class RtcEngineEventHandlerNative : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass3_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds a brand-new native closure in two steps. il2cpp_object_new allocates an
            /// uninitialised object of this class, and the chained IntPtr constructor binds this
            /// wrapper to it. The native parameterless constructor then runs on that object. If the
            /// allocation is skipped, there is no native object for the field offsets to index
            /// into.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2_697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2_711L, XrefRangeStart = 14L, XrefRangeEnd = 2_711L, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
            public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor takes no parameters, so a null argument array is passed
                // instead of an empty one.
                var args = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A non-zero exception pointer from the native call is raised here as a managed
                // exception, so a failed native constructor never yields a wrapper that looks
                // usable.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the closure body on the native object this wrapper points to, with no
            /// arguments. Any values the body needs must already be stored in this object's fields,
            /// because nothing is passed in.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 42_722L, XrefRangeEnd = 42_750L, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
            public unsafe void _OnEvent_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var args = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEvent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds a wrapper to a native object that already exists, without allocating or
            /// running any constructor. The parameterless constructor chains here, and
            /// Il2CppObjectPool.Get relies on it when a field read returns a reference.
            /// </summary>
            public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Byte array held by the native closure. The getter reads the raw reference stored at
            /// the field's offset and returns null when that reference is zero. Otherwise it asks
            /// Il2CppObjectPool for a wrapper around the same native array, so no element data is
            /// copied on a read.
            /// </summary>
            public unsafe Il2CppStructArray<byte> byteData
            {
                get
                {
                    // The address is computed fresh on every access: the object's base pointer
                    // plus the field offset reported by il2cpp_field_get_offset for the cached
                    // field handle.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteData));
                    IntPtr value = *(IntPtr*)ptr;
                    Il2CppStructArray<byte> _value = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
                    return _value;
                }
                set
                {
                    // A reference field is written through il2cpp_gc_wbarrier_set_field and not by
                    // a raw pointer store, so the IL2CPP garbage collector's write barrier sees
                    // the new reference. Without it, a collector could miss that the array is
                    // still reachable from this closure.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain 32-bit unsigned value stored inline in the native object, so it is read and
            /// written directly with no write barrier. Setting it does not resize or check
            /// byteData, and setting byteData does not update it; callers must keep the two
            /// consistent themselves.
            /// </summary>
            public unsafe uint byteLength
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteLength));
                    // Reinterprets the four bytes at the field address as a uint. A stored value
                    // of 4294967295 reads back unchanged, with no sign conversion.
                    return *(uint*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteLength));
                    *(uint*)ptr = value;
                }
            }

            /// <summary>
            /// Reference from this closure to a __c__DisplayClass3_0 object, giving the callback
            /// access to state held there. Reads and writes follow the same zero-to-null and
            /// write-barrier rules as byteData.
            /// </summary>
            public unsafe RtcEngineEventHandlerNative.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
                    IntPtr value = *(IntPtr*)ptr;
                    // Each non-zero read goes through Il2CppObjectPool, so repeated reads of the
                    // same native object do not allocate a new native object.
                    RtcEngineEventHandlerNative.__c__DisplayClass3_0 _value = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RtcEngineEventHandlerNative.__c__DisplayClass3_0>(value);
                    return _value;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Companion closure with the same layout as __c__DisplayClass3_1, but holding a metadata
        /// byte array with its own length, and running its body through _OnEvent_b__1. The
        /// attribute records the class's full native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Agora.Rtc.RtcEngineEventHandlerNative+<>c__DisplayClass3_2")]
        public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any instance or static member of this class is used, and fills
            /// every static handle the accessors and methods below depend on. The native class is
            /// found by its nested name under RtcEngineEventHandlerNative's class pointer. Fields
            /// are then found by native name and methods by metadata token.
            /// </summary>
            static unsafe __c__DisplayClass3_2()
            {
                // This must come first, because every later lookup in this constructor passes the
                // class pointer stored here. If the nested name does not match, all handles below
                // are looked up against a wrong or empty class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RtcEngineEventHandlerNative>.NativeClassPtr, "<>c__DisplayClass3_2");
                // Initialises the native class (its static data and static constructor) before any
                // of its members are resolved or any instance is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_2>.NativeClassPtr);
                // These names are the native field names. The metadataLength handle is resolved
                // the same way, and the properties read these handles on every access.
                NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_2>.NativeClassPtr, "metadata");
                NativeFieldInfoPtr_metadataLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_2>.NativeClassPtr, "metadataLength");
                // The native field behind field_Public___c__DisplayClass3_0_0 has a different
                // name, CS$<>8__locals2. The managed property name is only a label for it.
                NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_2>.NativeClassPtr, "CS$<>8__locals2");
                // The constructor and the callback are found by metadata token rather than by
                // name, so each token must match the loaded native class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_2>.NativeClassPtr, 100664867);
                NativeMethodInfoPtr__OnEvent_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_2>.NativeClassPtr, 100664868);
            }


            /// <summary>
            /// Same two-step creation as __c__DisplayClass3_1's constructor: allocate with
            /// il2cpp_object_new, bind through the IntPtr constructor, then run the native
            /// constructor resolved by token in the static constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2_697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2_711L, XrefRangeStart = 14L, XrefRangeEnd = 2_711L, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
            public unsafe __c__DisplayClass3_2() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_2>.NativeClassPtr))
            {
                IntPtr exception;
                var args = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native callback body with no arguments. The body works only on state
            /// already in this object's fields, such as metadata, metadataLength and the linked
            /// __c__DisplayClass3_0 object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 42_750L, XrefRangeEnd = 42_764L, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
            public unsafe void _OnEvent_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var args = (IntPtr*)null;
                // Uses the handle resolved from its token in the static constructor, so the call
                // targets this class's own body and not the one in __c__DisplayClass3_1.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEvent_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native __c__DisplayClass3_2 pointer without allocating.
            /// Il2CppObjectPool uses this when a reference field yields an object of this class.
            /// </summary>
            public __c__DisplayClass3_2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to the native metadata byte array. A zero pointer reads as null, and any
            /// other pointer is wrapped by Il2CppObjectPool without copying the bytes.
            /// </summary>
            public unsafe Il2CppStructArray<byte> metadata
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadata));
                    IntPtr value = *(IntPtr*)ptr;
                    // Element data stays in native memory, so changes made through the returned
                    // wrapper are seen by the native closure too.
                    Il2CppStructArray<byte> _value = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
                    return _value;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used
                    // for this, and the store goes through the garbage collector's write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline uint beside metadata. It is not tied to the array's actual length: writing 10
            /// here while metadata holds 4 bytes leaves both values as written.
            /// </summary>
            public unsafe uint metadataLength
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadataLength));
                    return *(uint*)ptr;
                }
                set
                {
                    // Writes the four bytes at the field offset in place. As a value field it
                    // needs no write barrier.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadataLength));
                    *(uint*)ptr = value;
                }
            }

            /// <summary>
            /// Link to the shared __c__DisplayClass3_0 object, stored in the native field
            /// CS$&lt;&gt;8__locals2.
            /// </summary>
            public unsafe RtcEngineEventHandlerNative.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
                    IntPtr value = *(IntPtr*)ptr;
                    // A zero pointer is returned as null, so callers must check before using the
                    // linked object.
                    RtcEngineEventHandlerNative.__c__DisplayClass3_0 _value = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RtcEngineEventHandlerNative.__c__DisplayClass3_0>(value);
                    return _value;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field and method handles stay readonly after the static constructor runs, so the
            /// offsets and methods used by every accessor remain fixed for the process.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_metadata;

            private static readonly IntPtr NativeFieldInfoPtr_metadataLength;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

            /// <summary>
            /// Handle for the native parameterless constructor. The wrapper's own parameterless
            /// constructor is its only user.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native closure body that _OnEvent_b__1 invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnEvent_b__1_Internal_Void_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Agora.Rtc.RtcEngineEventHandlerNative+<>c__DisplayClass4_0")]
        public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for this closure's jsonData field. Being static readonly, it and the
            /// method handles below can be assigned only by a static constructor of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_jsonData;

            /// <summary>
            /// Handle for the native constructor of __c__DisplayClass4_0, used the same way as in
            /// the other two closures.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Start of the handles for the native _OnEventGen_b__N bodies. A method call passes
            /// one of these to il2cpp_runtime_invoke with this object's pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__1_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__2_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__3_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__4_Internal_Void_0;

            /// <summary>
            /// The numbering skips some values (5, 13, 17 and 24 have no handle), so a handle is
            /// identified by the number in its name, not by its position in this list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__6_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__7_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__8_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__9_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__10_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__11_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__12_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__14_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__15_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__16_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__18_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__19_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__20_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__21_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__22_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__23_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__25_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__26_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__27_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__28_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__29_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__30_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__31_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__32_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__33_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__34_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__35_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__36_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__37_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__38_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__39_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__40_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__41_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__42_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__43_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__44_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__45_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__46_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__47_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__48_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__49_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__50_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__51_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__52_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__53_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__54_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__55_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__56_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__57_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__58_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__59_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__60_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__61_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__62_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__63_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__64_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__65_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__66_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__67_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__68_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__69_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__70_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__71_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__72_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__73_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__74_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__75_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__76_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__77_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__78_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__79_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__80_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__81_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__82_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__83_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__84_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__85_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__86_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__87_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__88_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__89_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__90_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__91_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__92_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__93_Internal_Void_0;

            /// <summary>
            /// Last handle in the series. Adding a callback means adding a handle here and
            /// resolving it in this class's static constructor before anything invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__94_Internal_Void_0;
        }
    }
}
