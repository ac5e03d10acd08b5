/*
 * Exposes native runtime types nested under the character render manager to managed code: two
 * classes tied to UpdateTime, two tied to EvaluateCurves, a texture render job struct, and a set
 * of handles for a nested class of CharacterManager. Each class's static constructor finds its
 * native class as a nested type of the parent's stored class pointer, then caches field and method
 * handles. Members use those handles with the IL2CPP API: instance calls pass the wrapper's native
 * pointer, static calls pass zero, and struct fields are read at the runtime field offset from the
 * object pointer. The parent class pointers for RenderJobCore and RenderManager must already be
 * stored before these static constructors run. After each native invoke, any exception reported by
 * the runtime is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using JalmeTro.VirtualWorld;

namespace JalmeTro.VirtualWorld;

public partial class CharacterManager : Module<CharacterManager>
{
    public partial class RenderManager : Il2CppSystem.Object
    {
        public partial struct RenderJobCore
        {
            public abstract partial class ObjectNInternalAbstractSealedInPoGeVoA_ObchGeInVo3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Binds this wrapper to a native object that already exists at pointer; nothing is
                /// allocated.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoGeVoA_ObchGeInVo3(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads the native static field named Pointer through the cached field handle each
                /// time it is called, so the value is never cached on the managed side.
                /// </summary>
                public unsafe static nint Pointer
                {
                    get
                    {
                        nint value;
                        // The runtime copies the field's value into the address of the local,
                        // which is why the getter is unsafe and takes &value.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Delegate wrapper for the UpdateTime delegate type; the attribute records the full
            /// runtime type name, while the static constructor looks the type up by its short
            /// nested name.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.VirtualWorld.CharacterManager+RenderManager+RenderJobCore+UpdateTime_00002496$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNInternalSealedVoObSiA_VoInObA_stInUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handle of the native constructor that takes an object and an IntPtr.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Handle of Invoke, whose native signature takes a CharacterAnimationState by
                /// reference and a Single.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CharacterAnimationState_Single_0;

                /// <summary>
                /// Handle of BeginInvoke, which takes the same arguments as Invoke plus an
                /// AsyncCallback and a state object.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CharacterAnimationState_Single_AsyncCallback_Object_0;

                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Resolves the class pointer first because every method lookup below takes it; the
                /// nested lookup in turn reads RenderJobCore's stored class pointer. Unlike the
                /// direct-call classes, this constructor does not run native class initialization.
                /// </summary>
                static MulticastDelegateNInternalSealedVoObSiA_VoInObA_stInUnique()
                {
                    Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObSiA_VoInObA_stInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderJobCore>.NativeClassPtr, "UpdateTime_00002496$PostfixBurstDelegate");
                    // Method handles are found by numeric token within the class resolved above,
                    // not by name.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObSiA_VoInObA_stInUnique>.NativeClassPtr, 100672706);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CharacterAnimationState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObSiA_VoInObA_stInUnique>.NativeClassPtr, 100672707);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CharacterAnimationState_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObSiA_VoInObA_stInUnique>.NativeClassPtr, 100672708);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObSiA_VoInObA_stInUnique>.NativeClassPtr, 100672709);
                }

                /// <summary>
                /// Completes an asynchronous invocation by calling the native EndInvoke on this
                /// delegate with A_1 as the only argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult A_1)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per
                    // parameter, so a single stack slot holds A_1's native pointer.
                    IntPtr* intPtr = stackalloc nint[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                    // The instance pointer comes from this wrapper; the out parameter receives a
                    // native exception pointer, which is zero on success.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                    // Turns a nonzero native exception into a managed throw, so a failing
                    // EndInvoke surfaces here and not later.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Binds this delegate wrapper to an existing native delegate at pointer.
                /// </summary>
                public MulticastDelegateNInternalSealedVoObSiA_VoInObA_stInUnique(nint pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Static holder for the UpdateTime direct-call entry: a static Pointer field plus
            /// methods that return a function pointer and invoke with a CharacterAnimationState by
            /// reference and a Single.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.VirtualWorld.CharacterManager+RenderManager+RenderJobCore+UpdateTime_00002496$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoGeVoA_ObstGeInVoUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handle of the static Pointer field, read by the Pointer property below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Pointer;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_CharacterAnimationState_Single_0;

                /// <summary>
                /// Runs native class initialization right after resolving the class, so the class's
                /// static state is set up before Pointer is read or GetFunctionPointer is invoked.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoGeVoA_ObstGeInVoUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoA_ObstGeInVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderJobCore>.NativeClassPtr, "UpdateTime_00002496$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoA_ObstGeInVoUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoA_ObstGeInVoUnique>.NativeClassPtr, "Pointer");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoA_ObstGeInVoUnique>.NativeClassPtr, 100672710);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoA_ObstGeInVoUnique>.NativeClassPtr, 100672711);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_CharacterAnimationState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoA_ObstGeInVoUnique>.NativeClassPtr, 100672712);
                }

                /// <summary>
                /// Invokes the native static GetFunctionPointer and returns the raw function
                /// pointer it yields.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204569, XrefRangeEnd = 204589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static nint GetFunctionPointer()
                {
                    nint exception;
                    // Static method, so the instance is zero and the argument array is null; the
                    // IntPtr return value comes back boxed.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives the address of the boxed payload; dereferencing it as nint
                    // reads the pointer value itself.
                    return *(nint*)IL2CPP.il2cpp_object_unbox(result);
                }

                public ObjectNInternalAbstractSealedInPoGeVoA_ObstGeInVoUnique(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads the static Pointer field straight from native storage, without calling any
                /// native method.
                /// </summary>
                public unsafe static nint Pointer
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Delegate wrapper for the EvaluateCurves delegate type; it is built the same way as
            /// the UpdateTime wrapper, with a longer Invoke signature.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.VirtualWorld.CharacterManager+RenderManager+RenderJobCore+EvaluateCurves_00002497$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNInternalSealedVoObInObObUnique : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Invoke takes a CharacterAnimationState by reference, a BoneAnimationState by
                /// reference, a pointer, a Single and an Int32.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CharacterAnimationState_byref_BoneAnimationState_ptr_Single_Int32_0;

                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CharacterAnimationState_byref_BoneAnimationState_ptr_Single_Int32_AsyncCallback_Object_0;

                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Resolves the class by nested name under RenderJobCore before the token lookups
                /// that need it; no native class initialization is run here.
                /// </summary>
                static MulticastDelegateNInternalSealedVoObInObObUnique()
                {
                    Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderJobCore>.NativeClassPtr, "EvaluateCurves_00002497$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObUnique>.NativeClassPtr, 100672713);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CharacterAnimationState_byref_BoneAnimationState_ptr_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObUnique>.NativeClassPtr, 100672714);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CharacterAnimationState_byref_BoneAnimationState_ptr_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObUnique>.NativeClassPtr, 100672715);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObUnique>.NativeClassPtr, 100672716);
                }

                /// <summary>
                /// Calls the native EndInvoke on this delegate with A_1, then rethrows any native
                /// exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult A_1)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // One-slot argument array holding A_1's native pointer, in the
                    // pointer-per-parameter layout the runtime invoke expects.
                    IntPtr* intPtr = stackalloc nint[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public MulticastDelegateNInternalSealedVoObInObObUnique(nint pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Static holder for the EvaluateCurves direct-call entry, mirroring the UpdateTime
            /// holder with the EvaluateCurves argument list.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.VirtualWorld.CharacterManager+RenderManager+RenderJobCore+EvaluateCurves_00002497$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoGeVoA_ObanGeInVoUnique : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_Pointer;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_CharacterAnimationState_byref_BoneAnimationState_ptr_Single_Int32_0;

                /// <summary>
                /// Initializes the native class before caching the Pointer field handle and method
                /// handles, so the static field is set up before any read.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoGeVoA_ObanGeInVoUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoA_ObanGeInVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderJobCore>.NativeClassPtr, "EvaluateCurves_00002497$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoA_ObanGeInVoUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoA_ObanGeInVoUnique>.NativeClassPtr, "Pointer");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoA_ObanGeInVoUnique>.NativeClassPtr, 100672717);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoA_ObanGeInVoUnique>.NativeClassPtr, 100672718);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_CharacterAnimationState_byref_BoneAnimationState_ptr_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoA_ObanGeInVoUnique>.NativeClassPtr, 100672719);
                }

                /// <summary>
                /// Invokes the native static GetFunctionPointer with no instance and no arguments,
                /// then unboxes the returned IntPtr.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204659, XrefRangeEnd = 204679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static nint GetFunctionPointer()
                {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed result is unboxed to its payload address and read as nint; a
                    // native exception is raised before this line is reached.
                    return *(nint*)IL2CPP.il2cpp_object_unbox(result);
                }

                public ObjectNInternalAbstractSealedInPoGeVoA_ObanGeInVoUnique(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Returns the current value of the native static Pointer field, read straight from
                /// runtime storage.
                /// </summary>
                public unsafe static nint Pointer
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper over a boxed native value type holding a character list, a frame time and a
        /// texture result array; each field is reached at its runtime offset inside the boxed
        /// object.
        /// </summary>
        public sealed class TextureRenderJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are cached once; the offsets they give are queried again on each
            /// property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Characters;

            private static readonly nint NativeFieldInfoPtr_DeltaTime;

            private static readonly nint NativeFieldInfoPtr_TextureResults;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            /// <summary>
            /// Resolves the class as a nested type of RenderManager, so RenderManager's class
            /// pointer must already be stored, and initializes the class before caching handles.
            /// </summary>
            static TextureRenderJob()
            {
                Il2CppClassPointerStore<TextureRenderJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderManager>.NativeClassPtr, "TextureRenderJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureRenderJob>.NativeClassPtr);
                NativeFieldInfoPtr_Characters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureRenderJob>.NativeClassPtr, "Characters");
                NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureRenderJob>.NativeClassPtr, "DeltaTime");
                NativeFieldInfoPtr_TextureResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureRenderJob>.NativeClassPtr, "TextureResults");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureRenderJob>.NativeClassPtr, 100672720);
            }

            /// <summary>
            /// Wraps an existing boxed instance at pointer.
            /// </summary>
            public TextureRenderJob(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of this value type's class and wraps it.
            /// </summary>
            public TextureRenderJob()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureRenderJob>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Get-only; each access builds a new wrapper around the list value taken from this
            /// job's field.
            /// </summary>
            public unsafe UnsafeList<CharacterInfo> Characters
            {
                get
                {
                    // The field address is the object pointer plus the runtime field offset; for
                    // example, with an offset of 16, an object at address A has this field at A +
                    // 16.
                    IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Characters));
                    // Boxing takes the list struct's current bytes into a new native object, so
                    // the returned wrapper reflects the field as it was at the time of the call.
                    return new UnsafeList<CharacterInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<CharacterInfo>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Reads and writes the float in place inside the native object, so a set changes the
            /// job's own field with no boxing.
            /// </summary>
            public unsafe float DeltaTime
            {
                get
                {
                    // Same offset arithmetic as Characters: object pointer plus the DeltaTime
                    // field offset.
                    IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime));
                    return *(float*)value;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime)) = value;
                }
            }

            /// <summary>
            /// Get-only; returns a wrapper over a boxed copy of the job's float2x3 result array
            /// struct taken at the time of the call.
            /// </summary>
            public unsafe NativeArray<float2x3> TextureResults
            {
                get
                {
                    IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureResults));
                    // The array struct is boxed from the field address under the class pointer
                    // stored for NativeArray<float2x3>.
                    return new NativeArray<float2x3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float2x3>>.NativeClassPtr, value));
                }
            }
        }
    }

    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.VirtualWorld.CharacterManager+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields of this nested CharacterManager class; being static
        /// readonly, they can only be assigned in a static constructor of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Each remaining field handle carries a numeric suffix that also appears in one of the
        /// method handle names below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__32_0;

        private static readonly nint NativeFieldInfoPtr___9__57_0;

        private static readonly nint NativeFieldInfoPtr___9__58_0;

        private static readonly nint NativeFieldInfoPtr___9__58_1;

        private static readonly nint NativeFieldInfoPtr___9__67_4;

        private static readonly nint NativeFieldInfoPtr___9__68_9;

        private static readonly nint NativeFieldInfoPtr___9__68_5;

        /// <summary>
        /// Handle of the parameterless native constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the nested methods of this class, named after the CharacterManager
        /// members whose suffix numbers they share with the field handles above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__get_DefaultBackgroundColor_b__32_0_Internal_Boolean_ColorEntry_0;

        private static readonly nint NativeMethodInfoPtr__LoadAsync_b__57_0_Internal_CharacterBackground_Int32_0;

        private static readonly nint NativeMethodInfoPtr__PrepopulateBodySizes_b__58_0_Internal_ClothingDescriptor_ClothingAsset_0;

        private static readonly nint NativeMethodInfoPtr__PrepopulateBodySizes_b__58_1_Internal_Boolean_ClothingAsset_0;

        /// <summary>
        /// The last three handles name the LoadImageAsync and LoadImageAsyncInternal members, with
        /// value tuple and async task types in their signatures.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__67_4_Internal_Asset_ValueTuple_2_ImageAsset_ImageQuality_0;

        private static readonly nint NativeMethodInfoPtr__LoadImageAsyncInternal_b__68_9_Internal_AsyncTask_1_EmoteAsset_EmoteDescriptor_0;

        private static readonly nint NativeMethodInfoPtr__LoadImageAsyncInternal_b__68_5_Internal_AsyncTask_1_VoidResult_VoidResult_0;
    }
}
