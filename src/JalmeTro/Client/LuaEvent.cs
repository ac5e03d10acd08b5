/*
 * Wraps an event object that lives in the IL2CPP runtime, so managed code can create it, read its
 * fields and call its methods. The static constructor resolves the native class, field handles and
 * method handles once, and every later member uses them. Method wrappers put their arguments into
 * a native pointer array, call il2cpp_runtime_invoke, and turn any native exception into a managed
 * throw. Field wrappers read or write memory directly at the object address plus a field offset
 * looked up at runtime; reference fields are written through the GC write barrier. The nested type
 * wraps a native helper object that holds one Lua state pointer.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client;

/// <summary>
/// Every member depends on Il2CppClassPointerStore&lt;LuaEvent&gt;.NativeClassPtr and the handle
/// fields below, so the static constructor must complete before any call works.
/// </summary>
public class LuaEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Proxy for a nested native type that stores a single Lua state pointer; its class pointer is
    /// resolved through the parent LuaEvent class pointer.
    /// </summary>
    [ObfuscatedName("Highrise.Client.LuaEvent+<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native "state" field, used only to get its byte offset inside the
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolved here but not called by any member of this proxy.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_ptr_ObjectRef_Int64_0;

        public unsafe JalmeTro.Lua.LuaInterop.State* state
        {
            get
            {
                // The field address is the native object base plus the runtime field offset; the
                // NotNull conversion rejects a wrapper that has no native object behind it.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                // The slot holds a raw pointer rather than a managed reference, so it is
                // reinterpreted as State* with no pooling, and the setter writes it without a GC
                // write barrier.
                return (JalmeTro.Lua.LuaInterop.State*)(*(nint*)num);
            }
            set
            {
                *(JalmeTro.Lua.LuaInterop.State**)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = (JalmeTro.Lua.LuaInterop.State*)value;
            }
        }

        /// <summary>
        /// The nested class pointer is found by name under LuaEvent's class pointer, so it depends
        /// on LuaEvent's class having been resolved.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, "<>c__DisplayClass17_0");
            // Runs the native class initializer before field and method handles are looked up from
            // this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "state");
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100663981u);
            NativeMethodInfoPtr___ctor_b__0_Internal_ptr_ObjectRef_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100663982u);
        }

        [CachedScanResults(RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass17_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            nint intPtr = default(nint);
            void* ptr = null;
            // The this(...) chain has already allocated a blank native object with
            // il2cpp_object_new, and this call runs the native constructor on it; a native
            // exception is reported through intPtr instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws a managed exception only when intPtr is non-zero, that is, when the native
            // call failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the other constructor chains through here after allocation.
        /// </summary>
        public __c__DisplayClass17_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the native fields, resolved by name in the static constructor and turned into
    /// offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__self;

    private static readonly nint NativeFieldInfoPtr_Fired;

    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Owner_k__BackingField;

    /// <summary>
    /// Handles for the native methods, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0;

    private static readonly nint NativeMethodInfoPtr_add_Fired_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_Fired_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_WorldBehaviour_0;

    private static readonly nint NativeMethodInfoPtr_get_ConnectionCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_HasConnections_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameClient_String_WorldBehaviour_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_State_String_WorldBehaviour_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_FireOnClient_Public_Void_LuaVM_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FireOnClient_Public_Void_GameClient_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FireOnClient_Public_Void_ptr_State_Int32_0;

    static LuaEvent()
    {
        // Finds the native class by assembly, namespace and class name; every handle below is
        // looked up relative to this pointer.
        Il2CppClassPointerStore<LuaEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "LuaEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr);
        // Field names are passed exactly as the runtime stores them, including the angle-bracket
        // backing-field names of the Name and Owner properties.
        NativeFieldInfoPtr__self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, "_self");
        NativeFieldInfoPtr_Fired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, "Fired");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, "<Owner>k__BackingField");
        NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663968u);
        NativeMethodInfoPtr_add_Fired_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663969u);
        NativeMethodInfoPtr_remove_Fired_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663970u);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663971u);
        NativeMethodInfoPtr_get_Owner_Public_get_WorldBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663972u);
        NativeMethodInfoPtr_get_ConnectionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663973u);
        NativeMethodInfoPtr_get_HasConnections_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663974u);
        NativeMethodInfoPtr__ctor_Public_Void_GameClient_String_WorldBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663975u);
        NativeMethodInfoPtr__ctor_Public_Void_ptr_State_String_WorldBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663976u);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663977u);
        NativeMethodInfoPtr_FireOnClient_Public_Void_LuaVM_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663978u);
        NativeMethodInfoPtr_FireOnClient_Public_Void_GameClient_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663979u);
        NativeMethodInfoPtr_FireOnClient_Public_Void_ptr_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100663980u);
    }

    public virtual unsafe GameInterop.ObjectRef* ObjectRef
    {
        [CachedScanResults(RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 62849)]
        [CallerCount(3)]
        get
        {
            // The result is discarded, so this first conversion only serves as a null check before
            // the argument array is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void* ptr = null;
            // The native getter returns an unmanaged pointer, so the invoke result is not boxed
            // and is cast to ObjectRef* directly.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (GameInterop.ObjectRef*)(void*)result;
        }
    }

    [CachedScanResults(RefRangeEnd = 327019, XrefRangeStart = 327014, XrefRangeEnd = 327018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 327018)]
    [CallerCount(1)]
    [SpecialName]
    public unsafe void add_Fired(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Fired_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 327024, XrefRangeStart = 327019, XrefRangeEnd = 327023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 327023)]
    public unsafe void remove_Fired(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Fired_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe string Name
    {
        [CachedScanResults(RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 63431)]
        [CallerCount(45)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void* ptr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a new managed string on each call; the
            // conversion happens on every read.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe WorldBehaviour Owner
    {
        [CachedScanResults(RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 61963)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_WorldBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint num2 = num;
            // A zero result becomes null; otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper for the native WorldBehaviour.
            return (!(num == 0)) ? Il2CppObjectPool.Get<WorldBehaviour>(num2) : null;
        }
    }

    public unsafe int ConnectionCount
    {
        [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 327024, XrefRangeEnd = 327025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void* ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
            // its payload read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe bool HasConnections
    {
        [CachedScanResults(RefRangeEnd = 327044, XrefRangeStart = 327025, XrefRangeEnd = 327026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 327026)]
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void* ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasConnections_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back boxed in the same way as ConnectionCount and is read as a bool
            // from the unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 327046, RefRangeEnd = 327057, XrefRangeStart = 327044, XrefRangeEnd = 327046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LuaEvent(GameClient client, string name, WorldBehaviour owner = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(client);
        // The managed name is copied into a new native string before the call.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        // When owner is omitted or null, this slot holds a zero pointer.
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameClient_String_WorldBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeEnd = 327117, XrefRangeStart = 327057, XrefRangeEnd = 327080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 327080)]
    [CallerCount(37)]
    public unsafe LuaEvent(LuaInterop.State* state, string name, WorldBehaviour owner = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[3];
        *ptr = state;
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_State_String_WorldBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeEnd = 327141, XrefRangeStart = 327117, XrefRangeEnd = 327118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 327118)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void* ptr = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; both public constructors chain through here after
    /// allocating.
    /// </summary>
    public LuaEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// ForeignObject is a struct stored inline in the native object, so the getter returns a copy
    /// of those bytes.
    /// </summary>
    public unsafe GameInterop.ForeignObject _self
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self));
            return *(GameInterop.ForeignObject*)num;
        }
        set
        {
            *(GameInterop.ForeignObject*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self)) = value;
        }
    }

    /// <summary>
    /// Direct access to the delegate field behind the Fired event, bypassing the add_Fired and
    /// remove_Fired accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action Fired
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fired));
            nint num2 = *(nint*)num;
            // A zero slot means no handler is stored and becomes null; otherwise the pooled
            // wrapper for the native delegate is returned.
            return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new pointer; the assignment replaces any delegate already
            // stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fired)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // Reads the raw backing field of Name and converts it into a new managed string;
            // unlike the Name property, no native method is called.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a new native string, then stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe WorldBehaviour _Owner_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField));
            nint num2 = *(nint*)num;
            // Returns null for a zero slot; otherwise it returns the pooled wrapper, matching the
            // null handling of the Owner property.
            return (!(num2 == 0)) ? Il2CppObjectPool.Get<WorldBehaviour>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, since Il2CppObjectBaseToPtr converts null
            // to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
