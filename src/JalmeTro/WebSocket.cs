/*
 * Wraps a native IL2CPP WebSocket object so managed code can read its connection state and call
 * its methods across the interop boundary. The static constructor looks up the native class, then
 * stores handles for its fields and methods. Each property or method passes one of these handles,
 * the object's native pointer and any arguments to il2cpp_runtime_invoke. Exceptions thrown on the
 * native side are rethrown through Il2CppException. The underscore-prefixed properties read or
 * write native fields directly at their memory offset and skip the native accessors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.ComponentModel;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace JalmeTro;

/// <summary>
/// Each instance only holds a pointer to a native object, so all state lives on the native side and
/// the static handles are shared by every instance.
/// </summary>
public class WebSocket : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before any member is used, so every handle below is ready before the first call.
    /// </summary>
    static WebSocket() {
        // The class pointer must be stored first: every field and method lookup after it reads
        // this value.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WebSocket");
        // Runs the native class's static initializer, so native code sees its statics set up
        // before any field or method on this class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr);
        
        // Field handles are looked up by their native name; compiler-generated auto-property
        // backing fields keep their angle-bracket names.
        NativeFieldInfoPtr__closeCode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, "_closeCode");
        NativeFieldInfoPtr__SocketError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, "<SocketError>k__BackingField");
        NativeFieldInfoPtr__ConnectedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, "<ConnectedAt>k__BackingField");
        NativeFieldInfoPtr__DisconnectedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, "<DisconnectedAt>k__BackingField");
        NativeFieldInfoPtr__Uri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, "<Uri>k__BackingField");
        // Method handles are looked up by metadata token, not by name, so each token must match
        // the native method its field name describes.
        NativeMethodInfoPtr_get_CloseCode_Public_get_WebSocketCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668011);
        NativeMethodInfoPtr_set_CloseCode_Public_set_Void_WebSocketCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668012);
        NativeMethodInfoPtr_get_SocketError_Public_get_Nullable_1_WebSocketError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668013);
        NativeMethodInfoPtr_set_SocketError_Protected_set_Void_Nullable_1_WebSocketError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668014);
        NativeMethodInfoPtr_get_ConnectedAt_Public_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668015);
        NativeMethodInfoPtr_set_ConnectedAt_Protected_set_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668016);
        NativeMethodInfoPtr_get_DisconnectedAt_Public_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668017);
        NativeMethodInfoPtr_set_DisconnectedAt_Protected_set_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668018);
        NativeMethodInfoPtr_get_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668019);
        NativeMethodInfoPtr_get_Uri_Public_get_Uri_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668020);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668021);
        NativeMethodInfoPtr_ConnectAsync_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668022);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668023);
        NativeMethodInfoPtr_TryRead_Public_Abstract_Virtual_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668024);
        NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_WebSocketCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100668025);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__closeCode;
    private static readonly IntPtr NativeFieldInfoPtr__SocketError_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ConnectedAt_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DisconnectedAt_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Uri_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloseCode_Public_get_WebSocketCloseCode_0;
    /// <summary>
    /// Reads the close code through the native getter rather than straight from the field, so any
    /// logic in that getter still runs.
    /// </summary>
    public unsafe WebSocketCloseCode CloseCode
    {
        [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            // Converts this wrapper to its native pointer and rejects a null one before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed, so the argument array is null; any native exception comes
            // back through exc instead of unwinding through managed frames.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseCode_Public_get_WebSocketCloseCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the enum is read by unboxing the result
            // and dereferencing its data pointer.
            return *(WebSocketCloseCode*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CloseCode_Public_set_Void_WebSocketCloseCode_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SocketError_Public_get_Nullable_1_WebSocketError_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SocketError_Protected_set_Void_Nullable_1_WebSocketError_0;
    /// <summary>
    /// Nullable error state; the getter is public, but the setter calls a native protected
    /// accessor.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<WebSocketError> SocketError
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketError_Public_get_Nullable_1_WebSocketError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the boxed native Nullable that was returned; nothing is unboxed here.
            return new Il2CppSystem.Nullable<WebSocketError>(ret);
        }
        
        [CachedScanResults(RefRangeStart = 154254, RefRangeEnd = 154256, XrefRangeStart = 154254, XrefRangeEnd = 154254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = stackalloc void*[1];
            // The native setter takes the struct by value, so the unboxed data pointer of the
            // wrapped Nullable is passed rather than the box itself; a null value is rejected by
            // the NotNull conversion.
            __args[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SocketError_Protected_set_Void_Nullable_1_WebSocketError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedAt_Public_get_Nullable_1_DateTimeOffset_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ConnectedAt_Protected_set_Void_Nullable_1_DateTimeOffset_0;
    /// <summary>
    /// Connection time as a native Nullable of DateTimeOffset; it is read and written the same way
    /// as SocketError.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> ConnectedAt
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedAt_Public_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(ret);
        }
        
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConnectedAt_Protected_set_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DisconnectedAt_Public_get_Nullable_1_DateTimeOffset_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_DisconnectedAt_Protected_set_Void_Nullable_1_DateTimeOffset_0;
    /// <summary>
    /// Disconnection time, handled the same way as ConnectedAt.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> DisconnectedAt
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisconnectedAt_Public_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(ret);
        }
        
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisconnectedAt_Protected_set_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0;
    /// <summary>
    /// Backed by an abstract native getter, so the call must reach the override on the object's
    /// runtime type.
    /// </summary>
    public virtual unsafe bool IsConnected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the override for this object's actual native class before invoking it,
            // because invoking the abstract base handle directly would have no body to run.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Uri_Public_get_Uri_0;
    /// <summary>
    /// Reads the Uri through the native getter and returns a managed wrapper around the native
    /// object.
    /// </summary>
    public unsafe Il2CppSystem.Uri Uri
    {
        [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Uri_Public_get_Uri_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native Uri is null; otherwise the object pool returns a
            // wrapper for that pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Uri>(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    /// <summary>
    /// Allocation and construction are two steps: the chained constructor allocates a blank native
    /// object and wraps it, then this body runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154256, XrefRangeEnd = 154269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe WebSocket(string url) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocket>.NativeClassPtr))
    {
        IntPtr exc;
        void** __args = stackalloc void*[1];
        // Converts the managed URL into a native string, since the native constructor only accepts
        // IL2CPP objects.
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(url);
        // Runs the native constructor on the object allocated above; if it throws, the wrapper
        // still holds that partly built native object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ConnectAsync_Public_Abstract_Virtual_New_Task_0;
    /// <summary>
    /// Starts the connection through the runtime type's override and returns the native Task
    /// wrapped for managed use; awaiting it needs the native task API rather than managed await.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task ConnectAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConnectAsync_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer returned by native code becomes null instead of a wrapper.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;
    /// <summary>
    /// Sends a native byte array through the runtime type's override of the abstract Write method.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Write(Il2CppStructArray<byte> buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = stackalloc void*[1];
        // Uses the plain conversion rather than the NotNull one, so a null buffer is passed to
        // native code as a zero pointer.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(buffer);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_TryRead_Public_Abstract_Virtual_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_WebSocketCloseCode_0;
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pool uses
    /// this when it turns a returned pointer into a wrapper.
    /// </summary>
    public WebSocket(IntPtr pointer) : base(pointer) { }
    
    #pragma warning disable CA1416
    /// <summary>
    /// Direct view of the native close-code field: reads and writes go straight to memory at the
    /// object pointer plus the field offset, bypassing the CloseCode accessors.
    /// </summary>
    public unsafe WebSocketCloseCode _closeCode 
    {
        // The offset is fetched from the field handle on every access, so it follows the native
        // class layout instead of a fixed number.
        get { return *(WebSocketCloseCode*) (((IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeCode)); }
        set { *(WebSocketCloseCode*) (((IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeCode)) = value; }
    }
    
    /// <summary>
    /// Read-only view of the SocketError backing field; there is no setter, so writes must go
    /// through the SocketError property.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<WebSocketError> _SocketError_k__BackingField 
    {
        // The struct stored inline in the object is boxed into a new native object, so the
        // returned wrapper holds a copy and changing it does not update the field.
        get { return new Il2CppSystem.Nullable<WebSocketError>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<WebSocketError>>.NativeClassPtr, (IntPtr) (((IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketError_k__BackingField)))); }
    }
    
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _ConnectedAt_k__BackingField 
    {
        // Same boxing as above for the ConnectedAt backing field.
        get { return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, (IntPtr) (((IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectedAt_k__BackingField)))); }
    }
    
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _DisconnectedAt_k__BackingField 
    {
        // Same boxing as above for the DisconnectedAt backing field.
        get { return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, (IntPtr) (((IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisconnectedAt_k__BackingField)))); }
    }
    
    /// <summary>
    /// Direct view of the Uri backing field, which holds a reference rather than an inline struct.
    /// </summary>
    public unsafe Il2CppSystem.Uri _Uri_k__BackingField 
    {
        // The field holds a native object pointer, so it is read as a pointer and wrapped, giving
        // null when it is zero.
        get { var __pointer = (IntPtr) ((IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Uri_k__BackingField); var __result = *(IntPtr*) __pointer; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Uri>(__result); }
        // Reference stores go through the GC write barrier so the collector sees the new
        // reference; a null value stores a zero pointer.
        set { var __pointer = (IntPtr) this.Pointer; System.IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((IntPtr) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Uri_k__BackingField)), __value); }
    }
    #pragma warning restore CA1416
}
