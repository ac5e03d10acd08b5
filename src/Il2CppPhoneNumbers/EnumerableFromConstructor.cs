/*
 * Wraps a native generic enumerable that holds a delegate, fn, which produces an IEnumerator of T.
 * The static constructor builds the closed native class from the open native type and T's native
 * class, then resolves the field handle and three method handles, and every other member depends
 * on those handles. The constructor allocates a native object and runs the native constructor with
 * the delegate. The enumerator methods forward to native code and wrap the returned pointer, while
 * fn reads and writes the field directly in native memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPhoneNumbers;

public class EnumerableFromConstructor<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field and method handles for the closed generic type, set once for each T by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fn;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_IEnumerator_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerator<T>> fn
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for fn.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EnumerableFromConstructor<T>.NativeFieldInfoPtr_fn));
            IntPtr ptr = *(IntPtr*)intPtr;
            Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerator<T>> result;
            // A zero pointer means the field holds no delegate, so null is returned rather than a
            // wrapper.
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerator<T>>>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference held inside the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnumerableFromConstructor<T>.NativeFieldInfoPtr_fn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object first through the pointer constructor, then invokes the native
    /// constructor with fn as the single entry of a one-slot argument array, and rethrows any
    /// native exception returned through the out pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(279)]
    public unsafe EnumerableFromConstructor(Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerator<T>> fn)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableFromConstructor<T>>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fn);
        IntPtr intPtr2;
        intPtr = IL2CPP.il2cpp_runtime_invoke(EnumerableFromConstructor<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_1_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method takes no arguments, so a null argument array is passed, and the exception
        // pointer is checked before the result is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnumerableFromConstructor<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IEnumerator<T> result;
        // A zero result becomes null; otherwise the pool supplies a managed wrapper for the native
        // enumerator.
        if (intPtr3 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Same call pattern as GetEnumerator, but the result is wrapped as the non-generic
    /// IEnumerator.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnumerableFromConstructor<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr3 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public EnumerableFromConstructor(IntPtr pointer)
        : base(pointer)
    { }
    static EnumerableFromConstructor()
    {
        // The open native EnumerableFromConstructor`1 type is made generic over T's native type,
        // and its handle becomes this class's pointer, so T's native class pointer must already be
        // stored.
        Il2CppClassPointerStore<EnumerableFromConstructor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "EnumerableFromConstructor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
        // Runs the native class initializer before the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableFromConstructor<T>>.NativeClassPtr);
        EnumerableFromConstructor<T>.NativeFieldInfoPtr_fn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableFromConstructor<T>>.NativeClassPtr, "fn");
        EnumerableFromConstructor<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_1_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableFromConstructor<T>>.NativeClassPtr, 100664339);
        EnumerableFromConstructor<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableFromConstructor<T>>.NativeClassPtr, 100664340);
        EnumerableFromConstructor<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableFromConstructor<T>>.NativeClassPtr, 100664341);
    }
}
