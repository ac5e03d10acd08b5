/*
 * Wraps the native Highrise CharacterBackground class, a JalmeTro.Assets.Asset subtype exposing a
 * Color and a Texture, for managed callers through Il2CppInterop. The static constructor resolves
 * the native class, its field handles by name and its method handles by metadata token once; every
 * member afterwards uses those handles. Field accessors read or write native memory at the field's
 * runtime offset, while method wrappers pass arguments through il2cpp_runtime_invoke, rethrow any
 * native exception, and turn returned object pointers into pooled wrappers or null. Three nested
 * wrappers expose native helper objects that carry the load parameters and cached delegates for
 * the asset-loading path.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    // Namespace: Highrise
    public class CharacterBackground : JalmeTro.Assets.Asset
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; the static ones feed
        /// il2cpp_field_static_get_value/set_value, the instance ones feed il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ColorPrefix;
        private static readonly IntPtr NativeFieldInfoPtr_TransparentColorId;
        private static readonly IntPtr NativeFieldInfoPtr_AssetCachePath;
        private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__image;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; each
        /// wrapper below passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Texture_Public_get_Texture_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_AsyncTask_1_CharacterBackground_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetImageCacheId_Private_Static_ObjectId_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsyncInternal_Private_Static_AsyncTask_1_Asset_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstanceInternal_Private_Static_CharacterBackground_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterBackground_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstanceInternal_Private_Static_CharacterBackground_ImageAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterBackground_ImageAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this wrapper is touched, so every handle below is set before
        /// the first accessor or invoke uses it.
        /// </summary>
        static CharacterBackground()
        {
            // The class pointer is stored first because every later field and method lookup in
            // this constructor takes it as its first argument.
            Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterBackground");
            // Initialising the native class runs its static initialiser, so the static string
            // fields read by ColorPrefix, TransparentColorId and AssetCachePath hold their values
            // before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr);
            NativeFieldInfoPtr_ColorPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, "ColorPrefix");
            NativeFieldInfoPtr_TransparentColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, "TransparentColorId");
            NativeFieldInfoPtr_AssetCachePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, "AssetCachePath");
            // The backing field is looked up under its native name with angle brackets, which is
            // why the managed property uses a different name.
            NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, "<Color>k__BackingField");
            NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, "_image");
            // Method handles are resolved by token rather than by name, so each token must match
            // the loaded native assembly; a mismatch gives the wrong method or none.
            NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_get_Texture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_AsyncTask_1_CharacterBackground_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_GetImageCacheId_Private_Static_ObjectId_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr_LoadAssetAsyncInternal_Private_Static_AsyncTask_1_Asset_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_CreateInstanceInternal_Private_Static_CharacterBackground_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterBackground_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_CreateInstanceInternal_Private_Static_CharacterBackground_ImageAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterBackground_ImageAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, 100663762);
        }

        /// <summary>
        /// Static native string field; each get builds a new managed string from the native one,
        /// and each set builds a new native string from the managed value.
        /// </summary>
        public static unsafe string ColorPrefix
        {
            get
            {
                IntPtr retval;
                // The native static field stores a string pointer, so the pointer is copied into
                // retval and converted afterwards.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorPrefix, (void*)&retval);
                return IL2CPP.Il2CppStringToManaged(retval);
            }

            set
            {
                // The managed string is converted to a native string first, and that pointer is
                // what gets stored into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as ColorPrefix, against the TransparentColorId native static
        /// field.
        /// </summary>
        public static unsafe string TransparentColorId
        {
            get
            {
                IntPtr retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransparentColorId, (void*)&retval);
                return IL2CPP.Il2CppStringToManaged(retval);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TransparentColorId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as ColorPrefix, against the AssetCachePath native static
        /// field.
        /// </summary>
        public static unsafe string AssetCachePath
        {
            get
            {
                IntPtr retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetCachePath, (void*)&retval);
                return IL2CPP.Il2CppStringToManaged(retval);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetCachePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct view of the native Color backing field: the address is the object's native
        /// pointer plus the field offset from the runtime.
        /// </summary>
        public unsafe UnityEngine.Color _Color_k__BackingField
        {
            get => *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField));
            // A plain memory store is enough here since UnityEngine.Color is a struct of four
            // floats and holds no object reference the GC would need to track.
            set { *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField)) = value; }
        }

        /// <summary>
        /// Direct view of the native _image reference field, exposed as a pooled ImageAsset
        /// wrapper.
        /// </summary>
        public unsafe JalmeTro.ImageAsset _image
        {
            get
            {
                // The field holds a raw object pointer; it is read first and only wrapped if it is
                // not zero.
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a wrapper
                // for that native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.ImageAsset>(fieldValue);
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object and
            // the field address, so the native GC is told about the new reference instead of
            // seeing a bare pointer write.
            set { var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr2 = (IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Read-only Color backed by the native getter; unlike _Color_k__BackingField, it runs the
        /// native method instead of reading memory.
        /// </summary>
        public unsafe UnityEngine.Color Color
        {
            [CallerCount(0)]
            get
            {
                // The result of this call is not used; the same conversion is made again to supply
                // the instance pointer for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, so the parameter array is null; exc receives any
                // exception thrown on the native side.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a non-zero native exception pointer into a managed exception before the
                // result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped and the
                // Color is read from its data pointer.
                return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only Texture obtained by invoking the native getter; null when the native method
        /// returns no object.
        /// </summary>
        public unsafe UnityEngine.Texture Texture
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 113976, RefRangeEnd = 113979, XrefRangeStart = 113975, XrefRangeEnd = 113976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texture_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; any other pointer is wrapped as a
                // UnityEngine.Texture through the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(result);
            }
        }

        /// <summary>
        /// Dispose hook that dispatches on the native object's real class, so a native override of
        /// OnDispose in a subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113979, XrefRangeEnd = 113982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the override for this object before
            // invoking; calling the stored handle directly would always run this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static wrapper for the native CreateInstanceInternal overload that takes an ImageAsset
        /// and returns a CharacterBackground or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114170, XrefRangeEnd = 114177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe JalmeTro.CharacterBackground CreateInstanceInternal(JalmeTro.ImageAsset image)
        {
            // One stack slot holds the single argument; it lives only for this call, which is
            // enough because il2cpp_runtime_invoke completes synchronously.
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(image);
            // Static methods are invoked with IntPtr.Zero as the instance pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstanceInternal_Private_Static_CharacterBackground_ImageAsset_0, IntPtr.Zero, __params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is wrapped as a CharacterBackground
            // through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.CharacterBackground>(result);
        }

        /// <summary>
        /// Static wrapper for the public CreateInstance overload taking an ImageAsset; it marshals
        /// the same way as CreateInstanceInternal but calls a different native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114177, XrefRangeEnd = 114195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe JalmeTro.CharacterBackground CreateInstance(JalmeTro.ImageAsset image)
        {
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(image);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterBackground_ImageAsset_0, IntPtr.Zero, __params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.CharacterBackground>(result);
        }

        /// <summary>
        /// Allocates a new native object of this class, hands its pointer to the IntPtr
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114195, XrefRangeEnd = 114199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterBackground() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr))
        {
            // The native constructor runs only after allocation and wrapping, because it needs the
            // instance pointer that this now holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the pool uses this to build wrappers for returned pointers.
        /// </summary>
        public CharacterBackground(IntPtr pointer) : base(pointer) { }

        // Nested type: Highrise.CharacterBackground/<>c
        [Serializable]
        [ObfuscatedName("Highrise.CharacterBackground+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Parent: Highrise.CharacterBackground
            // Field
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Static field of the nested native class, exposed as a pooled wrapper or null when
            /// the native field is zero.
            /// </summary>
            public static unsafe JalmeTro.CharacterBackground.__c __9
            {
                get
                {
                    // The static field stores an object pointer, so it is copied into retval
                    // before the null check and wrap.
                    IntPtr retval;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&retval);
                    return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.CharacterBackground.__c>(retval);
                }

                set
                {
                    // The wrapper is turned back into its native pointer and stored as-is in the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Field
            private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

            // Field
            private static readonly IntPtr NativeFieldInfoPtr___9__13_5;

            /// <summary>
            /// Cached delegate from ProfileBackground to string; its type matches the
            /// _LoadAssetAsyncInternal_b__13_1 signature.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.Background.ProfileBackground, string> __9__13_1
            {
                get
                {
                    IntPtr retval;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, (void*)&retval);
                    // A zero field means no delegate is cached yet and yields null; otherwise the
                    // native delegate is wrapped as an Il2CppSystem.Func.
                    return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Background.ProfileBackground, string>>(retval);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate from ImageAsset to Asset; its type matches the
            /// _LoadAssetAsyncInternal_b__13_5 signature.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.ImageAsset, JalmeTro.Assets.Asset> __9__13_5
            {
                get
                {
                    IntPtr retval;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_5, (void*)&retval);
                    // Same zero-to-null rule as the other cached delegate, wrapped as an
                    // Il2CppSystem.Func from ImageAsset to Asset.
                    return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.ImageAsset, JalmeTro.Assets.Asset>>(retval);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The nested class is found under the parent's class pointer by its native name, then
            /// initialised so its static fields hold their values before the first read.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c>.NativeClassPtr);
                // Field names here carry the native angle-bracket form, which the managed
                // properties cannot use as identifiers.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c>.NativeClassPtr, "<>9__13_1");
                NativeFieldInfoPtr___9__13_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c>.NativeClassPtr, "<>9__13_5");
                // Method handles for the constructor and both helper methods are resolved by token
                // against this nested class, not against CharacterBackground.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c>.NativeClassPtr, 100663764);
                NativeMethodInfoPtr__LoadAssetAsyncInternal_b__13_1_Internal_String_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c>.NativeClassPtr, 100663765);
                NativeMethodInfoPtr__LoadAssetAsyncInternal_b__13_5_Internal_Asset_ImageAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c>.NativeClassPtr, 100663766);
            }

            // Field
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Method
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2697)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c>.NativeClassPtr))
            {
                // Allocates through the IntPtr constructor chain, then runs the native
                // constructor; any native exception is thrown directly as an Il2CppException.
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(JalmeTro.CharacterBackground.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A non-zero exc means the native constructor threw; the wrapper already holds a
                // pointer to the allocated object when this happens.
                if (exc != System.IntPtr.Zero) {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }

            // Field
            private static readonly IntPtr NativeMethodInfoPtr__LoadAssetAsyncInternal_b__13_1_Internal_String_ProfileBackground_0;

            // Method
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113945, XrefRangeEnd = 113948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe string _LoadAssetAsyncInternal_b__13_1(JalmeTro.Background.ProfileBackground d)
            {
                // The result of this call is not used; the instance is converted again below for
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The ProfileBackground wrapper is passed as its native pointer in a one-slot
                // argument array.
                var __params = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(d) };
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAssetAsyncInternal_b__13_1_Internal_String_ProfileBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native method returns a string pointer, which is converted into a new
                // managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            // Field
            private static readonly IntPtr NativeMethodInfoPtr__LoadAssetAsyncInternal_b__13_5_Internal_Asset_ImageAsset_0;

            // Method
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113948, XrefRangeEnd = 113956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe JalmeTro.Assets.Asset _LoadAssetAsyncInternal_b__13_5(JalmeTro.ImageAsset image)
            {
                // Same marshalling pattern as _LoadAssetAsyncInternal_b__13_1, taking an
                // ImageAsset and returning an Asset.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(image) };
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAssetAsyncInternal_b__13_5_Internal_Asset_ImageAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; any other pointer is wrapped as the base Asset type,
                // not as CharacterBackground.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Assets.Asset>(result);
            }

            /// <summary>
            /// Wraps an existing native pointer of this nested class without running its native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }
        }

        // Nested type: Highrise.CharacterBackground/<>c__DisplayClass11_0
        [ObfuscatedName("Highrise.CharacterBackground+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            // Parent: Highrise.CharacterBackground
            // Field
            public unsafe string id
            {
                // Reads the native string pointer at the id field offset and converts it to a
                // managed string.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
                // The new native string is stored through the GC write barrier, with the owning
                // object and the field address as the first two arguments.
                set { var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr2 = (IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            // Field
            public unsafe Il2CppSystem.Nullable<UnityEngine.Vector2Int> size
            {
                // Read-only view of the nullable size field, built by boxing the field's bytes
                // into the native Nullable of Vector2Int class.
                get
                {
                    // The variable holds the address of the field inside the object, not a boxed
                    // object; the box is made by the next call.
                    var boxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                    return new Il2CppSystem.Nullable<UnityEngine.Vector2Int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2Int>>.NativeClassPtr, boxed));
                }
            }

            // Field
            public unsafe JalmeTro.ImageResizeMode resizeMode
            {
                // Reads the resize mode value directly from the field's memory; the set writes it
                // without a barrier since it is not a reference.
                get => *(JalmeTro.ImageResizeMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resizeMode));
                set { *(JalmeTro.ImageResizeMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resizeMode)) = value; }
            }

            // Field
            public unsafe JalmeTro.ImageCropArea cropArea
            {
                // Reads and writes the crop area value directly at its field offset in the same
                // way as resizeMode.
                get => *(JalmeTro.ImageCropArea*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropArea));
                set { *(JalmeTro.ImageCropArea*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropArea)) = value; }
            }

            // Field
            private static readonly IntPtr NativeFieldInfoPtr_id;

            // Field
            private static readonly IntPtr NativeFieldInfoPtr_size;

            // Field
            private static readonly IntPtr NativeFieldInfoPtr_resizeMode;

            // Field
            private static readonly IntPtr NativeFieldInfoPtr_cropArea;

            /// <summary>
            /// Wrapper for a nested native class holding id, size, resizeMode and cropArea, with
            /// one parameterless method returning AsyncTask of Asset. The class is found under the
            /// parent's class pointer and initialised before its field handles are looked up by
            /// name.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass11_0>.NativeClassPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass11_0>.NativeClassPtr, "id");
                NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass11_0>.NativeClassPtr, "size");
                NativeFieldInfoPtr_resizeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass11_0>.NativeClassPtr, "resizeMode");
                NativeFieldInfoPtr_cropArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass11_0>.NativeClassPtr, "cropArea");
                // The constructor handle and the _LoadAssetAsync_b__0 handle are resolved by token
                // against this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass11_0>.NativeClassPtr, 100663767);
                NativeMethodInfoPtr__LoadAssetAsync_b__0_Internal_AsyncTask_1_Asset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass11_0>.NativeClassPtr, 100663768);
            }

            // Field
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Method
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2697)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass11_0>.NativeClassPtr))
            {
                // Allocates a native instance and runs its constructor, throwing an
                // Il2CppException if the native side reported one.
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(JalmeTro.CharacterBackground.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != System.IntPtr.Zero) {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }

            // Field
            private static readonly IntPtr NativeMethodInfoPtr__LoadAssetAsync_b__0_Internal_AsyncTask_1_Asset_0;

            // Method
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113956, XrefRangeEnd = 113957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe AsyncTask<JalmeTro.Assets.Asset> _LoadAssetAsync_b__0()
            {
                // The result of this call is not used; the instance is converted again for the
                // invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method takes only the instance, so the argument array is null.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAssetAsync_b__0_Internal_AsyncTask_1_Asset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the native task is wrapped as AsyncTask of
                // Asset.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<JalmeTro.Assets.Asset>>(result);
            }

            /// <summary>
            /// Wraps an existing native pointer of this nested class without running any native
            /// constructor.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer) { }
        }

        // Nested type: Highrise.CharacterBackground/<>c__DisplayClass13_0
        [ObfuscatedName("Highrise.CharacterBackground+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            // Parent: Highrise.CharacterBackground
            // Field
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Field
            public unsafe string id
            {
                // Reads the id string at its field offset; the set stores a new native string
                // through the GC write barrier.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
                set { var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr2 = (IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            // Field
            public unsafe string assetCachePath
            {
                // Same string-field pattern as id, against the assetCachePath field of this nested
                // class.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetCachePath)));
                set { var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr2 = (IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetCachePath)); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            // Field
            public unsafe Il2CppSystem.Nullable<UnityEngine.Vector2Int> size
            {
                // Read-only nullable size: the field address is boxed as a native Nullable of
                // Vector2Int and wrapped for managed use.
                get
                {
                    var boxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                    return new Il2CppSystem.Nullable<UnityEngine.Vector2Int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2Int>>.NativeClassPtr, boxed));
                }
            }

            // Field
            public unsafe JalmeTro.ImageResizeMode resizeMode
            {
                // Enum and struct fields are read and written directly at their offsets, without a
                // write barrier, as in the other nested wrapper.
                get => *(JalmeTro.ImageResizeMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resizeMode));
                set { *(JalmeTro.ImageResizeMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resizeMode)) = value; }
            }

            // Field
            public unsafe JalmeTro.ImageCropArea cropArea
            {
                get => *(JalmeTro.ImageCropArea*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropArea));
                set { *(JalmeTro.ImageCropArea*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropArea)) = value; }
            }

            // Field
            private static readonly IntPtr NativeFieldInfoPtr_id;

            // Field
            private static readonly IntPtr NativeFieldInfoPtr_assetCachePath;

            // Field
            private static readonly IntPtr NativeFieldInfoPtr_size;

            // Field
            private static readonly IntPtr NativeFieldInfoPtr_resizeMode;

            // Field
            private static readonly IntPtr NativeFieldInfoPtr_cropArea;

            /// <summary>
            /// Wrapper for a nested native class holding id, assetCachePath, size, resizeMode and
            /// cropArea, with helper methods that take an exception or a url string. The class is
            /// looked up under the parent's class pointer and initialised before any field or
            /// method handle is resolved.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.CharacterBackground>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr, "id");
                NativeFieldInfoPtr_assetCachePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr, "assetCachePath");
                NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr, "size");
                NativeFieldInfoPtr_resizeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr, "resizeMode");
                NativeFieldInfoPtr_cropArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr, "cropArea");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr, 100663769);
                // Handles for the constructor and the four helper methods are resolved by token
                // against this nested class.
                NativeMethodInfoPtr__LoadAssetAsyncInternal_b__0_Internal_AsyncTask_1_ProfileBackground_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr, 100663770);
                NativeMethodInfoPtr__LoadAssetAsyncInternal_b__2_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr, 100663771);
                NativeMethodInfoPtr__LoadAssetAsyncInternal_b__3_Internal_AsyncTask_1_VoidResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr, 100663772);
                NativeMethodInfoPtr__LoadAssetAsyncInternal_b__4_Internal_AsyncTask_1_ImageAsset_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr, 100663773);
            }

            // Method
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2697)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.CharacterBackground.__c__DisplayClass13_0>.NativeClassPtr))
            {
                // Allocates a native instance and runs its native constructor, throwing an
                // Il2CppException if the native side reported one.
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(JalmeTro.CharacterBackground.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != System.IntPtr.Zero) {
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }

            // Field
            private static readonly IntPtr NativeMethodInfoPtr__LoadAssetAsyncInternal_b__0_Internal_AsyncTask_1_ProfileBackground_Exception_0;

            // Method
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113957, XrefRangeEnd = 113964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe AsyncTask<JalmeTro.Background.ProfileBackground> _LoadAssetAsyncInternal_b__0(Il2CppSystem.Exception exception)
            {
                // Passes the exception wrapper as a native pointer in a one-slot argument array to
                // the native helper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(exception) };
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAssetAsyncInternal_b__0_Internal_AsyncTask_1_ProfileBackground_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the native task is wrapped as AsyncTask of
                // ProfileBackground.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<JalmeTro.Background.ProfileBackground>>(result);
            }

            // Field
            private static readonly IntPtr NativeMethodInfoPtr__LoadAssetAsyncInternal_b__2_Internal_String_String_0;

            // Method
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113964, XrefRangeEnd = 113965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe string _LoadAssetAsyncInternal_b__2(string url)
            {
                // Converts the url to a native string, invokes the helper on this instance and
                // converts the returned string pointer back to managed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(url) };
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAssetAsyncInternal_b__2_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            // Field
            private static readonly IntPtr NativeMethodInfoPtr__LoadAssetAsyncInternal_b__3_Internal_AsyncTask_1_VoidResult_String_0;

            // Method
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113965, XrefRangeEnd = 113971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe AsyncTask<VoidResult> _LoadAssetAsyncInternal_b__3(string url)
            {
                // Passes the url as a native string; a zero result becomes null, otherwise the
                // task is wrapped as AsyncTask of VoidResult.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(url) };
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAssetAsyncInternal_b__3_Internal_AsyncTask_1_VoidResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<VoidResult>>(result);
            }

            // Field
            private static readonly IntPtr NativeMethodInfoPtr__LoadAssetAsyncInternal_b__4_Internal_AsyncTask_1_ImageAsset_VoidResult_0;

            /// <summary>
            /// Wraps an existing native pointer of this nested class without running any native
            /// constructor.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer) { }
        }
    }
}
