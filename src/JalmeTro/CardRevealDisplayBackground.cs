/*
 * Exposes a native IL2CPP Unity component to managed code by forwarding each call and field access
 * into the IL2CPP runtime. The static constructor resolves the native class, its field handles and
 * its method handles once, and the wrapper methods and properties use those handles afterwards.
 * Methods go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties read or write memory at the field's offset inside the native object. Reference-typed
 * fields are turned into managed wrappers through Il2CppObjectPool and written with a GC write
 * barrier, while value-typed fields are copied directly. The nested class wraps the native
 * iterator object behind the background fade coroutine, exposing its step, its current value, and
 * the parameters and locals it keeps between steps.
 */
#pragma warning disable CA1416
#pragma warning disable CS0109
#pragma warning disable CS1591


using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro
{
    /// <summary>
    /// Managed proxy for a native MonoBehaviour. This class keeps no state in C# fields of its own;
    /// each property reaches into the native object through the runtime.
    /// </summary>
    public unsafe class CardRevealDisplayBackground : global::UnityEngine.MonoBehaviour
    {
        #region Field Infos

        /// <summary>
        /// Field handles filled once by the static constructor. On every access, the properties ask
        /// the runtime for the field's byte offset from these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ColorProperty;
        private static readonly IntPtr NativeFieldInfoPtr_MainTexProperty;
        private static readonly IntPtr NativeFieldInfoPtr__renderer;
        private static readonly IntPtr NativeFieldInfoPtr__camera;
        private static readonly IntPtr NativeFieldInfoPtr__propBlock;
        private static readonly IntPtr NativeFieldInfoPtr__fadeCR;
        #endregion

        #region Method Infos

        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor. The Init,
        /// InitializeSpecialBackground, Cleanup and constructor wrappers each pass theirs to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeSpecialBackground_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;

        /// <summary>
        /// Handle for the native method taking a Texture2D, four floats and an Action. That
        /// parameter list matches the texture, waitTime, opacity, duration and onComplete fields
        /// kept by the nested iterator class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FadeSpecialBackground_Public_Void_Texture2D_Single_Single_Single_Single_Action_0;

        /// <summary>
        /// Handle for the private native method with the same parameters that returns an
        /// IEnumerator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FadeSpecialBGCR_Private_IEnumerator_Texture2D_Single_Single_Single_Single_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        /// <summary>
        /// Runs once before the type is first used. The native class pointer must be stored and the
        /// class initialized before any lookup below, since every field and method lookup takes
        /// that pointer.
        /// </summary>
        static CardRevealDisplayBackground()
        {
            // Finds the class by assembly, namespace and name, and stores it where Il2CppInterop
            // looks it up for this managed type. The parameterless constructor also reads it from
            // there when it allocates a new native object.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "CardRevealDisplayBackground");
            // Has the runtime run the native class's static initialization before any field or
            // method of the class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr);
            // Field handles are found by their native names, so these strings must match the
            // native class exactly.
            NativeFieldInfoPtr_ColorProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, "ColorProperty");
            NativeFieldInfoPtr_MainTexProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, "MainTexProperty");
            NativeFieldInfoPtr__renderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, "_renderer");
            NativeFieldInfoPtr__camera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, "_camera");
            NativeFieldInfoPtr__propBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, "_propBlock");
            NativeFieldInfoPtr__fadeCR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, "_fadeCR");
            // Methods are found by metadata token rather than by name, so no signature matching is
            // needed here.
            NativeMethodInfoPtr_Init_Public_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, 100663797);
            NativeMethodInfoPtr_InitializeSpecialBackground_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, 100663798);
            NativeMethodInfoPtr_Cleanup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, 100663799);
            NativeMethodInfoPtr_FadeSpecialBackground_Public_Void_Texture2D_Single_Single_Single_Single_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, 100663800);
            NativeMethodInfoPtr_FadeSpecialBGCR_Private_IEnumerator_Texture2D_Single_Single_Single_Single_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, 100663801);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, 100663802);
        }

        /// <summary>
        /// Forwards to the native Init with the given camera. A null camera is passed on as a zero
        /// pointer rather than rejected, because it is converted with Il2CppObjectBaseToPtr and not
        /// the NotNull variant.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void Init(global::UnityEngine.Camera camera)
        {
            // Fails early if this wrapper has no native object. The result is discarded, and the
            // pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The runtime takes arguments as an array of pointers, one per parameter. This stack
            // buffer holds the single camera pointer and lives only for the duration of this call.
            var __args = stackalloc IntPtr[1]
            {
                (IntPtr)Il2CppObjectBaseToPtr(camera)
            };
            // The return value is unused because the native method returns void. Any exception
            // thrown natively comes back through ex instead of unwinding into managed code.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Camera_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                // Rethrows a native exception as a managed one when ex is non-zero, so callers see
                // a failure in Init as an ordinary exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            return ;
        }

        /// <summary>
        /// Forwards to the native InitializeSpecialBackground. It takes no parameters, so a null
        /// argument array is passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 608826, RefRangeEnd = 608833, XrefRangeStart = 608804, XrefRangeEnd = 608826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        public unsafe void InitializeSpecialBackground()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Same invoke-then-rethrow sequence as Init, with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSpecialBackground_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            return ;
        }

        /// <summary>
        /// Forwards to the native Cleanup. Like the other void wrappers, it returns once any native
        /// exception has been rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 608841, RefRangeEnd = 608845, XrefRangeStart = 608833, XrefRangeEnd = 608841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        public unsafe void Cleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            return ;
        }

        /// <summary>
        /// Allocates a new native object of the class with il2cpp_object_new and wraps it through
        /// the pointer constructor, then runs the native parameterless constructor on it. The order
        /// matters: the native constructor call needs the pointer that the base constructor has
        /// already stored.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608870, XrefRangeEnd = 608877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe CardRevealDisplayBackground() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr))
        {
            IntPtr ex;
            // The native constructor runs on the object allocated above; a native failure here
            // surfaces as a managed exception from new.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            return ;
        }
#pragma warning disable CS1591
        // Constructors and overrides for il2cpp ctors:
        public CardRevealDisplayBackground(IntPtr pointer) : base(pointer) { }
        #region Properties
        /// <summary>
        /// Integer field read and written in place at its native offset. The offset is requested
        /// from the runtime on each access rather than cached.
        /// </summary>
        public unsafe int ColorProperty
        {
            get
            {
                return *(int*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorProperty));
            }
            set
            {
                *(int*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorProperty)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as ColorProperty, for a second integer field.
        /// </summary>
        public unsafe int MainTexProperty
        {
            get
            {
                return *(int*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainTexProperty));
            }
            set
            {
                *(int*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainTexProperty)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a MeshRenderer. Reads map the stored native pointer to a managed
        /// wrapper, and a zero pointer to null.
        /// </summary>
        public unsafe global::UnityEngine.MeshRenderer _renderer
        {
            get
            {
                // Address of the field inside the native object: the object pointer plus the
                // runtime's offset for _renderer.
                var __field_ptr_0 = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer));
                var __field_intptr_0 = *(IntPtr*) __field_ptr_0;
                // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
                // which yields a wrapper of the field's managed type.
                return __field_intptr_0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.MeshRenderer>(__field_intptr_0);
            }
            set
            {
                var __this_ptr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector records the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*) __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Camera reference, read and written the same way as _renderer.
        /// </summary>
        public unsafe global::UnityEngine.Camera _camera
        {
            get
            {
                var __field_ptr_0 = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
                var __field_intptr_0 = *(IntPtr*) __field_ptr_0;
                return __field_intptr_0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Camera>(__field_intptr_0);
            }
            set
            {
                var __this_ptr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*) __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MaterialPropertyBlock reference, read and written the same way as _renderer.
        /// </summary>
        public unsafe global::UnityEngine.MaterialPropertyBlock _propBlock
        {
            get
            {
                var __field_ptr_0 = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propBlock));
                var __field_intptr_0 = *(IntPtr*) __field_ptr_0;
                return __field_intptr_0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.MaterialPropertyBlock>(__field_intptr_0);
            }
            set
            {
                var __this_ptr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*) __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propBlock)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Unity Coroutine, read and written like the other reference fields. A null
        /// result means the field currently holds no coroutine object.
        /// </summary>
        public unsafe global::UnityEngine.Coroutine _fadeCR
        {
            get
            {
                var __field_ptr_0 = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeCR));
                var __field_intptr_0 = *(IntPtr*) __field_ptr_0;
                return __field_intptr_0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(__field_intptr_0);
            }
            set
            {
                var __this_ptr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*) __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeCR)), Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion
        /// <summary>
        /// Wraps the native iterator class named in the attribute, which is nested in the
        /// component's native class. Its fields hold the iterator's step number, the value last
        /// yielded, the owning component, the fade's parameters, and two locals that must survive
        /// between steps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.CardRevealDisplayBackground+<FadeSpecialBGCR>d__10")]
        public sealed class _FadeSpecialBGCR_d__10 : Il2CppSystem.Object
        {
            #region Field Infos
            /// <summary>
            /// Handles for the iterator's own bookkeeping fields. The native names resolved for
            /// them in the static constructor differ from the C# property names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the six values given to the fade, kept by the iterator for use on later
            /// steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_waitTime;
            private static readonly IntPtr NativeFieldInfoPtr_texture;
            private static readonly IntPtr NativeFieldInfoPtr_startOpacity;
            private static readonly IntPtr NativeFieldInfoPtr_endOpacity;
            private static readonly IntPtr NativeFieldInfoPtr_duration;
            private static readonly IntPtr NativeFieldInfoPtr_onComplete;
            /// <summary>
            /// Handles for the start colour and timer locals. They are stored as fields so their
            /// values carry from one MoveNext call to the next.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__startColor_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;
            #endregion

            #region Method Infos

            /// <summary>
            /// Handle for the native constructor that takes an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handles for the IDisposable and IEnumerator members. Their names carry the interface
            /// each one implements explicitly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            #endregion

            /// <summary>
            /// Resolves the nested class through the outer class's native pointer and its nested
            /// name. It then initializes that class and looks up its fields and methods, in that
            /// order.
            /// </summary>
            static _FadeSpecialBGCR_d__10()
            {
                // The nested lookup needs the outer class pointer to be set already, since it
                // searches inside that class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground>.NativeClassPtr, "<FadeSpecialBGCR>d__10");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr);
                // Names with angle brackets are the runtime names of the fields. They cannot be
                // written as C# identifiers, which is why the properties use other names.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_waitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, "waitTime");
                NativeFieldInfoPtr_texture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, "texture");
                NativeFieldInfoPtr_startOpacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, "startOpacity");
                NativeFieldInfoPtr_endOpacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, "endOpacity");
                NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, "duration");
                NativeFieldInfoPtr_onComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, "onComplete");
                NativeFieldInfoPtr__startColor_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, "<startColor>5__2");
                NativeFieldInfoPtr__timer_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, "<timer>5__3");
                // Method handles come from metadata tokens, as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, 100663803);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, 100663804);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, 100663805);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, 100663806);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, 100663807);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealDisplayBackground._FadeSpecialBGCR_d__10>.NativeClassPtr, 100663808);
            }

            /// <summary>
            /// Calls the iterator's explicit IDisposable.Dispose natively. It takes no arguments
            /// and returns nothing.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                return ;
            }

            /// <summary>
            /// Advances the native iterator one step and reports whether it produced a value.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608778, XrefRangeEnd = 608799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // Runs the native MoveNext with no arguments. A native exception is rethrown
                // before the result is touched.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                // A bool result comes back boxed as a native object, so it is unboxed and read
                // through a bool pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
#pragma warning disable CS1591
            #region Properties

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current of the native iterator, fetched by a
            /// native call on every read.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                    var __result_0 = ret;
                    // A zero pointer from the native getter maps to null; anything else is wrapped
                    // as an Il2CppSystem.Object.
                    return __result_0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result_0);
                }
            }

            #endregion
            /// <summary>
            /// Calls the iterator's explicit IEnumerator.Reset natively; its effect is decided by
            /// the native implementation.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608799, XrefRangeEnd = 608804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                return ;
            }
#pragma warning disable CS1591
            #region Properties

            /// <summary>
            /// Non-generic IEnumerator.Current, fetched the same way as the generic one.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                    var __result_0 = ret;
                    return __result_0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result_0);
                }
            }

            #endregion
#pragma warning restore CS1591
            // Constructors and overrides for il2cpp ctors:
            public _FadeSpecialBGCR_d__10(IntPtr pointer) : base(pointer) { }
            #region Properties
            /// <summary>
            /// Step number of the iterator, stored as a plain integer in the native object and
            /// accessed in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value last produced by the iterator. It is held as a native object reference and
            /// written with a GC write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var __field_ptr_0 = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var __field_intptr_0 = *(IntPtr*) __field_ptr_0;
                    return __field_intptr_0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__field_intptr_0);
                }
                set
                {
                    var __this_ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*) __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Component that owns the running fade, returned as this wrapper class or as null when
            /// the field is zero.
            /// </summary>
            public unsafe global::JalmeTro.CardRevealDisplayBackground __4__this
            {
                get
                {
                    var __field_ptr_0 = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __field_intptr_0 = *(IntPtr*) __field_ptr_0;
                    return __field_intptr_0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.CardRevealDisplayBackground>(__field_intptr_0);
                }
                set
                {
                    var __this_ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*) __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float parameter of the fade, read and written in place like the other value fields.
            /// </summary>
            public unsafe float waitTime
            {
                get
                {
                    return *(float*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
                }
                set
                {
                    *(float*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
                }
            }

            /// <summary>
            /// Texture given to the fade, held as a reference and written with a write barrier like
            /// the outer class's reference fields.
            /// </summary>
            public unsafe global::UnityEngine.Texture2D texture
            {
                get
                {
                    var __field_ptr_0 = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
                    var __field_intptr_0 = *(IntPtr*) __field_ptr_0;
                    return __field_intptr_0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(__field_intptr_0);
                }
                set
                {
                    var __this_ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*) __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Opacity the fade starts from, stored as a float.
            /// </summary>
            public unsafe float startOpacity
            {
                get
                {
                    return *(float*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOpacity));
                }
                set
                {
                    *(float*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOpacity)) = value;
                }
            }

            /// <summary>
            /// Opacity the fade ends at, stored as a float.
            /// </summary>
            public unsafe float endOpacity
            {
                get
                {
                    return *(float*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endOpacity));
                }
                set
                {
                    *(float*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endOpacity)) = value;
                }
            }

            /// <summary>
            /// Length of the fade, stored as a float.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    return *(float*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                }
                set
                {
                    *(float*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
                }
            }

            /// <summary>
            /// Action delegate given to the fade. Reads return null when the field holds a zero
            /// pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Action onComplete
            {
                get
                {
                    var __field_ptr_0 = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                    var __field_intptr_0 = *(IntPtr*) __field_ptr_0;
                    return __field_intptr_0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__field_intptr_0);
                }
                set
                {
                    var __this_ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*) __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Colour local kept between steps. UnityEngine.Color is a struct, so it is copied in
            /// and out of the native object by value, with no write barrier.
            /// </summary>
            public unsafe global::UnityEngine.Color _startColor_5__2
            {
                get
                {
                    // Reads the whole Color struct from the field's offset in a single copy.
                    return *(UnityEngine.Color*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startColor_5__2));
                }
                set
                {
                    *(global::UnityEngine.Color*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startColor_5__2)) = value;
                }
            }

            /// <summary>
            /// Timer local kept between steps, stored as a float and accessed in place.
            /// </summary>
            public unsafe float _timer_5__3
            {
                get
                {
                    return *(float*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
                }
                set
                {
                    *(float*) ((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
                }
            }

            #endregion
        }
    }
}
