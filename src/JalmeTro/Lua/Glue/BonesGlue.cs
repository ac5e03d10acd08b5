/*
 * Wraps a native IL2CPP class so managed code can call its static methods and read its static
 * fields through the IL2CPP runtime. The static constructor first finds the native class by
 * assembly file, namespace and class name, and runs its class initializer. It then looks up two
 * field handles by name and every method handle by metadata token; every member below depends on
 * these handles. Each bone getter and RegisterType put the Lua state pointer into a one-slot
 * argument array, invoke the native static method with no instance, and turn any native exception
 * into a managed throw. The getters unbox the int the native call returns, while LuaName and
 * TypeCode read the class's static field storage directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


namespace JalmeTro.Lua.Glue
{

/// <summary>
/// Abstract managed proxy for the native class resolved in the static constructor. It holds no
/// managed state of its own: every call and field access goes through the native handles cached in
/// the static fields below.
/// </summary>
public abstract class BonesGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the static LuaName field, resolved by name in the static constructor
    /// and used by both the getter and the setter of LuaName.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;
    /// <summary>
    /// Native field handle for the static TypeCode field, resolved by name in the static
    /// constructor; only read, since TypeCode has no setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypeCode;
    /// <summary>
    /// Native method handles, one per wrapped static method, each assigned once in the static
    /// constructor from a metadata token. A handle bound to the wrong token would invoke a
    /// different native method with no compile-time error, so each token must stay paired with the
    /// field of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_body_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_eyeLeft_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_eyeRight_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_eyebrowLeft_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_eyebrowRight_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_face_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_footLeft_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_footRight_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_glasses_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_handLeft_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_handRight_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_head_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_lowerArmLeft_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_lowerArmRight_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_lowerLegLeft_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_lowerLegRight_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_mouth_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_nose_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_pupilLeft_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_pupilRight_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_upperArmLeft_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_upperArmRight_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_upperLegLeft_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_upperLegRight_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Runs once, before any member of this type is used, so every handle is set before the first
    /// call or field read.
    /// </summary>
    static BonesGlue()
    {
        // The class pointer is stored in Il2CppClassPointerStore so the interop layer can map this
        // managed type to its native class. It must be set before the lookups below, because each
        // of them takes this pointer as input.
        Il2CppClassPointerStore<BonesGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "BonesGlue");
        // Runs the native class's static initializer so its static fields hold their initialized
        // values before LuaName or TypeCode read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr);
        // Fields are found by their native names, so a rename on the native side would break these
        // lookups without any compile-time error.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, "TypeCode");
        // Methods are found by metadata token rather than by name. The tokens here rise by one per
        // line in the same order as the fields they fill, ending with RegisterType.
        NativeMethodInfoPtr_get_body_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_get_eyeLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664048);
        NativeMethodInfoPtr_get_eyeRight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr_get_eyebrowLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr_get_eyebrowRight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr_get_face_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr_get_footLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_get_footRight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr_get_glasses_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664055);
        NativeMethodInfoPtr_get_handLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664056);
        NativeMethodInfoPtr_get_handRight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664057);
        NativeMethodInfoPtr_get_head_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664058);
        NativeMethodInfoPtr_get_lowerArmLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664059);
        NativeMethodInfoPtr_get_lowerArmRight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664060);
        NativeMethodInfoPtr_get_lowerLegLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664061);
        NativeMethodInfoPtr_get_lowerLegRight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664062);
        NativeMethodInfoPtr_get_mouth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664063);
        NativeMethodInfoPtr_get_nose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664064);
        NativeMethodInfoPtr_get_pupilLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr_get_pupilRight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664066);
        NativeMethodInfoPtr_get_upperArmLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664067);
        NativeMethodInfoPtr_get_upperArmRight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664068);
        NativeMethodInfoPtr_get_upperLegLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr_get_upperLegRight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664070);
        // Handle for RegisterType, the only wrapped method here that returns nothing.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesGlue>.NativeClassPtr, 100664071);
    }

    /// <summary>
    /// Wraps an existing native object given its pointer, which the base class keeps. Because the
    /// class is abstract, this constructor is reached only through a subclass.
    /// </summary>
    public BonesGlue(nint pointer) : base(pointer) {}

    /// <summary>
    /// Calls the native static get_body with the given Lua state and returns the int it produces.
    /// The other bone getters below follow exactly the same steps and differ only in the method
    /// handle they pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377348, XrefRangeEnd = 377357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_body(LuaInterop.State* __ptr)
    {
        // One argument slot on the stack; it lives only for this call, so nothing needs pinning or
        // freeing afterwards.
        IntPtr* args = stackalloc IntPtr[1];
        // The state pointer value itself goes in the slot; the wrapper never reads or checks it,
        // so a null or stale state is passed straight to native code.
        args[0] = (IntPtr) __ptr;
        // IntPtr.Zero is the instance argument because the target is static. exc receives a native
        // exception object if the call throws, and obj1 holds the boxed return value.
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_body_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        // Must run before the unbox below: if the native call threw, this raises a managed
        // exception, so a failed call never goes on to read its return value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
        // payload, which is read as a 32-bit int; for example, a boxed 5 yields 5.
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same invoke-check-unbox steps as get_body, bound to the eyeLeft method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377357, XrefRangeEnd = 377366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_eyeLeft(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eyeLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the eyeRight method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377366, XrefRangeEnd = 377375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_eyeRight(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eyeRight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the eyebrowLeft method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377375, XrefRangeEnd = 377384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_eyebrowLeft(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eyebrowLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the eyebrowRight method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377384, XrefRangeEnd = 377393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_eyebrowRight(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eyebrowRight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the face method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377393, XrefRangeEnd = 377402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_face(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_face_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the footLeft method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377402, XrefRangeEnd = 377411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_footLeft(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_footLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the footRight method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377411, XrefRangeEnd = 377420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_footRight(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_footRight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the glasses method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377420, XrefRangeEnd = 377429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_glasses(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_glasses_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the handLeft method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377429, XrefRangeEnd = 377438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_handLeft(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_handLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the handRight method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377438, XrefRangeEnd = 377447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_handRight(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_handRight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the head method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377447, XrefRangeEnd = 377456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_head(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_head_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the lowerArmLeft method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377456, XrefRangeEnd = 377465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_lowerArmLeft(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lowerArmLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the lowerArmRight method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377465, XrefRangeEnd = 377474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_lowerArmRight(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lowerArmRight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the lowerLegLeft method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377474, XrefRangeEnd = 377483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_lowerLegLeft(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lowerLegLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the lowerLegRight method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377483, XrefRangeEnd = 377492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_lowerLegRight(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lowerLegRight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the mouth method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377492, XrefRangeEnd = 377501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_mouth(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mouth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the nose method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377501, XrefRangeEnd = 377510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_nose(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nose_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the pupilLeft method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377510, XrefRangeEnd = 377519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_pupilLeft(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pupilLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the pupilRight method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377519, XrefRangeEnd = 377528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_pupilRight(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pupilRight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the upperArmLeft method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377528, XrefRangeEnd = 377537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_upperArmLeft(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upperArmLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the upperArmRight method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377537, XrefRangeEnd = 377546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_upperArmRight(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upperArmRight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the upperLegLeft method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377546, XrefRangeEnd = 377555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_upperLegLeft(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upperLegLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Same steps as get_body, bound to the upperLegRight method handle, the last of the bone
    /// getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377555, XrefRangeEnd = 377564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_upperLegRight(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) __ptr;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upperLegRight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj1);
    }

    /// <summary>
    /// Calls the native static RegisterType with the given Lua state. Unlike the getters it returns
    /// nothing, so the only outcome seen on the managed side is success or a raised exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 377848, RefRangeEnd = 377849, XrefRangeStart = 377564, XrefRangeEnd = 377848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        // Same one-slot argument layout as the getters, holding the state pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) state;
        // The invoke result is discarded and nothing is unboxed, because the native method has no
        // return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) args, out var exc);
        // Failures in native registration surface here as a managed exception, so callers can rely
        // on normal return meaning the call completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static string field on the native class. The getter copies the native string into a managed
    /// one, and the setter builds a new native string from the managed value and stores it.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            // Receives the raw field value, a native string object pointer, written by the
            // runtime.
            IntPtr val;
            // The runtime copies the static field's current value into val, so the read reflects
            // any earlier set.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &val);
            // Converts the native string to a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(val);
        }
        // ManagedStringToIl2Cpp allocates a native string from the managed value, and that pointer
        // is written into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Read-only static 64-bit value from the native class. It is read fresh from native storage on
    /// each access rather than cached on the managed side.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            // Stack slot sized for the field's 64-bit unsigned value; the runtime writes the
            // field's bytes straight into it.
            ulong val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &val);
            // Returned as read, with no conversion.
            return val;
        }
    }
}

}
