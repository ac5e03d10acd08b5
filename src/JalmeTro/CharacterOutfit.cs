/*
 * Gives managed code access to a native Unity ScriptableObject describing a character outfit,
 * through the IL2CPP runtime. Each static constructor resolves its native class, field handles and
 * method handles once. After that, members call il2cpp_runtime_invoke, read or write the native
 * object's memory at a field offset, or get and set native static fields. Results come back in one
 * of four ways: native exceptions are rethrown as managed ones, object pointers are wrapped
 * through Il2CppObjectPool, boxed values are unboxed, and strings are converted. Nested types
 * cover two serializable JSON shapes, a holder of static delegate slots, and three enumerator
 * objects whose fields carry state between MoveNext calls; they locate themselves through the
 * outer class pointer that CharacterOutfit's static constructor stores.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Delegate = Il2CppSystem.Delegate;
using Type = Il2CppSystem.Type;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;

namespace JalmeTro
{
    /// <summary>
    /// An instance holds only the native object pointer kept by its base wrapper. Every property
    /// read therefore goes to native memory or makes a native call, and reflects the object's
    /// current native state rather than a snapshot taken when the wrapper was created.
    /// </summary>
    public class CharacterOutfit : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills all five field handles and all
        /// twenty-three method handles declared below. Every member depends on these. The order
        /// must hold: find the class, initialize it, then look up members against that class
        /// pointer.
        /// </summary>
        static CharacterOutfit()
        {
            // Finds the native class by assembly file name, namespace and class name and stores it
            // in the shared Il2CppClassPointerStore slot. The allocating constructor and the
            // nested types' static constructors read this slot later, so it has to be filled here
            // first.
            Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterOutfit");
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up or invoked, so native static state is ready before managed
            // code first calls in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr);
            // Field handles are found by native field name. The accessor properties further down
            // turn each handle into a byte offset with il2cpp_field_get_offset each time they run.
            NativeFieldInfoPtr__skeletonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, "_skeletonId");
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, "_items");
            NativeFieldInfoPtr__includeFallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, "_includeFallbacks");
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, "_id");
            NativeFieldInfoPtr__serializationCallbackReceiverImplementation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, "_serializationCallbackReceiverImplementation");
            // Method handles are looked up by metadata token rather than by name, so overloads
            // that share a name, such as the several CreateInstance variants, each resolve to
            // their own distinct handle.
            NativeMethodInfoPtr_get_Clothing_Public_get_IEnumerable_1_CharacterClothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663862);
            NativeMethodInfoPtr_get_ClothingEntities_Public_get_IEnumerable_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663863);
            NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_CharacterClothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663864);
            NativeMethodInfoPtr_ClothingEntityIds_Public_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663865);
            NativeMethodInfoPtr_get_ClothingCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663866);
            NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663867);
            NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663868);
            NativeMethodInfoPtr_get_IncludeFallbacks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663869);
            NativeMethodInfoPtr_GetEntities_Private_IEnumerable_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663870);
            NativeMethodInfoPtr_ToOutfit_Public_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663871);
            NativeMethodInfoPtr_ToJson_Public_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663872);
            NativeMethodInfoPtr_LoadSkeletonAsync_Public_AsyncTask_1_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663873);
            // Each CreateInstance overload gets a separate handle. A wrapper that passed its
            // argument array to another overload's handle would give the native method arguments
            // of the wrong count or type.
            NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_Il2CppStringArray_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663874);
            NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_Il2CppStringArray_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663875);
            NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_Outfit_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663876);
            NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_Outfit_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663877);
            NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_List_1_CharacterClothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663878);
            NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_IEnumerable_1_CharacterClothing_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663879);
            NativeMethodInfoPtr_CreateInstanceFromJson_Public_Static_CharacterOutfit_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663880);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663881);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663882);
            NativeMethodInfoPtr_GetFaceOffset_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663883);
            // The native parameterless constructor handle. The public constructor runs it on a
            // freshly allocated object so that native initialization happens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, 100663884);
        }

        /// <summary>
        /// Calls the native Clothing getter. Passing null for the argument array is how a native
        /// method with no parameters is invoked through il2cpp_runtime_invoke.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CharacterClothing> Clothing
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 115264, RefRangeEnd = 115266, XrefRangeStart = 115258, XrefRangeEnd = 115264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The receiver is this wrapper's native object pointer. The out parameter exc
                // receives either a native exception object pointer or zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clothing_Public_get_IEnumerable_1_CharacterClothing_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                // This must run before result is used. If the native call threw, it turns the
                // native exception into a managed one and throws it, so the next line never sees
                // the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null and maps to a C# null.
                // Otherwise the object pool supplies a wrapper over that same native sequence, and
                // enumerating the wrapper drives the native enumerator.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CharacterClothing>>(result);
            }
        }

        /// <summary>
        /// Same invoke, rethrow and wrap pattern as Clothing, but the native getter yields
        /// ClothingEntity elements instead of CharacterClothing.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ClothingEntity> ClothingEntities
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115267, RefRangeEnd = 115268, XrefRangeStart = 115266, XrefRangeEnd = 115267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothingEntities_Public_get_IEnumerable_1_ClothingEntity_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ClothingEntity>>(result);
            }
        }

        /// <summary>
        /// Returns the same element type as Clothing through a separate native getter. The two are
        /// distinct native members, each with its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CharacterClothing> Items
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_CharacterClothing_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CharacterClothing>>(result);
            }
        }

        /// <summary>
        /// Native method with no parameters, returning a sequence of strings. Each element crosses
        /// into managed code only when an enumerator's Current is read; _ClothingEntityIds_d__13
        /// below, which yields strings and points back to a CharacterOutfit, shows how such
        /// conversion goes.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 115274, RefRangeEnd = 115277, XrefRangeStart = 115268, XrefRangeEnd = 115274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> ClothingEntityIds()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClothingEntityIds_Public_IEnumerable_1_String_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(result);
        }

        /// <summary>
        /// A value-type result: the native int comes back boxed. For example, a count of 3 arrives
        /// as a boxed object whose four-byte payload is read out as 3.
        /// </summary>
        public unsafe int ClothingCount
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothingCount_Public_get_Int32_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the box's payload, and the dereference
                // copies the int out of it. The native box itself is not kept.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a managed copy of the native string. Changing the returned value leaves the
        /// outfit untouched; writes go through the _skeletonId setter further down.
        /// </summary>
        public unsafe string SkeletonId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer returned by the call is converted into a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The ObjectId struct is copied out of the boxed result through the unboxed pointer, so
        /// the returned value is a snapshot and editing it changes nothing in native memory.
        /// </summary>
        public unsafe ObjectId Id
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 115303, RefRangeEnd = 115311, XrefRangeStart = 115277, XrefRangeEnd = 115303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ObjectId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through the native getter. The _includeFallbacks accessor further down reads the
        /// same-named backing field directly from memory without making a call.
        /// </summary>
        public unsafe bool IncludeFallbacks
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeFallbacks_Public_get_Boolean_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool payload of the boxed result; the box is discarded after this
                // copy.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The handle name marks the native method as private. Invoking it by handle does not go
        /// through C# access checks, so this public wrapper reaches it anyway.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 115317, RefRangeEnd = 115322, XrefRangeStart = 115311, XrefRangeEnd = 115317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ClothingEntity> GetEntities()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntities_Private_IEnumerable_1_ClothingEntity_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ClothingEntity>>(result);
        }

        /// <summary>
        /// Builds and returns a native Outfit from this object, wrapped through the pool. A zero
        /// result maps to null.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 115328, RefRangeEnd = 115332, XrefRangeStart = 115322, XrefRangeEnd = 115328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Outfit ToOutfit()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToOutfit_Public_Outfit_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Outfit>(result);
        }

        /// <summary>
        /// The result is the native Newtonsoft.Json.Linq JToken type, wrapped for managed use. Any
        /// native exception raised during conversion is rethrown before wrapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115332, XrefRangeEnd = 115380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppNewtonsoft.Json.Linq.JToken ToJson()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_JToken_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppNewtonsoft.Json.Linq.JToken>(result);
        }

        /// <summary>
        /// Returns as soon as the native method hands back its task object. Completion and the
        /// resulting CharacterSkeleton are reached through the AsyncTask&lt;CharacterSkeleton&gt;
        /// wrapper, not here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115393, RefRangeEnd = 115394, XrefRangeStart = 115380, XrefRangeEnd = 115393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<CharacterSkeleton> LoadSkeletonAsync()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSkeletonAsync_Public_AsyncTask_1_CharacterSkeleton_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<CharacterSkeleton>>(result);
        }

        /// <summary>
        /// Static native method, so the receiver passed below is IntPtr.Zero. Both arguments
        /// travel, in declaration order, in a two-slot pointer array. Because of the default
        /// parameter value, a missing skeleton is the usual case.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115394, XrefRangeEnd = 115405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CharacterOutfit CreateInstance(Il2CppStringArray ids, CharacterSkeleton skeleton = null)
        {
            // The stackalloc array lives on this frame only, so it needs no freeing. It stays
            // valid for the invoke call that reads it.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = ((Il2CppObjectBase)skeleton)?.Pointer ?? IntPtr.Zero;
            // IntPtr.Zero as the receiver marks a static call. The native side reads its two
            // arguments from ptr.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_Il2CppStringArray_CharacterSkeleton_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterOutfit>(result);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 115419, RefRangeEnd = 115437, XrefRangeStart = 115412, XrefRangeEnd = 115419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CharacterOutfit CreateInstance(Outfit outfit, CharacterSkeleton skeleton = null)
        {
            // Same two-slot layout as the string-array overload: the outfit's native pointer in
            // slot 0, the optional skeleton in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = ((Il2CppObjectBase)skeleton)?.Pointer ?? IntPtr.Zero;
            // The handle selects the Outfit-and-CharacterSkeleton overload. The skeletonId
            // overload below uses a different handle with the same slot layout.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_Outfit_CharacterSkeleton_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterOutfit>(result);
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 115466, RefRangeEnd = 115481, XrefRangeStart = 115437, XrefRangeEnd = 115466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CharacterOutfit CreateInstance(Outfit outfit, string skeletonId)
        {
            // Slot 0 holds the outfit pointer, as in the other Outfit overload. Only slot 1
            // differs in kind.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(skeletonId);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_Outfit_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterOutfit>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115482, RefRangeEnd = 115483, XrefRangeStart = 115481, XrefRangeEnd = 115482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CharacterOutfit CreateInstance(Il2CppSystem.Collections.Generic.List<CharacterClothing> clothing)
        {
            // A single argument needs only one slot, so the array is sized 1 and the list's native
            // pointer goes in slot 0.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clothing);
            // Static call with a one-slot argument array. The result is wrapped or mapped to null,
            // like the other CreateInstance overloads.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_List_1_CharacterClothing_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterOutfit>(result);
        }

        /// <summary>
        /// Forwards Unity's before-serialize callback to the native explicit interface
        /// implementation on this object. A native exception from it is rethrown here.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards Unity's after-deserialize callback the same way. The receiver is this object's
        /// pointer and there are no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115529, XrefRangeEnd = 115536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Vector2 result arrives boxed and is copied out through the unboxed pointer, so the
        /// caller gets a value copy.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 115541, RefRangeEnd = 115543, XrefRangeStart = 115536, XrefRangeEnd = 115541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector2 GetFaceOffset()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFaceOffset_Public_Vector2_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creating an object from managed code takes two steps, in this order. First
        /// il2cpp_object_new allocates a native object of this class and the pointer constructor
        /// binds the wrapper to it. Then the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterOutfit()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated. Without this call, the
            // native constructor's initialization would not happen.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// allocating constructor above reaches the base wrapper through this constructor.
        /// </summary>
        public CharacterOutfit(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle for _skeletonId. The matching property turns it into a byte offset
        /// each time it is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__skeletonId;

        private static readonly IntPtr NativeFieldInfoPtr__items;

        private static readonly IntPtr NativeFieldInfoPtr__includeFallbacks;

        private static readonly IntPtr NativeFieldInfoPtr__id;

        private static readonly IntPtr NativeFieldInfoPtr__serializationCallbackReceiverImplementation;

        /// <summary>
        /// Method handles, one per native member. They are set only by the static constructor and
        /// are readonly, so they cannot change after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Clothing_Public_get_IEnumerable_1_CharacterClothing_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClothingEntities_Public_get_IEnumerable_1_ClothingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_CharacterClothing_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClothingEntityIds_Public_IEnumerable_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClothingCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IncludeFallbacks_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Private_IEnumerable_1_ClothingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToOutfit_Public_Outfit_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_JToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadSkeletonAsync_Public_AsyncTask_1_CharacterSkeleton_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_Il2CppStringArray_CharacterSkeleton_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_Il2CppStringArray_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_Outfit_CharacterSkeleton_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_Outfit_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_List_1_CharacterClothing_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterOutfit_IEnumerable_1_CharacterClothing_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstanceFromJson_Public_Static_CharacterOutfit_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFaceOffset_Public_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the backing field directly in the object's memory, bypassing the
        /// SkeletonId getter and whatever it does natively.
        /// </summary>
        public unsafe string _skeletonId
        {
            get
            {
                // The field address is the native object pointer plus the field offset. For
                // example, an object at address 4096 with an offset of 24 has its string pointer
                // read from 4120, and that pointer is then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonId)));
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The new native string pointer is stored through the GC write barrier rather than
                // by a plain pointer write, so the collector records the new reference from this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A reference field holding a native array of CharacterClothing. The getter wraps the
        /// stored pointer and the setter stores a new one.
        /// </summary>
        public unsafe Il2CppReferenceArray<CharacterClothing> _items
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
                // A zero pointer in the field maps to null. Otherwise the pool wraps the native
                // array in place rather than copying its elements.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterClothing>>(value);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the pointer that Il2CppObjectBaseToPtr returns for the wrapper, through
                // the write barrier as with every reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field read and written in place at its offset. There is no write-barrier call
        /// because the field holds no object reference.
        /// </summary>
        public unsafe bool _includeFallbacks
        {
            get
            {
                return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__includeFallbacks));
            }
            set
            {
                *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__includeFallbacks)) = value;
            }
        }

        /// <summary>
        /// The whole ObjectId is copied in or out with one struct assignment at the field's
        /// address, with no barrier call.
        /// </summary>
        public unsafe ObjectId _id
        {
            get
            {
                return *(ObjectId*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            }
            set
            {
                *(ObjectId*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
            }
        }

        /// <summary>
        /// An interface-typed reference field. The getter wraps whatever native object the field
        /// points at as an ISerializationCallbackReceiver.
        /// </summary>
        public unsafe UnityEngine.ISerializationCallbackReceiver _serializationCallbackReceiverImplementation
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializationCallbackReceiverImplementation));
                // Zero maps to null. Otherwise the pool returns an interface wrapper over the
                // stored native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ISerializationCallbackReceiver>(value);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Writes the new implementation pointer through the write barrier, so the
                // collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializationCallbackReceiverImplementation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a nested native serializable class with an Id string and a Color int. It is the
        /// element type of OutfitJson.Clothing and the argument type of
        /// _CreateInstanceFromJson_b__32_0, so it models one clothing entry of the JSON outfit.
        /// </summary>
        [Serializable]
        public class ClothingJson : Object
        {
            /// <summary>
            /// Handle for the native Id field, resolved by name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Id;

            private static readonly IntPtr NativeFieldInfoPtr_Color;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves itself as a nested type of CharacterOutfit, so it reads the outer class
            /// pointer that CharacterOutfit's static constructor stores. That pointer has to be in
            /// place for the nested lookup to find a parent.
            /// </summary>
            static ClothingJson()
            {
                // Looks up the nested class under its parent by name and stores it in this type's
                // own Il2CppClassPointerStore slot.
                Il2CppClassPointerStore<ClothingJson>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, "ClothingJson");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingJson>.NativeClassPtr);
                NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingJson>.NativeClassPtr, "Id");
                NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingJson>.NativeClassPtr, "Color");
                // The constructor handle is found by token on the nested class, not on
                // CharacterOutfit.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingJson>.NativeClassPtr, 100663885);
            }

            /// <summary>
            /// Same two-step creation as the outer class: allocate the native object and bind it,
            /// then run the native parameterless constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ClothingJson()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingJson>.NativeClassPtr))
            {
                // Runs the native constructor on the newly allocated entry object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native entry without running its constructor.
            /// </summary>
            public ClothingJson(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the Id string field in place. Reads convert to a managed string,
            /// and writes store a new native string through the barrier.
            /// </summary>
            public unsafe string Id
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)));
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    // ManagedStringToIl2Cpp makes the native string, and the barrier store records
                    // the reference from this entry.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Color is a plain int at its field offset, read and written with no conversion and no
            /// barrier.
            /// </summary>
            public unsafe int Color
            {
                get
                {
                    return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
                }
                set
                {
                    *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a nested native serializable class with a Skeleton string and a Clothing array of
        /// ClothingJson entries. It is the outer shape that those entry objects sit in.
        /// </summary>
        [Serializable]
        public class OutfitJson : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Skeleton;

            private static readonly IntPtr NativeFieldInfoPtr_Clothing;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves as a nested type of CharacterOutfit, so like ClothingJson it depends on the
            /// outer class pointer having been stored.
            /// </summary>
            static OutfitJson()
            {
                Il2CppClassPointerStore<OutfitJson>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, "OutfitJson");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitJson>.NativeClassPtr);
                NativeFieldInfoPtr_Skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitJson>.NativeClassPtr, "Skeleton");
                NativeFieldInfoPtr_Clothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitJson>.NativeClassPtr, "Clothing");
                // Looks up the constructor of this nested class by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitJson>.NativeClassPtr, 100663886);
            }

            /// <summary>
            /// Allocate, bind, then run the native constructor, in the same order as the other
            /// creatable classes here.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OutfitJson()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitJson>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public OutfitJson(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Skeleton is a string field: reads convert to a managed string, and writes allocate a
            /// native string and store it through the barrier.
            /// </summary>
            public unsafe string Skeleton
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton)));
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The Clothing field holds a native array of ClothingJson. Wrapping it does not copy
            /// the elements, so indexing the wrapper reads native entries.
            /// </summary>
            public unsafe Il2CppReferenceArray<ClothingJson> Clothing
            {
                get
                {
                    IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clothing));
                    // A zero pointer means no array has been assigned and maps to null.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClothingJson>>(value);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    // Stores the array pointer through the write barrier, replacing the whole
                    // array reference rather than its contents.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clothing)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds a static instance __9, two static delegate slots typed Func&lt;ClothingEntity,
        /// CharacterClothing&gt; and Func&lt;ClothingJson, CharacterClothing&gt;, and two instance
        /// methods that each turn one ClothingEntity or one ClothingJson into a CharacterClothing.
        /// A slot's getter returns null while the slot holds zero.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.CharacterOutfit+<>c")]
        public sealed class __c : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateInstance_b__29_0_Internal_CharacterClothing_ClothingEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateInstanceFromJson_b__32_0_Internal_CharacterClothing_ClothingJson_0;

            /// <summary>
            /// Resolves the nested class by its native name under CharacterOutfit, then looks up
            /// three static fields and three method handles against it.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
                NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663888);
                NativeMethodInfoPtr__CreateInstance_b__29_0_Internal_CharacterClothing_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663889);
                NativeMethodInfoPtr__CreateInstanceFromJson_b__32_0_Internal_CharacterClothing_ClothingJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663890);
            }

            /// <summary>
            /// Allocates and constructs a new native instance. The shared instance, though, is read
            /// through the static __9 property.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Value-type argument: the ClothingEntity wrapper holds a boxed object, and the
            /// pointer to its unboxed payload is what goes in the slot. A null e throws when its
            /// Pointer is read, before any native call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115149, XrefRangeEnd = 115159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CharacterClothing _CreateInstance_b__29_0(ClothingEntity e)
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)e).Pointer);
                // An instance call: the receiver is this object's pointer, unlike the static
                // CreateInstance wrappers, which pass IntPtr.Zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateInstance_b__29_0_Internal_CharacterClothing_ClothingEntity_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterClothing>(result);
            }

            /// <summary>
            /// Reference-type argument: the ClothingJson wrapper's native object pointer goes
            /// straight into the single slot, and the converted CharacterClothing comes back
            /// wrapped or as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115159, XrefRangeEnd = 115164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CharacterClothing _CreateInstanceFromJson_b__32_0(ClothingJson c)
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateInstanceFromJson_b__32_0_Internal_CharacterClothing_ClothingJson_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterClothing>(result);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static field access: the get copies the pointer-sized value of the native static
            /// field into a local, then wraps it or maps zero to null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // il2cpp_field_static_get_value writes through &value, so the local must be
                    // addressable, which is why the value goes through this local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    // Hands the wrapper's native pointer to il2cpp_field_static_set_value for the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static slot for a delegate converting a ClothingEntity to a CharacterClothing.
            /// Reading it wraps the stored delegate or yields null when empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ClothingEntity, CharacterClothing> __9__29_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingEntity, CharacterClothing>>(value);
                }
                set
                {
                    // Replaces the stored delegate pointer. Assigning null sends whatever
                    // Il2CppObjectBaseToPtr returns for it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static slot for a delegate converting a ClothingJson to a CharacterClothing, read
            /// and written the same way as __9__29_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ClothingJson, CharacterClothing> __9__32_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingJson, CharacterClothing>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native enumerator over strings whose __4__this points back to a CharacterOutfit.
        /// Its fields hold, between MoveNext calls, a state int, the last yielded string, a thread
        /// id, a CharacterClothing array and an int. Its element type matches ClothingEntityIds'
        /// return type.
        /// </summary>
        [ObfuscatedName("Highrise.CharacterOutfit+<ClothingEntityIds>d__13")]
        public sealed class _ClothingEntityIds_d__13 : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested enumerator class under CharacterOutfit, then its six state
            /// fields and eight method handles.
            /// </summary>
            static _ClothingEntityIds_d__13()
            {
                Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, "<ClothingEntityIds>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, "<>7__wrap2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, 100663891);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, 100663892);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, 100663893);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, 100663894);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, 100663895);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, 100663896);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, 100663897);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothingEntityIds_d__13>.NativeClassPtr, 100663898);
            }

            /// <summary>
            /// Disposes the native enumerator through its explicit IDisposable implementation. Any
            /// native exception is rethrown here.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator. The unboxed bool is true when a new string is now
            /// current and false at the end.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115164, XrefRangeEnd = 115167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // MoveNext's bool result comes back boxed and is read through the unboxed pointer.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed Current: calls the native getter and converts the returned native string to a
            /// managed one on each read.
            /// </summary>
            public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Calls the native Reset. Any exception it raises surfaces here as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115167, XrefRangeEnd = 115172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped Current: the same current element as an Il2CppSystem.Object wrapper, or null
            /// for a zero pointer.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
                }
            }

            /// <summary>
            /// Asks the native object for a typed string enumerator and wraps the returned object,
            /// whatever instance the native side chooses to return.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115172, XrefRangeEnd = 115174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(result);
            }

            /// <summary>
            /// Untyped GetEnumerator, wrapping the returned native IEnumerator or giving null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Binds to an existing native enumerator without running any native constructor.
            /// </summary>
            public _ClothingEntityIds_d__13(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// A raw int state read and written in place. The native MoveNext decides what each
            /// value means, so writing it changes the state the next MoveNext call starts from.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The last yielded string. Reads convert it, and writes allocate a native string and
            /// store it through the barrier.
            /// </summary>
            public unsafe string __2__current
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A plain int recording a thread id, read and written in place with no conversion.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the outfit being enumerated, stored as a reference field through
            /// the write barrier.
            /// </summary>
            public unsafe CharacterOutfit __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterOutfit>(value);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A CharacterClothing array reference kept between MoveNext calls. Setting it swaps
            /// the array the native state refers to.
            /// </summary>
            public unsafe Il2CppReferenceArray<CharacterClothing> __7__wrap1
            {
                get
                {
                    IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterClothing>>(value);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int kept alongside __7__wrap1 between MoveNext calls, read and written in place.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                }
                set
                {
                    *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }
        }

        /// <summary>
        /// Same enumerator shape as _ClothingEntityIds_d__13, but the elements are ClothingEntity
        /// values. ClothingEntity is a value type, so current items cross the boundary as boxed
        /// copies rather than shared references.
        /// </summary>
        [ObfuscatedName("Highrise.CharacterOutfit+<GetEntities>d__22")]
        public sealed class _GetEntities_d__22 : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_ClothingEntity__get_Current_Private_Virtual_Final_New_get_ClothingEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_ClothingEntity__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClothingEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves this nested enumerator class and its six fields and eight methods by name
            /// and token.
            /// </summary>
            static _GetEntities_d__22()
            {
                Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, "<GetEntities>d__22");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, "<>7__wrap2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, 100663899);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, 100663900);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, 100663901);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_ClothingEntity__get_Current_Private_Virtual_Final_New_get_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, 100663902);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, 100663903);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, 100663904);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_ClothingEntity__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, 100663905);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEntities_d__22>.NativeClassPtr, 100663906);
            }

            /// <summary>
            /// Disposes the native enumerator and rethrows any native exception it raises.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances to the next ClothingEntity. The boxed bool result is unboxed and copied
            /// out.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115176, XrefRangeEnd = 115198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The typed Current result is the boxed struct. A fresh ClothingEntity wrapper is
            /// built directly on it, without going through the object pool and without a zero
            /// check.
            /// </summary>
            public unsafe ClothingEntity System_Collections_Generic_IEnumerator_Highrise_ClothingEntity__Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_ClothingEntity__get_Current_Private_Virtual_Final_New_get_ClothingEntity_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Each read produces a new wrapper over a new box, so two reads of Current
                    // never share one object.
                    return new ClothingEntity(result);
                }
            }

            /// <summary>
            /// Calls the native Reset; a native exception becomes a managed one here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115198, XrefRangeEnd = 115203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped Current returns the boxed element as an Il2CppSystem.Object wrapper, or
            /// null.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115203, XrefRangeEnd = 115206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
                }
            }

            /// <summary>
            /// Returns the native typed enumerator, wrapped through the pool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115206, XrefRangeEnd = 115208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ClothingEntity> System_Collections_Generic_IEnumerable_Highrise_ClothingEntity__GetEnumerator()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_ClothingEntity__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClothingEntity_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ClothingEntity>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Binds to an existing native enumerator object.
            /// </summary>
            public _GetEntities_d__22(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The state int, read and written directly in the enumerator's memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// il2cpp_value_box copies the struct at the field's address into a new boxed object,
            /// so the returned wrapper does not alias the enumerator's field, and there is no
            /// setter.
            /// </summary>
            public unsafe ClothingEntity __2__current
            {
                get
                {
                    // The box is built from the field address (object pointer plus offset) using
                    // ClothingEntity's native class.
                    return new ClothingEntity(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                }
            }

            /// <summary>
            /// A thread id stored as a plain int, read and written in place.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Points back to the owning outfit. Writes go through the write barrier.
            /// </summary>
            public unsafe CharacterOutfit __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterOutfit>(value);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A CharacterClothing array kept across MoveNext calls, wrapped on read and
            /// barrier-stored on write.
            /// </summary>
            public unsafe Il2CppReferenceArray<CharacterClothing> __7__wrap1
            {
                get
                {
                    IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterClothing>>(value);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int companion to __7__wrap1, read and written without conversion.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                }
                set
                {
                    *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native enumerator yielding CharacterClothing, with a back-reference to a
        /// CharacterOutfit. Between MoveNext calls it keeps an
        /// ArraySegment&lt;CharacterClothing&gt; enumerator, and it exposes a separate
        /// __m__Finally1 method beside Dispose.
        /// </summary>
        [ObfuscatedName("Highrise.CharacterOutfit+<get_Clothing>d__8")]
        public sealed class _get_Clothing_d__8 : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_CharacterClothing__get_Current_Private_Virtual_Final_New_get_CharacterClothing_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_CharacterClothing__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CharacterClothing_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves this nested enumerator class, its five fields and its nine method handles,
            /// __m__Finally1 among them.
            /// </summary>
            static _get_Clothing_d__8()
            {
                Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr, "<get_Clothing>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, 100663907);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, 100663908);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, 100663909);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, 100663910);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_CharacterClothing__get_Current_Private_Virtual_Final_New_get_CharacterClothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, 100663911);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, 100663912);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, 100663913);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_CharacterClothing__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CharacterClothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, 100663914);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Clothing_d__8>.NativeClassPtr, 100663915);
            }

            /// <summary>
            /// Calls the native Dispose through the explicit IDisposable implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115208, XrefRangeEnd = 115213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns the unboxed bool it reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115213, XrefRangeEnd = 115248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native __m__Finally1 method on this enumerator with no arguments and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115248, XrefRangeEnd = 115251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The typed Current is a reference type here, so a zero result maps to null and
            /// anything else is wrapped through the pool.
            /// </summary>
            public unsafe CharacterClothing System_Collections_Generic_IEnumerator_Highrise_CharacterClothing__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_CharacterClothing__get_Current_Private_Virtual_Final_New_get_CharacterClothing_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterClothing>(result);
                }
            }

            /// <summary>
            /// Native Reset, with exceptions rethrown as managed ones.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115251, XrefRangeEnd = 115256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The untyped Current returns the element as an Il2CppSystem.Object wrapper, or null.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
                }
            }

            /// <summary>
            /// Returns the native typed enumerator over CharacterClothing, wrapped.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115256, XrefRangeEnd = 115258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CharacterClothing> System_Collections_Generic_IEnumerable_Highrise_CharacterClothing__GetEnumerator()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_CharacterClothing__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CharacterClothing_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<CharacterClothing>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, (IntPtr)(void*)((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Binds to an existing native enumerator without running any constructor.
            /// </summary>
            public _get_Clothing_d__8(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The state int, accessed in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference-typed current element. Unlike the ClothingEntity case, it is wrapped
            /// through the pool on read and stored through the write barrier on write.
            /// </summary>
            public unsafe CharacterClothing __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterClothing>(value);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A thread id as a plain int, accessed in place.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the owning outfit, stored through the write barrier.
            /// </summary>
            public unsafe CharacterOutfit __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterOutfit>(value);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ArraySegment enumerator is a struct stored inline in the enumerator object.
            /// Reading it boxes a copy, so advancing the returned wrapper does not move the native
            /// enumerator's stored position.
            /// </summary>
            public unsafe Il2CppSystem.ArraySegment<CharacterClothing>.Enumerator __7__wrap1
            {
                get
                {
                    // il2cpp_value_box copies the struct from the field address into a new box
                    // under the enumerator struct's native class, and the wrapper is built on that
                    // box.
                    return new Il2CppSystem.ArraySegment<CharacterClothing>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ArraySegment<CharacterClothing>.Enumerator>.NativeClassPtr, (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));
                }
            }
        }
    }
}
