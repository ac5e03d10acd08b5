/*
 * Exposes a native FlatBuffers struct from the fbs.events.style namespace to managed code as a
 * boxed value, with each property forwarding to the matching native getter. The static constructor
 * resolves the native class, runs its initialiser and caches the __p field handle and the method
 * pointers, and C# runs it before the type is first used, so every getter can rely on those
 * pointers. Each getter unboxes this to reach the raw struct, invokes the native method with no
 * arguments and rethrows any native exception. It then either reads a boxed number or wraps the
 * returned pointer. Nothing is cached, so every read goes back to native memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events.style;

// Struct
public sealed class StyleContestant : Il2CppSystem.ValueType
{
    /// <summary>
    /// Holds a native field handle rather than the table itself; the __p property turns it into a
    /// byte offset inside the boxed object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    
    /// <summary>
    /// Native method pointers set once by the static constructor from metadata tokens; each getter
    /// passes its own one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly nint NativeMethodInfoPtr___assign_Public_StyleContestant_Int32_ByteBuffer_0;
    
    private static readonly nint NativeMethodInfoPtr_get_EntryId_Public_get_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0;
    
    private static readonly nint NativeMethodInfoPtr_get_StartPos_Public_get_Nullable_1_Vec3_0;
    
    private static readonly nint NativeMethodInfoPtr_get_EndPos_Public_get_Nullable_1_Vec3_0;
    
    /// <summary>
    /// Returns the entry id as an unsigned 32-bit value, so it ranges from 0 to 4294967295 and is
    /// never negative.
    /// </summary>
    public unsafe uint EntryId
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        get
        {
            // Throws before any native call if this proxy has no native object behind it; the same
            // pointer then serves as the receiver.
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _0_exception___ = default;
            var ___used_method = StyleContestant.NativeMethodInfoPtr_get_EntryId_Public_get_UInt32_0;
            IntPtr ptr2 = VirtualMethodPointer;
            // An instance method on a value type expects a pointer to the raw struct, not to the
            // box, so the object is unboxed first.
            var ptr = IL2CPP.il2cpp_object_unbox(ptr2);
            var ___parameterArray = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(___used_method, ptr, ___parameterArray, out _0_exception___);
            // Must run before the result is touched, because the result is not valid when the
            // native call raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(_0_exception___);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the
            // payload, read here as four bytes.
            return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the outfit as an Il2Cpp Nullable proxy, so a caller has to check whether a value is
    /// present before using it.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingEntityList> Outfit
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581949, RefRangeEnd = 581950, XrefRangeStart = 581942, XrefRangeEnd = 581949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _0_exception___ = default;
            var ___used_method = StyleContestant.NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0;
            IntPtr ptr2 = VirtualMethodPointer;
            var ptr = IL2CPP.il2cpp_object_unbox(ptr2);
            var ___parameterArray = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(___used_method, ptr, ___parameterArray, out _0_exception___);
            Il2CppException.RaiseExceptionIfNecessary(_0_exception___);
            // Unlike EntryId, the returned pointer is not unboxed here; it is handed straight to
            // the Nullable proxy constructor.
            return new Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingEntityList>(__result);
        }
    }
    
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3> StartPos
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581956, RefRangeEnd = 581957, XrefRangeStart = 581950, XrefRangeEnd = 581956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _0_exception___ = default;
            var ___used_method = StyleContestant.NativeMethodInfoPtr_get_StartPos_Public_get_Nullable_1_Vec3_0;
            IntPtr ptr2 = VirtualMethodPointer;
            var ptr = IL2CPP.il2cpp_object_unbox(ptr2);
            var ___parameterArray = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(___used_method, ptr, ___parameterArray, out _0_exception___);
            Il2CppException.RaiseExceptionIfNecessary(_0_exception___);
            return new Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3>(__result);
        }
    }
    
    /// <summary>
    /// Read by a separate native call from StartPos, so reading both positions costs two runtime
    /// invocations.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3> EndPos
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581963, RefRangeEnd = 581964, XrefRangeStart = 581957, XrefRangeEnd = 581963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _0_exception___ = default;
            var ___used_method = StyleContestant.NativeMethodInfoPtr_get_EndPos_Public_get_Nullable_1_Vec3_0;
            IntPtr ptr2 = VirtualMethodPointer;
            var ptr = IL2CPP.il2cpp_object_unbox(ptr2);
            var ___parameterArray = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(___used_method, ptr, ___parameterArray, out _0_exception___);
            Il2CppException.RaiseExceptionIfNecessary(_0_exception___);
            return new Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3>(__result);
        }
    }
    
    static StyleContestant()
    {
        // Must come first, because every field and method lookup below takes the class pointer as
        // its first argument; if the assembly, namespace or type name stops matching, all later
        // lookups fail.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.style.StyleContestant>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events.style", "StyleContestant");
        // Runs the native static initialiser so the native type is ready before any of its methods
        // are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.style.StyleContestant>.NativeClassPtr);
        StyleContestant.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.style.StyleContestant>.NativeClassPtr, "__p");
        StyleContestant.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.style.StyleContestant>.NativeClassPtr, 100670435);
        StyleContestant.NativeMethodInfoPtr___assign_Public_StyleContestant_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.style.StyleContestant>.NativeClassPtr, 100670436);
        // Methods are found by metadata token rather than by name, so each number has to match the
        // loaded native assembly or the getter binds to a different method.
        StyleContestant.NativeMethodInfoPtr_get_EntryId_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.style.StyleContestant>.NativeClassPtr, 100670437);
        StyleContestant.NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.style.StyleContestant>.NativeClassPtr, 100670438);
        StyleContestant.NativeMethodInfoPtr_get_StartPos_Public_get_Nullable_1_Vec3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.style.StyleContestant>.NativeClassPtr, 100670439);
        StyleContestant.NativeMethodInfoPtr_get_EndPos_Public_get_Nullable_1_Vec3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.style.StyleContestant>.NativeClassPtr, 100670440);
    }
    
    /// <summary>
    /// Wraps an existing native boxed object; the pointer is not checked here, so a bad pointer
    /// only shows up when a member is read.
    /// </summary>
    public StyleContestant(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native boxed instance whose table is not bound to any buffer, so the getters
    /// have no data to read until it is set up natively.
    /// </summary>
    public StyleContestant() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.style.StyleContestant>.NativeClassPtr))
    {
    }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address of the __p field inside the boxed object: the object pointer plus the
            // field's native offset.
            var ptr = (nint)((byte*)(ptr2) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StyleContestant.NativeFieldInfoPtr___p));
            // Boxing copies the bytes at that address into a new Table object, so changing the
            // returned table does not change this struct.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr);
            return new Il2CppGoogle.FlatBuffers.Table(ptr3);
        }
    }
}
