/*
 * Wraps a native runtime class that holds a tip jar, a receiving user, a selection mode and a
 * callback fired when a tip is sent, so managed code can create one and read its state. Each
 * wrapper call follows the same steps. The wrapper's native pointer and any arguments are packed
 * into a pointer array, the resolved native method runs through il2cpp_runtime_invoke, and a
 * native exception comes back as a thrown managed one. The static constructors fill the class,
 * method and field handles that all these calls share. C# runs them on first access, before any
 * wrapper member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class RouteToTipSelection : Il2CppSystem.Object
{
    /// <summary>
    /// Managed view of the native delegate type nested in the outer class; its targets receive a
    /// cost descriptor and a message string.
    /// </summary>
    public sealed class OnTipSentDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CurrencyCostDescriptor_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CurrencyCostDescriptor_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs the native delegate synchronously. The descriptor becomes its native pointer and
        /// the message is copied into a native string before both go into the two-slot argument
        /// array, whose order must match the native signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(CurrencyCostDescriptor value, string message)
        {
            IntPtr intPtr = default;
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr intPtr2;
            *ptr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = (intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CurrencyCostDescriptor_String_0, obj, (void**)ptr, out intPtr);
            // A non-zero exception pointer from the native side is raised here as a managed
            // exception, so a failing handler surfaces to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Starts the delegate asynchronously; the four slots are filled in native parameter order:
        /// descriptor, message, callback, then state object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CurrencyCostDescriptor value, string message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr intPtr = default;
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
            IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr* ptr = stackalloc IntPtr[4];
            IntPtr intPtr2;
            *ptr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = (intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message));
            *(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback));
            *(IntPtr*)((byte*)ptr + (nint)3 * (nint)sizeof(IntPtr)) = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CurrencyCostDescriptor_String_AsyncCallback_Object_0, zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result pointer maps to null; any other pointer is wrapped through the object
            // pool so callers get a managed handle for the native result.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
        }
        
        /// <summary>
        /// Completes an asynchronous call started by BeginInvoke, passing its result handle as the
        /// only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr intPtr = default;
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, obj, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object by pointer; no native constructor runs.
        /// </summary>
        public OnTipSentDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action with the same two parameters be used where this delegate is
        /// expected; DelegateSupport builds a native delegate that forwards calls to it.
        /// </summary>
        public static implicit operator OnTipSentDelegate(Action<CurrencyCostDescriptor, string> a)
        {
            return DelegateSupport.ConvertDelegate<OnTipSentDelegate>(a);
        }

        public static OnTipSentDelegate operator +(OnTipSentDelegate a, OnTipSentDelegate b)
        {
            // Combine returns the base delegate type, so the result is cast back to this wrapper
            // type before it is returned.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnTipSentDelegate>();
        }

        public static OnTipSentDelegate operator -(OnTipSentDelegate a, OnTipSentDelegate b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Remove can yield null, for example when the only handler is taken away, and that
            // case is passed through as null rather than cast.
            return (@delegate != null) ? @delegate.Cast<OnTipSentDelegate>() : null;
        }

        /// <summary>
        /// Resolves this nested type by name under the outer class's native class pointer, so it
        /// depends on that pointer being set, then looks up its constructor, Invoke, BeginInvoke
        /// and EndInvoke by metadata token.
        /// </summary>
        static  OnTipSentDelegate()
        {
            Il2CppClassPointerStore<OnTipSentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr, "OnTipSentDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTipSentDelegate>.NativeClassPtr, 100665010);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CurrencyCostDescriptor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTipSentDelegate>.NativeClassPtr, 100665011);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CurrencyCostDescriptor_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTipSentDelegate>.NativeClassPtr, 100665012);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTipSentDelegate>.NativeClassPtr, 100665013);
        }
    }
    
    /// <summary>
    /// Calls the native getter rather than reading the backing field directly.
    /// </summary>
    public unsafe TipSelectionMode Mode
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_TipSelectionMode_0, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the enum is read from the unboxed
            // data of the returned object.
            return *(TipSelectionMode*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    
    /// <summary>
    /// Calls the native getter; a zero pointer maps to null and any other pointer is wrapped
    /// through the object pool.
    /// </summary>
    public unsafe TipJar TipJar
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipJar_Public_get_TipJar_0, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TipJar>(intPtr2);
        }
    }
    
    /// <summary>
    /// Same pattern as TipJar, returning the receiving user, or null when the native getter returns
    /// a zero pointer.
    /// </summary>
    public unsafe User Receiver
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Receiver_Public_get_User_0, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(intPtr2);
        }
    }
    
    /// <summary>
    /// Same pattern as TipJar, returning the stored callback, or null when none is set.
    /// </summary>
    public unsafe OnTipSentDelegate OnTipSent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTipSent_Public_get_OnTipSentDelegate_0, obj, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnTipSentDelegate>(intPtr2);
        }
    }
    
    /// <summary>
    /// Chaining to the pointer constructor first allocates an empty native object and binds this
    /// wrapper to it. The body then runs the native constructor on that object with the tip jar and
    /// callback, because that constructor needs the object as its receiver.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 124514, RefRangeEnd = 124515, XrefRangeStart = 124510, XrefRangeEnd = 124514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RouteToTipSelection(TipJar tipJar, OnTipSentDelegate onTipSent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Arguments go in native parameter order: tip jar, then callback.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tipJar));
        *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onTipSent));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TipJar_OnTipSentDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // Any exception thrown by the native constructor is raised here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public RouteToTipSelection(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the field behind Mode directly, bypassing the native getter. The value sits
    /// at this object's native address plus the field offset the runtime reports for the stored
    /// field handle.
    /// </summary>
    public unsafe TipSelectionMode _Mode_k__BackingField
    {
        get
        {
            return *(TipSelectionMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField));
        }
        set
        {
            *(TipSelectionMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Reads the raw object pointer stored at the field offset; zero means null, otherwise the pool
    /// supplies the wrapper.
    /// </summary>
    public unsafe TipJar _TipJar_k__BackingField
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipJar_k__BackingField)));
            IntPtr intPtr = *(IntPtr*)obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TipJar>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
            // the garbage collector's write barrier records the new reference; a raw pointer store
            // could let the collector miss a live object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipJar_k__BackingField)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Same layout and rules as the tip jar field, holding the receiving user.
    /// </summary>
    public unsafe User _Receiver_k__BackingField
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Receiver_k__BackingField)));
            IntPtr intPtr = *(IntPtr*)obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Receiver_k__BackingField)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Holds the callback; reads and writes follow the same zero-means-null and write-barrier rules
    /// as the other reference fields.
    /// </summary>
    public unsafe OnTipSentDelegate _OnTipSent_k__BackingField
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTipSent_k__BackingField)));
            IntPtr intPtr = *(IntPtr*)obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnTipSentDelegate>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTipSent_k__BackingField)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Runtime handles for the four backing fields. The static constructor resolves them by field
    /// name, and each accessor turns them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Mode_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__TipJar_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Receiver_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__OnTipSent_k__BackingField;
    
    /// <summary>
    /// Method handles resolved by metadata token; each wrapper call passes one of these to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_TipSelectionMode_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TipJar_Public_get_TipJar_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Receiver_Public_get_User_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OnTipSent_Public_get_OnTipSentDelegate_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TipJar_OnTipSentDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_TipSelectionMode_OnTipSentDelegate_0;

    /// <summary>
    /// Looks up the native class by assembly, namespace and class name, then runs its class
    /// initializer so native static state is ready. After that it resolves field handles by
    /// backing-field name and methods by token. All later members read these handles, so this order
    /// has to hold.
    /// </summary>
    static RouteToTipSelection()
    {
        Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToTipSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr);
        NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr, "<Mode>k__BackingField");
        NativeFieldInfoPtr__TipJar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr, "<TipJar>k__BackingField");
        NativeFieldInfoPtr__Receiver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr, "<Receiver>k__BackingField");
        NativeFieldInfoPtr__OnTipSent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr, "<OnTipSent>k__BackingField");
        NativeMethodInfoPtr_get_Mode_Public_get_TipSelectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr, 100665004);
        NativeMethodInfoPtr_get_TipJar_Public_get_TipJar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr, 100665005);
        NativeMethodInfoPtr_get_Receiver_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr, 100665006);
        NativeMethodInfoPtr_get_OnTipSent_Public_get_OnTipSentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr, 100665007);
        NativeMethodInfoPtr__ctor_Public_Void_TipJar_OnTipSentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr, 100665008);
        NativeMethodInfoPtr__ctor_Public_Void_User_TipSelectionMode_OnTipSentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToTipSelection>.NativeClassPtr, 100665009);
    }
}
