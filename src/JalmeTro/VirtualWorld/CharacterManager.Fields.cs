/*
 * Wraps a CharacterManager object that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields through native pointers. Each method packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke with a stored method-info pointer, and turns
 * any native exception into a managed throw. Each property finds its field by adding a
 * runtime-reported offset to the instance pointer. Reference fields are wrapped on read and
 * written through a GC write barrier, while float and Vector2 fields are copied in place. The two
 * constructors either create and initialise a new native object or wrap one that already exists.
 */
using System;

namespace JalmeTro.VirtualWorld;

public partial class CharacterManager : Module<CharacterManager>
{
    // Methods
    [global::Il2CppInterop.Common.Attributes.CallerCount((global::System.Int32)(2))]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205957, RefRangeEnd = 205959, XrefRangeStart = 205950, XrefRangeEnd = 205957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterRig(global::JalmeTro.Client.Characters.CharacterRig rig)
    {
        // Forwards the rig to the native UnregisterRig method. The native pointer of this instance
        // is resolved here and the result is dropped, so the call only checks this wrapper before
        // any argument work starts; the real pointer is resolved again inside the invoke call.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr exceptionPtr;
        // The native signature takes one argument, so the array has one slot. It sits on the stack
        // and is only valid during this call, which works because il2cpp_runtime_invoke is
        // synchronous and reads the slot before returning.
        IntPtr* args = stackalloc IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(rig));
        // Arguments are the method-info pointer for UnregisterRig, the instance pointer and the
        // argument array. The returned object pointer is not used, since the native method returns
        // void. Errors do not throw here; they come back through exceptionPtr.
        var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)CharacterManager.NativeMethodInfoPtr_UnregisterRig_Public_Void_CharacterRig_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)args, out exceptionPtr);
        // This must run right after the invoke. If exceptionPtr is non-zero it raises a managed
        // exception for the native one, so a failed unregister never passes silently back to the
        // caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native UpdateRigs method on this instance. It passes no arguments and returns
    /// nothing, so any effect on the rig list or other fields happens entirely on the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount((global::System.Int32)(0))]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205959, XrefRangeEnd = 205964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRigs()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr exceptionPtr;
        // The native method has no parameters, so a null argument array is passed instead of
        // allocating an empty one.
        void** args = null;
        // Same invoke pattern as UnregisterRig, but with the UpdateRigs method-info pointer and no
        // arguments.
        var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)CharacterManager.NativeMethodInfoPtr_UpdateRigs_Private_Void_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native UpdateBones method with no arguments. The wrapper adds no ordering between
    /// this and the other update calls, so callers must keep whatever order the native side
    /// expects.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount((global::System.Int32)(0))]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205964, XrefRangeEnd = 205974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBones()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr exceptionPtr;
        void** args = null;
        // Invokes with the UpdateBones method-info pointer. A native failure is reported through
        // exceptionPtr and raised on the next line.
        var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)CharacterManager.NativeMethodInfoPtr_UpdateBones_Private_Void_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native UpdateBonesBuffer method with no arguments, using the same
    /// invoke-then-raise pattern as the other parameterless calls in this class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount((global::System.Int32)(0))]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205974, XrefRangeEnd = 205978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBonesBuffer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        IntPtr exceptionPtr;
        void** args = null;
        // Invokes with the UpdateBonesBuffer method-info pointer. The result pointer is ignored
        // because the native method returns void.
        var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)CharacterManager.NativeMethodInfoPtr_UpdateBonesBuffer_Private_Void_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static call that gets a float from the native GetRootMotionSpeed for the given animation.
    /// Because the method is static, there is no instance check like the one at the start of the
    /// instance methods.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount((global::System.Int32)(1))]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 206017, RefRangeEnd = 206018, XrefRangeStart = 206015, XrefRangeEnd = 206017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetRootMotionSpeed(global::JalmeTro.Client.Characters.CharacterAnimation animation)
    {

        IntPtr exceptionPtr;
        // A one-slot stack array holds the animation's native pointer, which is the only argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(animation));
        // The instance pointer is default, a zero pointer, because the native method is static and
        // has no receiver.
        var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)CharacterManager.NativeMethodInfoPtr_GetRootMotionSpeed_Public_Static_Single_CharacterAnimation_0, default, (void**)args, out exceptionPtr);
        // Raises any native exception before the return value is touched, so a failed call never
        // reaches the unbox step below.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // il2cpp_runtime_invoke returns value-type results as boxed objects. The box is unwrapped
        // and its payload read as a float; for example, a native result of 2.5 comes back as a
        // boxed single and is returned as 2.5f.
        return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr)value);
    }

    /// <summary>
    /// Creates a new native CharacterManager. The chained constructor first allocates a native
    /// object of this class with il2cpp_object_new and binds this wrapper to it; then the body runs
    /// the native parameterless constructor on that object. Allocation must come first because the
    /// constructor invoke needs a valid instance pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount((global::System.Int32)(0))]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206018, XrefRangeEnd = 206021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterManager>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // The native constructor takes no parameters, so no argument array is built.
        void** args = null;
        // Runs the native constructor on the object just allocated. Without this step the object
        // would exist with its fields still at their allocated defaults.
        var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)CharacterManager.NativeMethodInfoPtr__ctor_Public_Void_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)args, out exceptionPtr);
        // A failing native constructor surfaces here as a managed exception, after allocation has
        // already happened.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The parameterless constructor also goes through here after allocating.
    /// </summary>
    public CharacterManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _rigPrefab field. All reference-typed properties below use the
    /// same steps: locate the field, read its pointer, return null for zero, otherwise return a
    /// managed wrapper; writes go through the GC write barrier.
    /// </summary>
    public unsafe global::JalmeTro.Client.Characters.CharacterRig _rigPrefab
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            // The field address is the instance pointer plus the field offset reported by the
            // runtime. For example, with the instance at 0x1000 and an offset of 0x18, the slot is
            // at 0x1018, and that slot holds the CharacterRig's pointer.
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__rigPrefab));
            objectPtr = *(IntPtr*)fieldPtr;
            // A zero slot means the native field holds no object. Returning null here keeps
            // callers from getting a wrapper around a zero pointer.
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            // Builds or fetches the managed CharacterRig wrapper for the native pointer stored in
            // the field.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Client.Characters.CharacterRig>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__rigPrefab));
            // The new reference is stored with il2cpp_gc_wbarrier_set_field instead of a raw
            // write, so the native garbage collector is told about the pointer now held in the
            // field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Same read and write pattern as _rigPrefab, but for the separate native _rigPrefab2D field.
    /// The two are located by different field-info pointers, so writing one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe global::JalmeTro.Client.Characters.CharacterRig _rigPrefab2D
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__rigPrefab2D));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Client.Characters.CharacterRig>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__rigPrefab2D));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Gives access to the native _backgroundColors field as a ColorPalette wrapper. It returns
    /// null when the field is empty and uses the write barrier on assignment.
    /// </summary>
    public unsafe ColorPalette _backgroundColors
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__backgroundColors));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ColorPalette>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__backgroundColors));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Gives access to the native _renderMaterial field as a Unity Material wrapper, with the same
    /// zero-to-null read and barrier-protected write.
    /// </summary>
    public unsafe global::UnityEngine.Material _renderMaterial
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__renderMaterial));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__renderMaterial));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// The _jumpOver field is a plain float. It is read and written directly at its offset, with no
    /// null check and no write barrier, because the field holds no object reference.
    /// </summary>
    public unsafe System.Single _jumpOver
    {
        get
        {
            IntPtr thisPtr, fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__jumpOver));
            // Reads four bytes at the field address as a Single. The value is copied out, so
            // changing the returned float does not change the native field.
            return *(Single*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr;
            // The setter writes straight into the native object's memory at the field offset. The
            // change is visible to native code immediately.
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            *(Single*)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__jumpOver)) = (Single)value;
        }
    }

    /// <summary>
    /// Gives access to the native _petPrefab field as a Pet2D wrapper, using the standard
    /// reference-field read and barrier-protected write.
    /// </summary>
    public unsafe Pet2D _petPrefab
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__petPrefab));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pet2D>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__petPrefab));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Gives access to the native _petPreviewPrefab field. It has the same Pet2D type as _petPrefab
    /// but is a different field with its own offset.
    /// </summary>
    public unsafe Pet2D _petPreviewPrefab
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__petPreviewPrefab));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pet2D>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__petPreviewPrefab));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Gives access to the native _bodySizes array as an Il2CppReferenceArray of ClothingAsset. The
    /// wrapper refers to the native array, so changing its elements changes the array this object
    /// holds. Assigning a new array replaces the reference through the write barrier.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingAsset> _bodySizes
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__bodySizes));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the native array pointer stored in the field as an Il2CppReferenceArray of
            // ClothingAsset.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingAsset>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__bodySizes));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Gives access to the native _rigs list as an Il2CppSystem List wrapper. The list lives in the
    /// native runtime, so Add or Remove through this wrapper change the same list the native
    /// methods on this object use.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.Client.Characters.CharacterRig> _rigs
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__rigs));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            // Returns a wrapper around the native list object itself, not a managed copy of its
            // contents.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.Client.Characters.CharacterRig>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__rigs));
            // Assigning replaces the whole list reference, through the write barrier. Any earlier
            // wrapper still points at the old native list.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Gives access to the native _bodyFlesh field as a single ClothingAsset wrapper, separate from
    /// the _bodySizes array.
    /// </summary>
    public unsafe ClothingAsset _bodyFlesh
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__bodyFlesh));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClothingAsset>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__bodyFlesh));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Gives access to the native _skeleton field as a CharacterSkeleton wrapper, with a
    /// zero-to-null read and a barrier-protected write.
    /// </summary>
    public unsafe CharacterSkeleton _skeleton
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__skeleton));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterSkeleton>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__skeleton));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Gives access to the native _renderManager field using the nested RenderManager wrapper type.
    /// The getter's RenderManager refers to the same nested type named in full in the property
    /// signature.
    /// </summary>
    public unsafe global::JalmeTro.VirtualWorld.CharacterManager.RenderManager _renderManager
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__renderManager));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            // Builds or fetches the RenderManager wrapper for the stored pointer. The field was
            // already checked for zero above.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenderManager>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__renderManager));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Gives access to the native _cameraTransform field as a Unity Transform wrapper, following
    /// the same reference-field pattern.
    /// </summary>
    public unsafe global::UnityEngine.Transform _cameraTransform
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__cameraTransform));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__cameraTransform));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// A Vector2 value field. Like _jumpOver it is read and written in place with no barrier. This
    /// works because the managed Vector2 is two floats, matching the native struct's layout.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 _DefaultHumanoidFaceOffset_k__BackingField
    {
        get
        {
            IntPtr thisPtr, fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__DefaultHumanoidFaceOffset_k__BackingField));
            // Copies both components out of native memory. Changing the returned Vector2 does not
            // change the field.
            return *(global::UnityEngine.Vector2*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr;
            // The instance pointer is resolved first; the Vector2 is then written over the slot at
            // the field offset.
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            *(global::UnityEngine.Vector2*)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__DefaultHumanoidFaceOffset_k__BackingField)) = (global::UnityEngine.Vector2)value;
        }
    }

    /// <summary>
    /// Gives access to the native _BackgroundCatfish_k__BackingField field as a CharacterBackground
    /// wrapper, with a zero-to-null read and a barrier-protected write.
    /// </summary>
    public unsafe CharacterBackground _BackgroundCatfish_k__BackingField
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__BackgroundCatfish_k__BackingField));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterBackground>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__BackgroundCatfish_k__BackingField));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Gives access to the native _BackgroundTransparent_k__BackingField field. It has the same
    /// CharacterBackground type and pattern, at its own offset.
    /// </summary>
    public unsafe CharacterBackground _BackgroundTransparent_k__BackingField
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__BackgroundTransparent_k__BackingField));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterBackground>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__BackgroundTransparent_k__BackingField));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Gives access to the native _BackgroundTransparentBlack_k__BackingField field. It is the
    /// third CharacterBackground slot and is independent of the other two.
    /// </summary>
    public unsafe CharacterBackground _BackgroundTransparentBlack_k__BackingField
    {
        get
        {
            IntPtr thisPtr, fieldPtr, objectPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__BackgroundTransparentBlack_k__BackingField));
            objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterBackground>(objectPtr);
        }
        set
        {
            IntPtr thisPtr;
            IntPtr fieldPtr;
            thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            fieldPtr = (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterManager.NativeFieldInfoPtr__BackgroundTransparentBlack_k__BackingField));
            // As in every reference setter in this class, the barrier-protected store makes the
            // native collector aware of the newly assigned background object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::System.IntPtr)thisPtr, (global::System.IntPtr)fieldPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }
}
