/*
 * Gives managed C# access to a native IL2CPP character skeleton asset by going through the
 * Il2CppInterop runtime. The static loader and the parameterless constructor call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception before they use the result. The
 * pointer constructor wraps a native object that already exists. Each instance property finds its
 * field by adding the offset from il2cpp_field_get_offset to the object pointer, then reads or
 * writes raw memory there. Reference fields are wrapped through Il2CppObjectPool when read and
 * stored through the GC write barrier when written, while float, int and Vector3 fields are copied
 * directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using JalmeTro.Assets;
using JalmeTro.Characters;
using JalmeTro.Client.Characters;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace JalmeTro;

public partial class CharacterSkeleton : Asset
{
    /// <summary>
    /// Calls the native static loader with the id, converted to an IL2CPP string, as its only
    /// argument, and passes IntPtr.Zero as the instance because the method is static. A zero native
    /// result comes back as a managed null; any other result is wrapped as an
    /// AsyncTask&lt;Asset&gt;.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116518, XrefRangeEnd = 116557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AsyncTask<Asset> LoadAsync(string id)
    {
        IntPtr intPtr = default;
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array on the
        // stack holds the id; a reference argument is passed as its native object pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(id);
        // intPtr receives the native exception object, if one was thrown, and stays zero
        // otherwise; intPtr3 is the returned object pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Must run before intPtr3 is used, because the return value means nothing when the native
        // call threw; a nonzero exception pointer is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        AsyncTask<Asset> result;
        // A zero pointer means the native method returned null, so the result maps to C# null
        // rather than to a wrapper around address zero.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native task pointer in a managed AsyncTask<Asset> so callers can use it
            // like a normal object.
            result = Il2CppObjectPool.Get<AsyncTask<Asset>>(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// The chained constructor first allocates a native CharacterSkeleton object and binds this
    /// wrapper to it. The body then runs the native parameterless constructor on that object. This
    /// order is required, because the native constructor needs the object pointer that
    /// Il2CppObjectBaseToPtrNotNull reads back from this.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116562, RefRangeEnd = 116563, XrefRangeStart = 116558, XrefRangeEnd = 116562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterSkeleton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A null argument array is passed because the native constructor takes no parameters; only
        // the exception pointer is checked afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor, so
    /// the fields keep whatever values the native side already holds; the parameterless constructor
    /// above relies on it after allocating.
    /// </summary>
    public CharacterSkeleton(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static field, so no instance pointer is involved: the runtime's static get and set functions
    /// address the field through NativeFieldInfoPtr_HumanoidId alone, and the value is shared by
    /// every instance.
    /// </summary>
    public unsafe static string HumanoidId
    {
        get
        {
            IntPtr intPtr = default;
            // The runtime copies the field's contents, a native string pointer, into intPtr, which
            // is then turned into a new managed string on each read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HumanoidId, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is first converted to a newly allocated native string, and that
            // pointer is what gets stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HumanoidId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as every reference-typed instance property below: the field address is the
    /// native object pointer plus the field offset in bytes. For example, an object at 0x1000 with
    /// offset 0x18 is read at 0x1018. The stored pointer is returned as null when it is zero, or
    /// wrapped otherwise.
    /// </summary>
    public unsafe Il2CppReferenceArray<Side> _sides
    {
        get
        {
            // Byte-pointer arithmetic is used because il2cpp_field_get_offset gives a byte offset
            // from the start of the native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sides));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Side> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Side>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
            // collector records the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant, so a null value stores a zero
            // pointer.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sides)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String array field, read and written the same way as _sides but wrapped as
    /// Il2CppStringArray.
    /// </summary>
    public unsafe Il2CppStringArray _defaultOutfit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultOutfit));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStringArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultOutfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the float is read and written in place at the field address, with no wrapper
    /// and no write barrier, because no object reference is stored.
    /// </summary>
    public unsafe float _scale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value;
        }
    }

    /// <summary>
    /// Another string array field with the same null-or-wrap read and write-barrier store.
    /// </summary>
    public unsafe Il2CppStringArray _fallbacks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbacks));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStringArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written directly in native memory, like _scale.
    /// </summary>
    public unsafe float _shadowSize
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowSize));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowSize)) = value;
        }
    }

    /// <summary>
    /// The whole Vector3 is copied out and copied back in. Because the getter returns a copy,
    /// changing one component means reading it, modifying it and assigning the full vector back.
    /// </summary>
    public unsafe Vector3 _shadowPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowPosition));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowPosition)) = value;
        }
    }

    /// <summary>
    /// Array of Palette objects; it is a separate field from _runtimePalettes, so assigning one
    /// leaves the other as it was.
    /// </summary>
    public unsafe Il2CppReferenceArray<Palette> _palettes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__palettes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Palette> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Palette>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__palettes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field, converted on every access. The getter builds a new managed string from the
    /// native pointer, so editing the result never touches the field. The setter allocates a native
    /// copy of the value and stores it through the write barrier.
    /// </summary>
    public unsafe string _parentSkeletonId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentSkeletonId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentSkeletonId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int field read and written directly at its offset, without boxing or a write barrier.
    /// </summary>
    public unsafe int _estimatedSizeInBytes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__estimatedSizeInBytes));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__estimatedSizeInBytes)) = value;
        }
    }

    /// <summary>
    /// Array of Animation objects; _animationsByName below also holds Animation values, but it
    /// lives in a separate field and is not updated by this setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<Animation> _animations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animations));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Animation> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Animation>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String array field following the same null-or-wrap pattern.
    /// </summary>
    public unsafe Il2CppStringArray _events
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__events));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStringArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__events)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single object reference; a zero pointer in the field reads back as null.
    /// </summary>
    public unsafe CharacterFaceTrackingOptions _faceTrackingOptions
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceTrackingOptions));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CharacterFaceTrackingOptions result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CharacterFaceTrackingOptions>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceTrackingOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array holds CharacterAttribute structs stored inline, but the array itself is a
    /// reference, so the field is still stored through the write barrier. Element edits made
    /// through the returned wrapper act on the native array.
    /// </summary>
    public unsafe Il2CppStructArray<CharacterAttribute> _attributes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<CharacterAttribute> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<CharacterAttribute>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single CharacterAnimation reference, read and written like the other object fields.
    /// </summary>
    public unsafe CharacterAnimation _defaultAnimation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAnimation));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CharacterAnimation result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CharacterAnimation>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of RuntimeSide objects in its own field, separate from _sides; the element types
    /// differ, so neither array can be assigned to the other.
    /// </summary>
    public unsafe Il2CppReferenceArray<RuntimeSide> _runtimeSides
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeSides));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<RuntimeSide> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<RuntimeSide>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeSides)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds Palette arrays like _palettes but at its own offset; each field is read and written on
    /// its own.
    /// </summary>
    public unsafe Il2CppReferenceArray<Palette> _runtimePalettes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimePalettes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Palette> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Palette>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimePalettes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Nullable&lt;bool&gt; is stored inline, so the getter boxes a copy of it through
    /// il2cpp_value_box and wraps that box. Changes to the returned object never reach the field.
    /// There is no setter, so from managed code this field can only be read.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> _defaultAvatarSkeleton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAvatarSkeleton));
            return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Single CharacterOutfit reference; reading it returns null whenever the native field holds
    /// zero.
    /// </summary>
    public unsafe CharacterOutfit _cachedDefaultOutfit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedDefaultOutfit));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CharacterOutfit result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CharacterOutfit>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedDefaultOutfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from string to Animation. The getter returns a wrapper over the native
    /// instance itself, so adding or removing entries through it changes the dictionary the object
    /// holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Animation> _animationsByName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationsByName));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, Animation> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Animation>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationsByName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array whose elements are native lists of CharacterAnimation. The getter wraps only the outer
    /// array; each list is wrapped when it is taken from the array, and a null element stays null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<CharacterAnimation>> _animationsByType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationsByType));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<CharacterAnimation>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<CharacterAnimation>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationsByType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
