/*
 * Exposes a native runtime object's fields and methods to managed code through the Il2CppInterop
 * runtime, so callers can read and replace its descriptor dictionaries, request queue, load
 * context and flag, and can call its methods. Each property finds its field at the object's native
 * address plus the offset the runtime reports, reading live native memory on every access, and
 * reference setters store through the runtime's write barrier. Each method packs its arguments
 * into a stack array, calls il2cpp_runtime_invoke with a cached method-info pointer, rethrows any
 * native exception, then converts the raw result back to a managed value. The nested __c class
 * resolves its own native class, fields and methods once in its static constructor before its
 * static property or instance methods are used.
 */
using Il2CppInterop.Runtime;
using JalmeTro.Client;
using JalmeTro.Descriptors;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.async;

namespace JalmeTro;

public partial class DescriptorManager : Module<DescriptorManager>
{
    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor, so the
    /// object's fields keep whatever state the native side already gave them.
    /// </summary>
    public DescriptorManager(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Dictionary of item descriptors keyed by string, held only in native memory; the wrapper
    /// keeps no copy, so every get reflects the native field's current value.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::System.String, IItemDescriptor> _descriptors
    {
        get
        {
            // The field address is the object's native pointer plus the runtime's field offset;
            // the NotNull conversion is used because a null this has no address to offset from.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptors);
            // The field holds a reference, so this reads the native object pointer stored there
            // rather than the object itself.
            global::System.IntPtr fieldValue = *(nint*)intPtr;
            // A zero pointer maps to null; any other pointer is turned into a managed wrapper by
            // the object pool.
            return fieldValue == nint.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::System.String, IItemDescriptor>>(fieldValue);
        }
        set
        {
            // Setters need the object's base address as well as the field address, because the
            // write-barrier call takes both.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a null value becomes a zero pointer and clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as _descriptors, for a dictionary from string keys to byte
    /// values.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::System.String, byte> _missingDescriptorIds
    {
        get
        {
            // Offset comes from this field's own field-info pointer, so each property touches only
            // its own slot.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missingDescriptorIds);
            global::System.IntPtr fieldValue = *(nint*)intPtr;
            return fieldValue == nint.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::System.String, byte>>(fieldValue);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missingDescriptorIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another string-to-byte dictionary, read and replaced exactly like _missingDescriptorIds.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::System.String, byte> _invalidatedDescriptorIds
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidatedDescriptorIds);
            global::System.IntPtr fieldValue = *(nint*)intPtr;
            return fieldValue == nint.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::System.String, byte>>(fieldValue);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidatedDescriptorIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Queue of DescriptorLoadRequest values, read and replaced through the same
    /// pointer-and-barrier pattern as the dictionaries above.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Concurrent.ConcurrentQueue<DescriptorLoadRequest> _loadRequests
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadRequests);
            global::System.IntPtr fieldValue = *(nint*)intPtr;
            return fieldValue == nint.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Concurrent.ConcurrentQueue<DescriptorLoadRequest>>(fieldValue);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadRequests), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to an AsyncContext object, following the same null-on-zero get and barrier-backed
    /// set.
    /// </summary>
    public unsafe AsyncContext _loadThreadContext
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadThreadContext);
            global::System.IntPtr fieldValue = *(nint*)intPtr;
            return fieldValue == nint.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(fieldValue);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadThreadContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Unlike the reference fields, this bool is stored inline in the object, so it is read and
    /// written directly with no object pool and no write barrier.
    /// </summary>
    public unsafe bool _isRegistrationFlow
    {
        get
        {
            // Dereferences the field address as a bool; the value is copied out, so later native
            // changes are not seen until the next get.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRegistrationFlow));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRegistrationFlow)) = value;
        }
    }
    
    /// <summary>
    /// Passes a sequence of string ids to the native method and returns its native Task of a
    /// GameItemDescriptor array wrapped for managed use, or null when the native call returns a
    /// zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127493, XrefRangeEnd = 127507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItemDescriptor>> FetchDescriptors(global::Il2CppSystem.Collections.Generic.IEnumerable<string> descriptorIds)
    {
        // The result is discarded; the call runs only for its not-null check on this, before any
        // argument is built.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // holder receives a pointer to any exception thrown on the native side during the invoke.
        global::System.IntPtr holder;
        // One stack slot per native parameter; this method takes one argument.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descriptorIds);
        // The argument array and the native this pointer go to il2cpp_runtime_invoke together with
        // the method-info pointer that picks which native method runs.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DescriptorManager.NativeMethodInfoPtr_FetchDescriptors_Private_Task_1_Il2CppReferenceArray_1_GameItemDescriptor_IEnumerable_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out holder);
        // Turns a non-zero holder into a managed exception, so the return value below is used only
        // when the native call completed normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(holder);
        // The returned Task is a native object; a zero result maps to null instead of a wrapper.
        return returnValue == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItemDescriptor>>>(returnValue);
    }
    
    /// <summary>
    /// Forwards a ServerMessage carrying a DescriptorsUpdatedEvent to the native handler; the
    /// native method returns nothing, so only exceptions come back.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127507, XrefRangeEnd = 127536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDescriptorsUpdated(ServerMessage<global::Il2Cppfbs.networking.socket.user.DescriptorsUpdatedEvent> message)
    {
        // Runs the not-null check on this before the argument is prepared.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr holder;
        // Single slot for the message argument.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
        // The invoke result is stored but never read, because the native method returns void.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DescriptorManager.NativeMethodInfoPtr_OnDescriptorsUpdated_Private_Void_ServerMessage_1_DescriptorsUpdatedEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out holder);
        // Rethrows any native failure from the handler as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(holder);
    }
    
    /// <summary>
    /// Forwards a SessionEnd value to the native handler in the same way as OnDescriptorsUpdated,
    /// with the signal's data unboxed before the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127544, XrefRangeEnd = 127550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSessionEnd(global::JalmeTro.Signals.SessionEnd signal)
    {
        // Not-null check on this, made before the signal is converted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr holder;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        // For a void method, il2cpp_runtime_invoke yields no useful result; what matters is the
        // exception it may report through holder.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DescriptorManager.NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out holder);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(holder);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; allocation alone does not initialise its fields.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127550, XrefRangeEnd = 127579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DescriptorManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr))
    {
        // holder catches any exception raised by the native constructor.
        global::System.IntPtr holder;
        // The native constructor takes no parameters, so a null argument array is passed.
        global::System.IntPtr* args = null;
        // Runs on the object allocated by il2cpp_object_new in the base call, so this already has
        // a native pointer here.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DescriptorManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out holder);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(holder);
    }
    
    /// <summary>
    /// Calls a native method that takes a string and returns a bool; the method pointer comes from
    /// a per-T generic store, so each type argument resolves its own native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127579, XrefRangeEnd = 127582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _LoadDescriptors_b__9_0<T>(string i) where T : class
    {
        // Not-null check on this before the string is converted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr holder;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(i);
        // Pointer is taken from the store for this T, so calls with different T may reach
        // different native methods.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric__LoadDescriptors_b__9_0_Private_Boolean_String_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out holder);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(holder);
        // The native bool comes back boxed; unboxing gives the address of its data, which is then
        // read as a bool.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Same call pattern as _LoadDescriptors_b__9_0, through its own per-T method store, returning
    /// the native bool result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127582, XrefRangeEnd = 127585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _TryGetDescriptorsInternal_b__14_0<T>(string i) where T : class
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr holder;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(i);
        // Method pointer for this T comes from its own generic store, distinct from the one used
        // by _TryGetDescriptorsInternal_b__14_1.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric__TryGetDescriptorsInternal_b__14_0_Private_Boolean_String_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out holder);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(holder);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Takes a string and returns a T, again choosing the native method through a per-T generic
    /// store.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127585, XrefRangeEnd = 127591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T _TryGetDescriptorsInternal_b__14_1<T>(string i) where T : class
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr holder;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(i);
        // The native method's result is a raw pointer that still has to be turned into a T.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric__TryGetDescriptorsInternal_b__14_1_Private_T_String_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out holder);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(holder);
        // PointerToValueGeneric converts the returned native pointer into a value of type T.
        return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
    }

    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.DescriptorManager+<>c")]
    public sealed partial class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native __c object and runs its native parameterless constructor, as the
        /// outer type's parameterless constructor does.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            global::System.IntPtr holder;
            global::System.IntPtr* args = null;
            // Null argument array since the native constructor has no parameters; any exception is
            // rethrown on the next line.
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out holder);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(holder);
        }
        
        /// <summary>
        /// Passes one DescriptorLoadRequest to the native method and returns the resulting sequence
        /// of strings, or null when the native side returns a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IEnumerable<string> _ExecuteLoadRequestsAsync_b__17_0(DescriptorLoadRequest r)
        {
            unsafe
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr holder;
                // Single slot for the request argument.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(r));
                // Calls the native method on this __c instance, using the method pointer resolved
                // in the static constructor.
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ExecuteLoadRequestsAsync_b__17_0_Internal_IEnumerable_1_String_DescriptorLoadRequest_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out holder);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(holder);
                // A zero result maps to null; otherwise the pool wraps the native sequence.
                return returnValue == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<string>>(returnValue);
            }
        }
        
        /// <summary>
        /// Passes one GameItemDescriptor and returns a sequence of IItemDescriptor, or null on a
        /// zero result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126792, XrefRangeEnd = 126794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> _ExecuteLoadRequestsAsync_b__17_1(GameItemDescriptor d)
        {
            unsafe
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr holder;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ExecuteLoadRequestsAsync_b__17_1_Internal_IEnumerable_1_IItemDescriptor_GameItemDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out holder);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(holder);
                return returnValue == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor>>(returnValue);
            }
        }
        
        /// <summary>
        /// Passes one IItemDescriptor and returns the native string result converted to a managed
        /// string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126794, XrefRangeEnd = 126798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string _ExecuteLoadRequestsAsync_b__17_2(IItemDescriptor d)
        {
            unsafe
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr holder;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ExecuteLoadRequestsAsync_b__17_2_Internal_String_IItemDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out holder);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(holder);
                // The result is a native string pointer, copied into a managed string here.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Field-info pointer for the static field read and written by the __9 property; set once
        /// in the static constructor and fixed afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__17_0;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__17_1;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__17_2;

        /// <summary>
        /// Method-info pointers below are set once by token lookup in the static constructor and
        /// reused on every call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ExecuteLoadRequestsAsync_b__17_0_Internal_IEnumerable_1_String_DescriptorLoadRequest_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ExecuteLoadRequestsAsync_b__17_1_Internal_IEnumerable_1_IItemDescriptor_GameItemDescriptor_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ExecuteLoadRequestsAsync_b__17_2_Internal_String_IItemDescriptor_0;
        
        /// <summary>
        /// All native handles for __c are resolved here before any member of __c is used, so later
        /// calls never look them up again.
        /// </summary>
        static __c()
        {
            // __c is found as a nested type of the outer class, so the outer class's native class
            // pointer must already be set when this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, "<>c");
            // Runs the native class initialiser so the native static fields are set up before the
            // __9 property reads them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are located by their native names, so each name must match the native field
            // exactly or the lookup yields no usable handle.
            NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__17_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
            NativeFieldInfoPtr___9__17_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
            NativeFieldInfoPtr___9__17_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
            // Methods are located by metadata token rather than by name; each token pairs with the
            // method-info field it is stored in.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665149);
            NativeMethodInfoPtr__ExecuteLoadRequestsAsync_b__17_0_Internal_IEnumerable_1_String_DescriptorLoadRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665150);
            NativeMethodInfoPtr__ExecuteLoadRequestsAsync_b__17_1_Internal_IEnumerable_1_IItemDescriptor_GameItemDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665151);
            NativeMethodInfoPtr__ExecuteLoadRequestsAsync_b__17_2_Internal_String_IItemDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665152);
        }
        
        /// <summary>
        /// Wraps an existing native __c object at pointer without running its native constructor.
        /// </summary>
        public __c(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static property backed by the native static field whose handle is
        /// NativeFieldInfoPtr___9.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                global::System.IntPtr obj;
                // Copies the static field's stored pointer into obj, since static fields are read
                // through the runtime rather than by offset from an instance.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
                // Zero maps to null; otherwise the pool returns a __c wrapper for the native
                // object.
                return obj == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(obj);
            }
            set
            {
                // Writes the value's native pointer into the static field; a null value stores a
                // zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
