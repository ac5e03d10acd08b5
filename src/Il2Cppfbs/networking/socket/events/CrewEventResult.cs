/*
 * Exposes a native crew event result struct to managed code as read-only properties. The static
 * constructor resolves the native class and runs its static initializer. It then stores the __p
 * field pointer and one method pointer per accessor in static fields, so every getter depends on
 * it having run. Each getter checks that the wrapper has a native object, then invokes the native
 * accessor with the unboxed struct as the instance and no arguments. It turns any native exception
 * into a managed throw, then converts the result: strings through the runtime's string conversion,
 * and numbers by unboxing the boxed return and reading it at the property's width. __p instead
 * reads the embedded table straight from the object's memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.events;

/// <summary>
/// Read-only wrapper for a crew event result; each getter calls the native accessor on the unboxed
/// struct.
/// </summary>
public sealed class CrewEventResult : Il2CppSystem.ValueType
{
    /// <summary>
    /// Each read calls the native getter again and builds a new managed string, so a caller reading
    /// this in a loop pays the call and the conversion every time.
    /// </summary>
    public unsafe string EventId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(351)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341)]
        get
        {
            // Throws early if this wrapper has no native object, before any exception slot is set
            // up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_const = default;
            // The native getters take no arguments, so no parameter array is allocated and null is
            // passed.
            void** __params = null;
            // Value-type instance methods take the unboxed data pointer, not the box, as their
            // instance argument.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc_const);
            // This must come before the conversion, so that a failed call never has its result
            // pointer treated as a string.
            Il2CppException.RaiseExceptionIfNecessary(exc_const);
            // A null native string comes back as null.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// The value range is 0 to 255, set by the byte return of the native getter.
    /// </summary>
    public unsafe byte ThemeIx
    {
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_const = default;
            void** __params = null;
            // The runtime hands back value-type results boxed, which is why the return below is
            // unboxed and read through a pointer rather than cast.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThemeIx_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc_const);
            Il2CppException.RaiseExceptionIfNecessary(exc_const);
            // The boxed byte result is unboxed and read directly; a null result would be
            // dereferenced here.
            return *(byte*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Takes the same path as EventId and differs only in the method pointer passed to the invoke,
    /// so binding the wrong pointer here would return another string field without any error.
    /// </summary>
    public unsafe string EventTitle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(112)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_const = default;
            void** __params = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventTitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc_const);
            Il2CppException.RaiseExceptionIfNecessary(exc_const);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// The meaning and units of this value are set natively; it is passed through as is.
    /// </summary>
    public unsafe int EventEndsIn
    {
        [Il2CppInterop.Common.Attributes.CallerCount(34)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064)]
        get
        {
            // This check and the one inside the invoke line test the same pointer, so only this
            // first one can throw.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_const = default;
            void** __params = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventEndsIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc_const);
            Il2CppException.RaiseExceptionIfNecessary(exc_const);
            // Reads the boxed 32-bit result as a signed int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The range is 0 through 4294967295; a caller storing it in an int wraps values above
    /// 2147483647, for example 3000000000 becomes -1294967296.
    /// </summary>
    public unsafe uint Rank
    {
        [Il2CppInterop.Common.Attributes.CallerCount(34)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_const = default;
            void** __params = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc_const);
            Il2CppException.RaiseExceptionIfNecessary(exc_const);
            // Reads the boxed result as unsigned, so it is never negative.
            return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The maximum is 18446744073709551615; converting to long overflows for values above
    /// 9223372036854775807.
    /// </summary>
    public unsafe ulong Tickets
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566901, RefRangeEnd = 566906, XrefRangeStart = 566901, XrefRangeEnd = 566906)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_const = default;
            void** __params = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc_const);
            Il2CppException.RaiseExceptionIfNecessary(exc_const);
            // Full 64-bit unsigned read, so large counts are not truncated.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Follows the same invoke, exception check and string conversion as EventId, only with its own
    /// method pointer.
    /// </summary>
    public unsafe string IconUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_const = default;
            void** __params = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc_const);
            Il2CppException.RaiseExceptionIfNecessary(exc_const);
            // The string is returned exactly as the native accessor gives it, with no checking.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Unlike the other properties, this makes no managed-to-native call into an accessor, so no
    /// exception slot is used and nothing is rethrown.
    /// </summary>
    public Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            unsafe
            {
                // Returns a boxed copy of the embedded table at the field offset, not a live view
                // of it.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))))));
            }
        }
    }

    /// <summary>
    /// Written once by the static constructor and read only by __p to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CrewEventResult_Int32_ByteBuffer_0;
    /// <summary>
    /// Each accessor pointer below is written once by the static constructor and passed to the
    /// runtime invoke by its matching getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ThemeIx_Public_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EventTitle_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EventEndsIn_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

    /// <summary>
    /// Runs once, before the type is first used, so every getter sees pointers that are already
    /// resolved.
    /// </summary>
    static CrewEventResult()
    {
        // The class pointer must be set before the field and method lookups that depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "CrewEventResult");
        // Static initialization runs natively before any accessor can be invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr);
        // The field is looked up by name rather than by token, so this lookup depends on the
        // native field keeping the name __p.
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, "__p");
        // Tokens run in sequence and must match the loaded assembly's metadata.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100668737);
        NativeMethodInfoPtr___assign_Public_CrewEventResult_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100668738);
        // Token order follows declaration order: the init and assign pointers take the first two
        // tokens, then EventId through IconUrl take the next seven, one each.
        NativeMethodInfoPtr_get_EventId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100668739);
        NativeMethodInfoPtr_get_ThemeIx_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100668740);
        NativeMethodInfoPtr_get_EventTitle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100668741);
        NativeMethodInfoPtr_get_EventEndsIn_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100668742);
        NativeMethodInfoPtr_get_Rank_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100668743);
        NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100668744);
        NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100668745);
    }

    /// <summary>
    /// Wraps an existing native object without allocating, so this wrapper shares that object's
    /// data.
    /// </summary>
    public CrewEventResult(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new zeroed native object; this constructor attaches no table buffer to it.
    /// </summary>
    public CrewEventResult() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr))
    {
    }
}
