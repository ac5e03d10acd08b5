/*
 * Wraps a native IL2CPP class and three of its nested classes so managed code can call its static
 * methods and reach its fields. Each static constructor resolves its class and stores the class
 * pointer. The outer class is found by assembly, namespace and name, while the nested classes are
 * found through the outer pointer. The constructor then runs the native class initializer and
 * caches field and method handles in static readonly fields. Calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, while properties read
 * and write native fields by handle, mapping a zero pointer to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppAgora.Rtc
{
    public abstract partial class RtcEngineEventHandlerNative : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field behind rtcEngineEventHandler; the property getter and
        /// setter pass it to il2cpp_field_static_get_value and il2cpp_field_static_set_value, so
        /// the value lives in the native class, not in any wrapper instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_rtcEngineEventHandler;
        private static readonly nint NativeFieldInfoPtr_CallbackObject;
        /// <summary>
        /// Method handles used by the static wrappers below; they are set once here and never
        /// change afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetEventHandler_Internal_Static_Void_IRtcEngineEventHandler_0;
        private static readonly nint NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnEventGen_Internal_Static_Void_byref_IrisRtcCEventParam_JsonData_String_0;

        /// <summary>
        /// The class pointer goes into Il2CppClassPointerStore before anything else, because the
        /// nested types' static constructors and the allocating constructors read it from there.
        /// </summary>
        static RtcEngineEventHandlerNative()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "RtcEngineEventHandlerNative");
            Il2CppClassPointerStore<RtcEngineEventHandlerNative>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any static field is read through the
            // properties, so those reads see initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by name and methods by metadata token, so both lookups depend on
            // the native metadata matching these exact strings and numbers.
            NativeFieldInfoPtr_rtcEngineEventHandler = IL2CPP.GetIl2CppField(classPtr, "rtcEngineEventHandler");
            NativeFieldInfoPtr_CallbackObject = IL2CPP.GetIl2CppField(classPtr, "CallbackObject");
            NativeMethodInfoPtr_SetEventHandler_Internal_Static_Void_IRtcEngineEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664855);
            NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664856);
            NativeMethodInfoPtr_OnEventGen_Internal_Static_Void_byref_IrisRtcCEventParam_JsonData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664857);
        }

        /// <summary>
        /// Calls the native static method with one argument and a zero instance pointer. A null
        /// handler becomes a zero pointer rather than throwing, unlike the NotNull conversion used
        /// for eventParam in OnEventGen. Any exception raised natively is rethrown after the call
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44559, XrefRangeEnd = 44563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetEventHandler(IRtcEngineEventHandler handler)
        {
            // One pointer slot per parameter; the stack array only has to outlive the call,
            // because il2cpp_runtime_invoke reads the arguments before it returns.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
            // The zero passed as the instance is the null target a static method needs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventHandler_Internal_Static_Void_IRtcEngineEventHandler_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals three arguments in the native parameter order: the unboxed event struct, the
        /// JSON object and the event name. The name is converted to an IL2CPP string on each call.
        /// The ref is never reassigned here, so the caller's variable keeps pointing at the same
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44630, XrefRangeEnd = 45607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void OnEventGen(ref IrisRtcCEventParam eventParam, LitJson.JsonData jsonData, string @event)
        {
            nint* args = stackalloc nint[3];
            // The by-ref struct is passed through the object-to-pointer conversion that rejects
            // null, so eventParam must not be null; the engine method receives the address of
            // its unboxed native value, which it reads and writes in place.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)eventParam));
            // A null jsonData is passed on as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)jsonData);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(@event);
            // Static target again, so the instance pointer is zero; the exception check must
            // follow at once or a native failure would pass silently.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventGen_Internal_Static_Void_byref_IrisRtcCEventParam_JsonData_String_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; it neither allocates nor
        /// runs the native constructor.
        /// </summary>
        public RtcEngineEventHandlerNative(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static field's pointer into a local. Zero maps to null, and any other value
        /// goes through the object pool to get a managed wrapper. The setter stores null as zero.
        /// </summary>
        public static unsafe IRtcEngineEventHandler rtcEngineEventHandler
        {
            get
            {
                nint handlerPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rtcEngineEventHandler, &handlerPtr);
                return handlerPtr == 0 ? null : Il2CppObjectPool.Get<IRtcEngineEventHandler>(handlerPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rtcEngineEventHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same static-field pattern as rtcEngineEventHandler, typed as AgoraCallbackObject; since
        /// the field is static on the native class, every reader and writer shares one value.
        /// </summary>
        public static unsafe AgoraCallbackObject CallbackObject
        {
            get
            {
                nint callbackPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CallbackObject, &callbackPtr);
                return callbackPtr == 0 ? null : Il2CppObjectPool.Get<AgoraCallbackObject>(callbackPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CallbackObject, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps a nested native class that has a static __9 field, four static Action fields and
        /// four parameterless instance methods, each run on this through il2cpp_runtime_invoke.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Agora.Rtc.RtcEngineEventHandlerNative+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__4_5;
            private static readonly nint NativeFieldInfoPtr___9__4_13;
            private static readonly nint NativeFieldInfoPtr___9__4_17;
            private static readonly nint NativeFieldInfoPtr___9__4_24;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnEventGen_b__4_5_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnEventGen_b__4_13_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnEventGen_b__4_17_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnEventGen_b__4_24_Internal_Void_0;

            /// <summary>
            /// Looks the class up as a nested type of the outer class pointer, not by namespace and
            /// name, so a zero outer pointer would break this lookup.
            /// </summary>
            static __c()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RtcEngineEventHandlerNative>.NativeClassPtr, "<>c");
                Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__4_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_5");
                NativeFieldInfoPtr___9__4_13 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_13");
                NativeFieldInfoPtr___9__4_17 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_17");
                NativeFieldInfoPtr___9__4_24 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_24");
                // Handles for the native constructor and the four instance methods, each found by
                // its own metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664859);
                NativeMethodInfoPtr__OnEventGen_b__4_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664860);
                NativeMethodInfoPtr__OnEventGen_b__4_13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664861);
                NativeMethodInfoPtr__OnEventGen_b__4_17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664862);
                NativeMethodInfoPtr__OnEventGen_b__4_24_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664863);
            }

            /// <summary>
            /// Allocates a native object, wraps it through the pointer constructor, then runs the
            /// native parameterless constructor on it. These are two separate steps, so if the
            /// second throws, the object has been allocated but not constructed.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes this as the instance with no arguments; the NotNull conversion requires this
            /// to wrap a live native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42714, XrefRangeEnd = 42716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnEventGen_b__4_5()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEventGen_b__4_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same call shape as _OnEventGen_b__4_5; only the cached method handle differs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42716, XrefRangeEnd = 42718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnEventGen_b__4_13()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEventGen_b__4_13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42718, XrefRangeEnd = 42720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnEventGen_b__4_17()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEventGen_b__4_17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42720, XrefRangeEnd = 42722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnEventGen_b__4_24()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEventGen_b__4_24_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static instance slot of the nested class; the getter returns null whenever the
            /// native field holds zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint instancePtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &instancePtr);
                    return instancePtr == 0 ? null : Il2CppObjectPool.Get<__c>(instancePtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes an Action stored in a native static field. Storing null clears it
            /// to zero, and the three properties below repeat this with their own handles.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__4_5
            {
                get
                {
                    nint actionPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_5, &actionPtr);
                    return actionPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(actionPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action __9__4_13
            {
                get
                {
                    nint actionPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_13, &actionPtr);
                    return actionPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(actionPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action __9__4_17
            {
                get
                {
                    nint actionPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_17, &actionPtr);
                    return actionPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(actionPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action __9__4_24
            {
                get
                {
                    nint actionPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_24, &actionPtr);
                    return actionPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(actionPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_24, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a nested native class with one instance field, jsonData, and a native
        /// parameterless constructor.
        /// </summary>
        [ObfuscatedName("Agora.Rtc.RtcEngineEventHandlerNative+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_jsonData;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static __c__DisplayClass3_0()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RtcEngineEventHandlerNative>.NativeClassPtr, "<>c__DisplayClass3_0");
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_jsonData = IL2CPP.GetIl2CppField(classPtr, "jsonData");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664864);
            }

            /// <summary>
            /// Same allocate-then-construct sequence as the __c constructor, using this class's own
            /// pointer and constructor handle.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass3_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Instance field access, unlike the static properties above. The getter adds the
            /// field's offset to this object's native address and reads the pointer stored there.
            /// </summary>
            public unsafe LitJson.JsonData jsonData
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint dataPtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsonData));
                    return dataPtr == 0 ? null : Il2CppObjectPool.Get<LitJson.JsonData>(dataPtr);
                }
                // The setter computes the same field address but writes through
                // il2cpp_gc_wbarrier_set_field, not with a raw store. That way the garbage
                // collector records the new reference this object now holds.
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsonData);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Agora.Rtc.RtcEngineEventHandlerNative+<>c__DisplayClass3_1")]
        public sealed partial class __c__DisplayClass3_1 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_byteData;
            private static readonly nint NativeFieldInfoPtr_byteLength;
            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnEvent_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves three field handles and two method handles for another nested class. No
            /// accessors in this class use them, and no wrapper calls its methods.
            /// </summary>
            static __c__DisplayClass3_1()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RtcEngineEventHandlerNative>.NativeClassPtr, "<>c__DisplayClass3_1");
                Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_byteData = IL2CPP.GetIl2CppField(classPtr, "byteData");
                NativeFieldInfoPtr_byteLength = IL2CPP.GetIl2CppField(classPtr, "byteLength");
                // The lookup uses the native field name; the managed handle field that stores the
                // result has a different name.
                NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664865);
                NativeMethodInfoPtr__OnEvent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664866);
            }
        }
    }
}
