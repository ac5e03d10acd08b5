/*
 * Exposes a Character object that lives in the IL2CPP runtime as managed properties. Each property
 * forwards to the matching native getter or setter through il2cpp_runtime_invoke, using a
 * method-info pointer stored on Character. Every accessor first confirms that this wrapper points
 * at a live native object. It then passes the native instance pointer and an argument array, and
 * turns any native exception into a managed one before it touches the result. Getters for value
 * types unbox the returned object and copy the value out, while getters for reference types wrap
 * the returned pointer from the object pool and map a zero pointer to null. Setters pack one
 * object pointer into a stack buffer as the only argument, and nothing is cached on the managed
 * side, so every access goes to the native object again.
 */
namespace JalmeTro.Client.Characters;

public partial class Character : JalmeTro.Client.NetworkBehaviour
{
    public unsafe virtual bool IsMoving { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335181, RefRangeEnd = 335182, XrefRangeStart = 335181, XrefRangeEnd = 335181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        // This call is made only for its check: Il2CppObjectBaseToPtrNotNull throws when this
        // wrapper has no native object, so a dead wrapper fails here before any native call. The
        // result is dropped and fetched again in the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        // Invokes the native getter on this instance with a null argument array, since it takes no
        // parameters. A value-type result comes back boxed as an IL2CPP object pointer, and a
        // native exception is written to val instead of unwinding through managed code.
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_IsMoving_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        // This must run before the result is used. When val is non-zero the native call threw and
        // value is not a valid boxed result, so this raises val as a managed exception and leaves
        // the getter.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        // il2cpp_object_unbox gives a pointer to the data inside the box, which is read here as a
        // bool; a box holding 1, for example, yields true. The value is copied out at once, so
        // later native changes do not show in what was returned.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    /// <summary>
    /// Uses the same invoke, check and unbox steps as IsMoving, but against the native IsIdle
    /// getter. Because the two properties are separate native calls, reading both gives two
    /// readings taken at different moments.
    /// </summary>
    public unsafe virtual bool IsIdle { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335182, RefRangeEnd = 335183, XrefRangeStart = 335182, XrefRangeEnd = 335182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_IsIdle_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    /// <summary>
    /// Getter only; each read asks the native side for its camera again.
    /// </summary>
    public unsafe virtual UnityEngine.Camera BillboardCamera { [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335183, XrefRangeEnd = 335188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_BillboardCamera_Public_Virtual_Final_New_get_Camera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        nint il2CppObject = value;
        UnityEngine.Camera obj;
        // A zero pointer means the native getter returned null, which becomes a managed null
        // rather than a wrapper around address zero, so callers must handle a null camera.
        if (value == 0)
        {
            obj = null;
        }
        else
        {
            // Il2CppObjectPool.Get hands back a managed UnityEngine.Camera wrapper for the native
            // pointer, so the returned object is a handle to native memory, not a detached copy of
            // the camera.
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(il2CppObject);
        }
        return obj;
    }
    }
    /// <summary>
    /// Readable and writable; the getter follows the same null-or-pooled-wrapper path as
    /// BillboardCamera.
    /// </summary>
    public unsafe JalmeTro.Client.Anchor Anchor { [Il2CppInterop.Common.Attributes.CallerCount(0)]get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_Anchor_Public_get_Anchor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        nint il2CppObject = value;
        JalmeTro.Client.Anchor obj;
        if (value == 0)
        {
            obj = null;
        }
        else
        {
            // The pointer is wrapped as JalmeTro.Client.Anchor as requested, and no further type
            // check is made here.
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Client.Anchor>(il2CppObject);
        }
        return obj;
    }
    [Il2CppInterop.Common.Attributes.CallerCount(5)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335194, RefRangeEnd = 335199, XrefRangeStart = 335188, XrefRangeEnd = 335194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        // The native setter takes one parameter, so a one-slot stack buffer serves as the argument
        // array; it lives only for this call and needs no freeing. Il2CppObjectBaseToPtr, unlike
        // the NotNull form, gives zero for a null value, so assigning null sends a null Anchor to
        // the native setter instead of throwing here.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // For a reference-type parameter, the argument slot holds the object pointer itself, so
        // the buffer is passed as the args array directly.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_set_Anchor_Public_set_Void_Anchor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        // The setter returns nothing, but a native exception is still raised here, so a failed
        // assignment does not pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    }
    /// <summary>
    /// Bool getter with the same steps as IsMoving. It is a separate native call from the Anchor
    /// getter, so reading both gives two readings taken at different moments.
    /// </summary>
    public unsafe virtual bool IsAnchored { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335203, RefRangeEnd = 335204, XrefRangeStart = 335199, XrefRangeEnd = 335203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_IsAnchored_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    /// <summary>
    /// The native array is returned wrapped as Il2CppReferenceArray, whose elements are read from
    /// native memory through the wrapper rather than from a managed copy.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.CharacterOutfit> DefaultOutfits { [Il2CppInterop.Common.Attributes.CallerCount(0)]get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_DefaultOutfits_Public_get_Il2CppReferenceArray_1_CharacterOutfit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        nint il2CppObject = value;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.CharacterOutfit> obj;
        if (value == 0)
        {
            obj = null;
        }
        else
        {
            // Wraps the array pointer through the pool. A null native array comes out as null
            // above, which callers must tell apart from an array of length zero.
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.CharacterOutfit>>(il2CppObject);
        }
        return obj;
    }
    // Uses the same one-argument pattern as the Anchor setter, with the array's native pointer as
    // the argument; a null value sends zero.
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_set_DefaultOutfits_Private_set_Void_Il2CppReferenceArray_1_CharacterOutfit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    }
    /// <summary>
    /// HasOutfit and IsOutfitLoaded come from two separate native getters, so a caller that checks
    /// both makes two calls and the state may change between them.
    /// </summary>
    public unsafe bool HasOutfit { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335205, RefRangeEnd = 335206, XrefRangeStart = 335204, XrefRangeEnd = 335205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        // No arguments are passed; the result box is unboxed as a bool below only after the
        // exception check.
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_HasOutfit_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    public unsafe bool IsOutfitLoaded { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335211, RefRangeEnd = 335212, XrefRangeStart = 335206, XrefRangeEnd = 335211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_IsOutfitLoaded_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    /// <summary>
    /// Only a getter is declared, so this flag can be read but not set through this wrapper.
    /// </summary>
    public unsafe bool UsePathfinding { [Il2CppInterop.Common.Attributes.CallerCount(0)]get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_UsePathfinding_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    public unsafe virtual UnityEngine.Vector3 Destination { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335218, RefRangeEnd = 335219, XrefRangeStart = 335214, XrefRangeEnd = 335218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        // The boxed result holds a Vector3 of three floats (x, y, z), which is 12 bytes.
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_Destination_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        // Dereferencing copies the whole struct out, so changing the returned Vector3 does not
        // change the native destination; it must go through whatever native call sets it.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    public unsafe float DistanceToDestination { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335219, RefRangeEnd = 335220, XrefRangeStart = 335219, XrefRangeEnd = 335219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_DistanceToDestination_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        // The float is read directly from the box, with no rounding or clamping on the managed
        // side.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    public unsafe int RenderLayer { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335222, RefRangeEnd = 335223, XrefRangeStart = 335220, XrefRangeEnd = 335222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_RenderLayer_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        // Four bytes are read from the box as an int, so whatever value the native getter produced
        // comes back as is, with no range check here.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    /// <summary>
    /// RenderPosition, RenderRotation and RenderScale are fetched by three separate native calls,
    /// so code that needs all three pays for three invokes and three unboxes.
    /// </summary>
    public unsafe UnityEngine.Vector3 RenderPosition { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335227, RefRangeEnd = 335228, XrefRangeStart = 335226, XrefRangeEnd = 335227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_RenderPosition_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        // The Vector3 is copied out of the box, so edits to the returned value do not reach the
        // native object.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    public unsafe UnityEngine.Quaternion RenderRotation { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335231, RefRangeEnd = 335232, XrefRangeStart = 335230, XrefRangeEnd = 335231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_RenderRotation_Public_get_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        // The box holds a Quaternion of four floats (x, y, z, w), which is 16 bytes, copied out
        // here as one struct; the value is returned exactly as the native getter produced it, with
        // no normalising on this side.
        return *(UnityEngine.Quaternion*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    public unsafe UnityEngine.Vector3 RenderScale { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335234, RefRangeEnd = 335235, XrefRangeStart = 335234, XrefRangeEnd = 335234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_RenderScale_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        // The scale is copied out of the box like RenderPosition, so edits to the returned value
        // do not reach the native object.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    /// <summary>
    /// Only a setter is declared, so the current material cannot be read back through this wrapper.
    /// </summary>
    public unsafe UnityEngine.Material RenderMaterial { [Il2CppInterop.Common.Attributes.CallerCount(17871)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // A null material gives a zero argument pointer, and the native setter decides what that
        // means.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_set_RenderMaterial_Public_set_Void_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    }
    public unsafe bool RenderShadow { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335236, RefRangeEnd = 335237, XrefRangeStart = 335236, XrefRangeEnd = 335236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_RenderShadow_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        // The result is read as a bool from the box, like the other flag getters.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }
    }
    /// <summary>
    /// Readable and writable; both accessors use the same pooled-wrapper and one-argument patterns
    /// as Anchor.
    /// </summary>
    public unsafe JalmeTro.Client.Player Player { [Il2CppInterop.Common.Attributes.CallerCount(0)]get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_Player_Public_get_Player_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        nint il2CppObject = value;
        JalmeTro.Client.Player obj;
        if (value == 0)
        {
            obj = null;
        }
        else
        {
            // Wraps the pointer as JalmeTro.Client.Player; a zero pointer has already become null
            // above.
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Client.Player>(il2CppObject);
        }
        return obj;
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The Player's native pointer is sent as the only argument, or zero for null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_set_Player_Public_set_Void_Player_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    }
    /// <summary>
    /// Same shape as Player, but for JalmeTro.Client.Pet.
    /// </summary>
    public unsafe JalmeTro.Client.Pet Pet { [Il2CppInterop.Common.Attributes.CallerCount(0)]get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_Pet_Public_get_Pet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        nint il2CppObject = value;
        JalmeTro.Client.Pet obj;
        if (value == 0)
        {
            obj = null;
        }
        else
        {
            // The pooled wrapper refers to the live native Pet, so members read through it reflect
            // the native state at the time of each read.
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Client.Pet>(il2CppObject);
        }
        return obj;
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The Pet's native pointer is sent as the only argument; a null Pet becomes a zero
        // pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_set_Pet_Public_set_Void_Pet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    }
    /// <summary>
    /// Returns the JalmeTro.Client.LuaEvent object held by the native character, or null when there
    /// is none.
    /// </summary>
    public unsafe JalmeTro.Client.LuaEvent StateChanged { [Il2CppInterop.Common.Attributes.CallerCount(0)]get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint value =             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_StateChanged_Public_get_LuaEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        nint il2CppObject = value;
        JalmeTro.Client.LuaEvent obj;
        if (value == 0)
        {
            obj = null;
        }
        else
        {
            // Wraps the pointer as JalmeTro.Client.LuaEvent via the pool.
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Client.LuaEvent>(il2CppObject);
        }
        return obj;
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Assigning here gives the native side a different LuaEvent object, and wrappers obtained
        // earlier from the getter still point at the old native object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_set_StateChanged_Private_set_Void_LuaEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        // A native exception from the setter is raised here, after the call has returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }
    }
}
