/*
 * Exposes a native byte buffer object to managed code, with every member forwarding to the native
 * instance this wrapper points at. The static constructor resolves the native class, three field
 * handles and the method handles by metadata token, and every later call depends on those handles.
 * Methods and getters pass a cached handle to il2cpp_runtime_invoke and rethrow any native
 * exception. They then either wrap a returned object through Il2CppObjectPool or unbox a returned
 * value. The underscore-named properties and genericSizes skip native code and read or write the
 * fields themselves: instance fields at runtime-reported offsets, the static field through the
 * runtime.
 */
namespace Il2CppGoogle.FlatBuffers;

/// <summary>
/// Instances carry only the native pointer held by the Il2CppSystem.Object base and keep no managed
/// copy of buffer state, so two wrappers for the same pointer see the same bytes and position.
/// </summary>
public class ByteBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; the instance-field handles
    /// are turned into byte offsets on each access by il2cpp_field_get_offset, so no offset is
    /// cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__buffer;
    
    private static readonly nint NativeFieldInfoPtr__pos;
    
    /// <summary>
    /// Unlike the other two field handles, this one names a static field and is used with the
    /// runtime's static get and set calls instead of an offset into an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_genericSizes;
    
    /// <summary>
    /// Each method handle is resolved from a metadata token in the static constructor and passed as
    /// the first argument to il2cpp_runtime_invoke, so the wrapper members below look nothing up at
    /// call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GrowFront_Public_Void_Int32_0;
    
    /// <summary>
    /// This handle names the generic method definition, which cannot be invoked as it stands; the
    /// nested class at the end closes it over a concrete type argument first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_ToSizedArray_Public_Il2CppStructArray_1_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_ToFullArray_Public_Il2CppStructArray_1_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_ReverseBytes_Public_Static_UInt32_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_AssertOffsetAndLength_Private_Void_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_PutSbyte_Public_Void_Int32_SByte_0;
    
    private static readonly nint NativeMethodInfoPtr_PutByte_Public_Void_Int32_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_PutByte_Public_Void_Int32_Byte_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_PutStringUTF8_Public_Void_Int32_String_0;
    
    private static readonly nint NativeMethodInfoPtr_PutShort_Public_Void_Int32_Int16_0;
    
    private static readonly nint NativeMethodInfoPtr_PutUshort_Public_Void_Int32_UInt16_0;
    
    private static readonly nint NativeMethodInfoPtr_PutInt_Public_Void_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_PutUint_Public_Void_Int32_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_PutLong_Public_Void_Int32_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_PutUlong_Public_Void_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_PutFloat_Public_Void_Int32_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_GetSbyte_Public_SByte_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Get_Public_Byte_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetStringUTF8_Public_String_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetShort_Public_Int16_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetUshort_Public_UInt16_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetInt_Public_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetUint_Public_UInt32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetLong_Public_Int64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetUlong_Public_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Single_Int32_0;
    
    /// <summary>
    /// Every read makes a fresh native call, and an array already held by a caller is not refreshed
    /// when the native object later reports a different one.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Buffer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 314422, RefRangeEnd = 314435, XrefRangeStart = 314422, XrefRangeEnd = 314435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The pointer returned here is discarded and obtained again as the instance argument
            // of the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, when the native call raises nothing,
            // RaiseExceptionIfNecessary finds no exception to rethrow.
            nint expException = default;
            // Exceptions thrown natively come back through expException and are rethrown in
            // managed code on the next line, so resultPtr is only trusted once that check has
            // passed.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByteBuffer.NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out expException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expException);
            // A zero pointer means the native side returned null; otherwise the pool reuses an
            // existing managed wrapper for that native object where one is found.
            if (resultPtr != 0)
            {
                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(resultPtr);
            }

            return null;
        }
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates a fresh native object
    /// of the class resolved in the static constructor and wraps its pointer, then the body runs
    /// the native one-array constructor on it. A native exception in the second step propagates out
    /// of this constructor after the allocation has already happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 583181, RefRangeEnd = 583199, XrefRangeStart = 583174, XrefRangeEnd = 583181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ByteBuffer(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr))
    {
        // Same convention as the other members: zero after the call means no exception came back.
        nint exception = default;
        // Arguments go to il2cpp_runtime_invoke as an array of pointers; one slot holds the
        // array's native pointer, which is zero when buffer is null.
        nint* expPtr = stackalloc nint[1];
        *expPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
        // The return value is ignored because the native constructor returns nothing; only the
        // exception slot is inspected.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByteBuffer.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) expPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Read through the native getter, so any logic there applies, whereas _pos below reads its
    /// field straight from memory.
    /// </summary>
    public unsafe int Position
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint expException = default;
            // ptr is a boxed Int32 object, not the integer itself; only the unbox on the return
            // line turns it into a value.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByteBuffer.NativeMethodInfoPtr_get_Position_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out expException);
            // Checked before unboxing, so a failing native getter throws here instead of the code
            // reading a value out of an invalid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expException);
            // The invoke returns a boxed Int32, so the value is unboxed from the returned object;
            // this assumes the call never yields a null box once no exception was raised.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    /// <summary>
    /// Each access costs a native invoke plus an unbox, so reading it once into a local is cheaper
    /// than reading it on every loop pass.
    /// </summary>
    public unsafe int Length
    {
        [Il2CppInterop.Common.Attributes.CallerCount(49)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74731, RefRangeEnd = 74780, XrefRangeStart = 74731, XrefRangeEnd = 74780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint expException = default;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByteBuffer.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out expException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expException);
            // Same unboxing as Position: the native getter's boxed Int32 is dereferenced directly.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Runs the native Reset on this buffer; any native exception is rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 583207, RefRangeEnd = 583229, XrefRangeStart = 583207, XrefRangeEnd = 583207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint expException = default;
        // Passes a null argument array because the native Reset takes no parameters; its return
        // value is ignored.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByteBuffer.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out expException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expException);
    }
    
    /// <summary>
    /// Returns a native array of the bytes the native ToSizedArray reports as used, or null if it
    /// returned null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583270, XrefRangeEnd = 583332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToSizedArray()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint expException = default;
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByteBuffer.NativeMethodInfoPtr_ToSizedArray_Public_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out expException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expException);
        // A zero pointer reaches the caller as null rather than as a wrapper around nothing, so
        // callers must check the result before use.
        if (resultPtr != 0)
        {
            return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(resultPtr);
        }

        return null;
    }
    
    /// <summary>
    /// Returns a native array holding the whole backing storage, including unused space, or null if
    /// the native call returned null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 583336, RefRangeEnd = 583338, XrefRangeStart = 583332, XrefRangeEnd = 583336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToFullArray()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint expException = default;
        // ToFullArray and ToSizedArray follow identical steps and differ only in the method handle
        // they pass to the invoke.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByteBuffer.NativeMethodInfoPtr_ToFullArray_Public_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out expException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expException);
        if (resultPtr != 0)
        {
            return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(resultPtr);
        }

        return null;
    }
    
    /// <summary>
    /// Unlike Buffer, this property reads and writes the native _buffer field itself, so no native
    /// getter or setter code runs in either direction.
    /// </summary>
    public unsafe ByteBufferAllocator _buffer
    {
        get
        {
            ByteBufferAllocator result;
            // The field is read straight from native memory at the offset the runtime reports, so
            // no native getter runs and a null reference yields null rather than an exception.
            nint fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ByteBuffer.NativeFieldInfoPtr__buffer));
            // The value read is the native object reference stored in the field, not the contents
            // of the allocator it points to.
            nint ptr = *(nint*) fieldAddress;
            if (ptr == 0)
            {
                // The explicit null keeps a zero native pointer from ever reaching the pool.
                result = null;
            }
            else
            {
                // Non-zero pointers are handed to the pool, which yields a ByteBufferAllocator
                // wrapper for that native object.
                result = (ByteBufferAllocator) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ByteBufferAllocator>(ptr);
            }

            return result;
        }
        set
        {
            // objectPtr serves both as the owning object passed to the barrier and as the base
            // address to which the field offset is added.
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier so the native collector sees the new
            // reference; a plain pointer write here would let it miss the object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ByteBuffer.NativeFieldInfoPtr__buffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Worked example: if il2cpp_field_get_offset reports 16 for _pos and the native object sits at
    /// address A, the getter reads the four bytes at A+16 as an int, and the setter overwrites
    /// those same four bytes.
    /// </summary>
    public unsafe int _pos
    {
        get
        {
            // Reads and writes the raw native field directly, bypassing any checks the native
            // Position setter would apply; no range is enforced on either side.
            return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ByteBuffer.NativeFieldInfoPtr__pos));
        }
        // No write barrier is used here, unlike _buffer, because an int is not a reference the
        // collector tracks.
        set
        {
            *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ByteBuffer.NativeFieldInfoPtr__pos)) = value;
        }
    }
    
    /// <summary>
    /// This table is static and shared by all buffers, so replacing or mutating it affects every
    /// instance.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> genericSizes
    {
        get
        {
            nint value;
            // Static fields are read through the runtime into a local pointer-sized slot, because
            // they do not live at an offset inside this instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ByteBuffer.NativeFieldInfoPtr_genericSizes, (void*) &value);
            nint num = value;
            // A zero slot, whether the field was never assigned or was set to null, comes back as
            // null.
            if (num == 0)
            {
                return null;
            }

            // A non-zero slot is wrapped through the pool as a Dictionary keyed by
            // Il2CppSystem.Type.
            return (Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int>) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int>>(num);
        }
        // Assigning a wrapper stores its native pointer, so the static field then references the
        // same native dictionary the wrapper points at, and later edits through either are shared.
        set
        {
            // A null value is passed through as a zero pointer, which clears the shared table for
            // every ByteBuffer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ByteBuffer.NativeFieldInfoPtr_genericSizes, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the first use of ByteBuffer, so every handle field is set before any
    /// wrapper member can read it.
    /// </summary>
    static ByteBuffer()
    {
        // The native class must be resolved and its static constructor run before any field or
        // method handle is looked up below, since every lookup uses this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "Google.FlatBuffers", "ByteBuffer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr);
        // Field handles are looked up by name, so a rename on the native side breaks these at type
        // initialisation rather than at first use.
        ByteBuffer.NativeFieldInfoPtr__buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, "_buffer");
        // The _pos handle is resolved the same way, and the _pos property converts it to an offset
        // on every access.
        ByteBuffer.NativeFieldInfoPtr__pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, "_pos");
        // The genericSizes handle comes from the same class pointer as the instance fields, even
        // though it is later used only with the static-field calls.
        ByteBuffer.NativeFieldInfoPtr_genericSizes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, "genericSizes");
        // Method handles are looked up by metadata token; these numbers only match the exact
        // native assembly they were taken from.
        ByteBuffer.NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670811);
        ByteBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670812);
        // The constructor overloads each have their own token and so resolve to distinct handles;
        // the public one-array constructor above invokes this one.
        ByteBuffer.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670813);
        ByteBuffer.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670814);
        ByteBuffer.NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670815);
        ByteBuffer.NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670816);
        ByteBuffer.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670817);
        ByteBuffer.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670818);
        ByteBuffer.NativeMethodInfoPtr_GrowFront_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670819);
        // This token resolves the open generic ToArray; the nested class below turns it into a
        // closed method per type argument.
        ByteBuffer.NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670820);
        ByteBuffer.NativeMethodInfoPtr_ToSizedArray_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670821);
        ByteBuffer.NativeMethodInfoPtr_ToFullArray_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670822);
        ByteBuffer.NativeMethodInfoPtr_ReverseBytes_Public_Static_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670823);
        ByteBuffer.NativeMethodInfoPtr_AssertOffsetAndLength_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670824);
        ByteBuffer.NativeMethodInfoPtr_PutSbyte_Public_Void_Int32_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670825);
        ByteBuffer.NativeMethodInfoPtr_PutByte_Public_Void_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670826);
        ByteBuffer.NativeMethodInfoPtr_PutByte_Public_Void_Int32_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670827);
        ByteBuffer.NativeMethodInfoPtr_PutStringUTF8_Public_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670828);
        ByteBuffer.NativeMethodInfoPtr_PutShort_Public_Void_Int32_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670829);
        ByteBuffer.NativeMethodInfoPtr_PutUshort_Public_Void_Int32_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670830);
        ByteBuffer.NativeMethodInfoPtr_PutInt_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670831);
        ByteBuffer.NativeMethodInfoPtr_PutUint_Public_Void_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670832);
        ByteBuffer.NativeMethodInfoPtr_PutLong_Public_Void_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670833);
        ByteBuffer.NativeMethodInfoPtr_PutUlong_Public_Void_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670834);
        ByteBuffer.NativeMethodInfoPtr_PutFloat_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670835);
        ByteBuffer.NativeMethodInfoPtr_GetSbyte_Public_SByte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670836);
        ByteBuffer.NativeMethodInfoPtr_Get_Public_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670837);
        ByteBuffer.NativeMethodInfoPtr_GetStringUTF8_Public_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670838);
        ByteBuffer.NativeMethodInfoPtr_GetShort_Public_Int16_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670839);
        ByteBuffer.NativeMethodInfoPtr_GetUshort_Public_UInt16_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670840);
        ByteBuffer.NativeMethodInfoPtr_GetInt_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670841);
        ByteBuffer.NativeMethodInfoPtr_GetUint_Public_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670842);
        ByteBuffer.NativeMethodInfoPtr_GetLong_Public_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670843);
        ByteBuffer.NativeMethodInfoPtr_GetUlong_Public_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670844);
        // The handle fields are readonly, so none of them can be reassigned once the static
        // constructor ends.
        ByteBuffer.NativeMethodInfoPtr_GetFloat_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100670845);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// pointer must refer to a live ByteBuffer.
    /// </summary>
    public ByteBuffer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Pointer is initialised once per closed T, at the latest on first access. The generic method
    /// handle is turned into a reflection MethodInfo, MakeGenericMethod closes it over T's type
    /// taken from Il2CppClassPointerStore&lt;T&gt;, and the closed method is converted back to a
    /// native handle. The result therefore depends on T's native class pointer having been
    /// registered.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToArray_Public_Il2CppArrayBase_1_T_Int32_Int32_0<T>
    {
        /// <summary>
        /// Each closed T gets its own nested generic class, so the generic method is instantiated
        /// once per type argument and the pointer cached in that class's static field.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ByteBuffer.NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_Int32_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
