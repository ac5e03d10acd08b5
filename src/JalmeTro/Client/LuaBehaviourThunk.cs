/*
 * Lets managed code call a native game class through the IL2CPP runtime. Each member turns its
 * arguments into native pointers and invokes the matching native method. It then rethrows any
 * native exception and converts the result back into a managed wrapper. The static constructor
 * resolves the class pointer and the method-info pointers once, and every call depends on them.
 * Nested wrappers expose a generic native helper holding a propName field and a bool test over
 * SerializedPropertyValue, and a native enumerator over property tuples. A private generic store
 * caches the closed TryGetPropertyValue method for each TValue.
 */
using System;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Client;

/// <summary>
/// Managed proxy for a native object; every member works on the native object reached through the
/// pointer handed to base(pointer), not on managed state.
/// </summary>
public class LuaBehaviourThunk : LuaBehaviour
{
    /// <summary>
    /// Runs once before any member of the type is used, so every static pointer below is set before
    /// the first native call.
    /// </summary>
    static LuaBehaviourThunk()
    {
        // The class is found by assembly, namespace and class name; this must come first because
        // every method lookup below takes this class pointer.
        Il2CppClassPointerStore<LuaBehaviourThunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "LuaBehaviourThunk");
        // Runs the native class initializer so native static state is ready before any of its
        // methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaBehaviourThunk>.NativeClassPtr);
        // Each method is bound by metadata token; if a token no longer matches, the wrapper
        // invokes a different native method or gets a null pointer.
        LuaBehaviourThunk.NativeMethodInfoPtr_get_ScriptGUID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk>.NativeClassPtr, 100663940);
        LuaBehaviourThunk.NativeMethodInfoPtr_SerializeProperties_Protected_Virtual_Il2CppReferenceArray_1_SerializedPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk>.NativeClassPtr, 100663941);
        LuaBehaviourThunk.NativeMethodInfoPtr_GetProperties_Public_Virtual_IEnumerable_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk>.NativeClassPtr, 100663942);
        LuaBehaviourThunk.NativeMethodInfoPtr_CreateSerializedProperty_Protected_SerializedPropertyValue_LuaProperty_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk>.NativeClassPtr, 100663943);
        LuaBehaviourThunk.NativeMethodInfoPtr_TryGetPropertyValue_Protected_TValue_Il2CppReferenceArray_1_SerializedPropertyValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk>.NativeClassPtr, 100663944);
        LuaBehaviourThunk.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk>.NativeClassPtr, 100663945);
    }

    /// <summary>
    /// Reads the script identifier from the native object; the property has only a getter, so the
    /// value can't be set from managed code.
    /// </summary>
    public virtual unsafe string ScriptGUID
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion throws if this wrapper holds no native object, so a dead
            // wrapper fails before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual method is resolved against the object's runtime class, so a native
            // subclass override runs; null is passed as the argument array because the getter
            // takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaBehaviourThunk.NativeMethodInfoPtr_get_ScriptGUID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must run before the result is used, since a native exception leaves the returned
            // pointer meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string's characters into a new managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326898, XrefRangeEnd = 326907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<SerializedPropertyValue> SerializeProperties()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaBehaviourThunk.NativeMethodInfoPtr_SerializeProperties_Protected_Virtual_Il2CppReferenceArray_1_SerializedPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr;
        // A zero pointer becomes null instead of a wrapper, so callers must check for null before
        // indexing the array.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SerializedPropertyValue>>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326907, XrefRangeEnd = 326913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerable<Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>> GetProperties()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaBehaviourThunk.NativeMethodInfoPtr_GetProperties_Public_Virtual_IEnumerable_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>>>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326913, XrefRangeEnd = 326918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedPropertyValue CreateSerializedProperty(LuaProperty property, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument block holds one native object pointer per parameter, in the order of the
        // native signature: property first, then value.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
        // The plain conversion, not the NotNull one, lets a null value or property pass as a zero
        // pointer instead of throwing here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LuaBehaviourThunk.NativeMethodInfoPtr_CreateSerializedProperty_Protected_SerializedPropertyValue_LuaProperty_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is wrapped without a zero check, unlike the reference-typed results
        // above.
        return new SerializedPropertyValue(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326918, XrefRangeEnd = 326950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TValue TryGetPropertyValue<TValue>(Il2CppReferenceArray<SerializedPropertyValue> properties, string propName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // propName is turned into a fresh native string for this call only.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(propName);
        // The closed generic method pointer comes from the per-TValue store, so the first call
        // with a new TValue pays the reflection cost and later calls reuse the cached pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LuaBehaviourThunk.MethodInfoStoreGeneric_TryGetPropertyValue_Protected_TValue_Il2CppReferenceArray_1_SerializedPropertyValue_String_0<TValue>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the native return into TValue, handling reference and value results through one
        // helper.
        return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
    }

    [CachedScanResults(RefRangeStart = 321704, RefRangeEnd = 321706, XrefRangeStart = 321704, XrefRangeEnd = 321706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe LuaBehaviourThunk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaBehaviourThunk>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LuaBehaviourThunk.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the path
    /// used when a native pointer is mapped back to a wrapper.
    /// </summary>
    public LuaBehaviourThunk(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method-info pointers are written once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptGUID_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeProperties_Protected_Virtual_Il2CppReferenceArray_1_SerializedPropertyValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_IEnumerable_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSerializedProperty_Protected_SerializedPropertyValue_LuaProperty_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetPropertyValue_Protected_TValue_Il2CppReferenceArray_1_SerializedPropertyValue_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [ObfuscatedName("Highrise.Client.LuaBehaviourThunk+<>c__DisplayClass5_0`1")]
    public sealed class __c__DisplayClass5_0<TValue> : Il2CppSystem.Object
    {
        static __c__DisplayClass5_0()
        {
            // The open nested type is found by name, turned into a runtime Type, closed over
            // TValue's native type with MakeGenericType, and its type handle is turned back into a
            // class pointer; this relies on TValue already having a native class pointer
            // registered.
            Il2CppClassPointerStore<LuaBehaviourThunk.__c__DisplayClass5_0<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaBehaviourThunk>.NativeClassPtr, "<>c__DisplayClass5_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the closed class, since it exists separately from the open type for each
            // TValue.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaBehaviourThunk.__c__DisplayClass5_0<TValue>>.NativeClassPtr);
            // The field is resolved by name, while the two methods below are resolved by token.
            LuaBehaviourThunk.__c__DisplayClass5_0<TValue>.NativeFieldInfoPtr_propName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviourThunk.__c__DisplayClass5_0<TValue>>.NativeClassPtr, "propName");
            LuaBehaviourThunk.__c__DisplayClass5_0<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk.__c__DisplayClass5_0<TValue>>.NativeClassPtr, 100663946);
            LuaBehaviourThunk.__c__DisplayClass5_0<TValue>.NativeMethodInfoPtr__TryGetPropertyValue_b__0_Internal_Boolean_SerializedPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk.__c__DisplayClass5_0<TValue>>.NativeClassPtr, 100663947);
        }

        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaBehaviourThunk.__c__DisplayClass5_0<TValue>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LuaBehaviourThunk.__c__DisplayClass5_0<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326875, XrefRangeEnd = 326878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TryGetPropertyValue_b__0(SerializedPropertyValue p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LuaBehaviourThunk.__c__DisplayClass5_0<TValue>.NativeMethodInfoPtr__TryGetPropertyValue_b__0_Internal_Boolean_SerializedPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns a boxed bool, so the value is read through the unboxed data
            // address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native propName field directly in the object's memory, with no
        /// native method call.
        /// </summary>
        public unsafe string propName
        {
            get
            {
                // The field address is the object base plus the offset recorded in the field info.
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk.__c__DisplayClass5_0<TValue>.NativeFieldInfoPtr_propName);
                // The stored value is a native string pointer, copied into a managed string on
                // each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string reference is stored into a heap object, so the write goes
                // through the GC write barrier; a plain pointer store could leave the collector
                // unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk.__c__DisplayClass5_0<TValue>.NativeFieldInfoPtr_propName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_propName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TryGetPropertyValue_b__0_Internal_Boolean_SerializedPropertyValue_0;
    }

    [ObfuscatedName("Highrise.Client.LuaBehaviourThunk+<GetProperties>d__3")]
    public sealed class _GetProperties_d__3 : Il2CppSystem.Object
    {
        static _GetProperties_d__3()
        {
            // Non-generic, so the nested type name resolves directly to a class pointer without
            // MakeGenericType.
            Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaBehaviourThunk>.NativeClassPtr, "<GetProperties>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr);
            // State, current item, thread id, owner and both wrap fields are resolved by name; the
            // accessors below add the offsets of these fields to the object base.
            LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, "<>1__state");
            LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, "<>2__current");
            LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, "<>l__initialThreadId");
            LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, "<>4__this");
            LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, "<>7__wrap1");
            LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, "<>7__wrap2");
            LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, 100663948);
            LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, 100663949);
            LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, 100663950);
            LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_LuaProperty_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, 100663951);
            LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, 100663952);
            LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, 100663953);
            LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, 100663954);
            LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourThunk._GetProperties_d__3>.NativeClassPtr, 100663955);
        }

        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(17871)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326878, XrefRangeEnd = 326888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is read through its unboxed data address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the current tuple by wrapping the boxed value the native getter returns.
        /// </summary>
        public unsafe Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue> Current
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_LuaProperty_LuaPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326888, XrefRangeEnd = 326893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, returned as a plain object and mapped to null when the native
        /// pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326893, XrefRangeEnd = 326896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326896, XrefRangeEnd = 326898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>>>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LuaBehaviourThunk._GetProperties_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native enumerator; no native constructor runs.
        /// </summary>
        public _GetProperties_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field; reads and writes go straight to memory with no write barrier, since no
        /// reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___1__state);
                return *(int*)pointer;
            }
            set
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___1__state);
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Read-only: the tuple at the field address is boxed, which copies it, so changes to the
        /// returned tuple never reach the native field.
        /// </summary>
        public unsafe Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue> __2__current
        {
            get
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___2__current);
                return new Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>>.NativeClassPtr, (IntPtr)pointer));
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)pointer;
            }
            set
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___l__initialThreadId);
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Reference to the owning LuaBehaviourThunk; a zero field reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe LuaBehaviourThunk __4__this
        {
            get
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaBehaviourThunk>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of serialized property values held by the enumerator; a zero field reads as
        /// null, and writes use the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<SerializedPropertyValue> __7__wrap1
        {
            get
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___7__wrap1);
                IntPtr intPtr = *(IntPtr*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SerializedPropertyValue>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, accessed like the state field with no write barrier.
        /// </summary>
        public unsafe int __7__wrap2
        {
            get
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___7__wrap2);
                return *(int*)pointer;
            }
            set
            {
                void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaBehaviourThunk._GetProperties_d__3.NativeFieldInfoPtr___7__wrap2);
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Field-info pointers filled by this type's static constructor; each accessor turns one
        /// into an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Method-info pointers for the native enumerator, bound by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_LuaProperty_LuaPropertyValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Holds one closed generic method pointer per TValue; the static field is set before its first
    /// read, so the reflection work runs once per closed type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetPropertyValue_Protected_TValue_Il2CppReferenceArray_1_SerializedPropertyValue_String_0<TValue>
    {
        /// <summary>
        /// Turns the open method-info pointer into a reflection MethodInfo, closes it over TValue's
        /// native type, and converts the result back into a method pointer; this reads a pointer
        /// set in the outer static constructor.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LuaBehaviourThunk.NativeMethodInfoPtr_TryGetPropertyValue_Protected_TValue_Il2CppReferenceArray_1_SerializedPropertyValue_String_0, Il2CppClassPointerStore<LuaBehaviourThunk>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        }))));
    }
}
