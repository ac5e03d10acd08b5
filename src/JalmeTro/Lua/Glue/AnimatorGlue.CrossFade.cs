/*
 * Forwards calls from managed code into static IL2CPP methods that each take one State pointer and
 * return an Int32. Every wrapper follows the same steps. It packs its single pointer argument into
 * a one-slot stack buffer and passes that buffer, with its method-info pointer, to
 * il2cpp_runtime_invoke, giving no instance. It then rethrows any IL2CPP exception as a managed
 * one and unboxes the returned Int32. The wrappers keep no data between calls and share only the
 * read-only method-info pointers, so they can be called in any order. Each one needs its
 * method-info field to hold a valid method when it runs.
 */
namespace JalmeTro.Lua.Glue;

using System;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Injection;
using static global::JalmeTro.Lua.LuaInterop;
using JalmeTro.Lua;

public unsafe abstract partial class AnimatorGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the static IL2CPP method held in
    /// NativeMethodInfoPtr_Instance_CrossFade853530807513013617_Private_Static_Int32_ptr_State_0.
    /// All the CrossFade wrappers have the identical State* signature, so C# cannot tell them apart
    /// as overloads. The numeric suffix is what keeps their names distinct.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369111, RefRangeEnd = 369113, XrefRangeStart = 369095, XrefRangeEnd = 369111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFade853530807513013617(State* __ptr)
    {
        // One slot is enough because the target takes exactly one argument. Stack memory needs no
        // freeing and is never moved by the garbage collector while the native call reads it.
        var __args = stackalloc IntPtr[1];
        // Only the address goes into the slot, so the State it points to must stay valid until the
        // invoke returns.
        __args[0] = (IntPtr)__ptr;
        // The instance argument is IntPtr.Zero because the target is static. If the callee throws,
        // the runtime writes the IL2CPP exception to __exception instead of unwinding through this
        // frame. On success, __ret is a boxed Int32 object.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFade853530807513013617_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception);
        // This check must run before the unbox. After a throw, __ret holds no usable result, so
        // this call turns a non-zero exception pointer into a thrown managed Il2CppException and
        // the read below never runs.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_object_unbox gives the address of the value inside the box, and the dereference
        // copies those four bytes out. For example, a box holding 3 returns 3. No reference to the
        // box is kept once the integer is copied.
        return *(Int32*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    /// <summary>
    /// Uses the same marshalling as the first CrossFade wrapper but a different method-info field.
    /// Every variant has the same signature, so pointing this at a sibling's field would still
    /// compile and run. It would just call the wrong variant without any error.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369126, RefRangeEnd = 369128, XrefRangeStart = 369113, XrefRangeEnd = 369126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFade3203637264839061841(State* __ptr)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr)__ptr;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFade3203637264839061841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Int32*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    /// <summary>
    /// This CrossFade variant differs from its neighbours only in the method-info field it passes.
    /// Arguments, exception handling and the unboxed Int32 result are handled identically.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369142, RefRangeEnd = 369144, XrefRangeStart = 369128, XrefRangeEnd = 369142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFade3899970529086395048(State* __ptr)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr)__ptr;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFade3899970529086395048_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Int32*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    /// <summary>
    /// This is another CrossFade variant. The result is the callee's Int32, returned without any
    /// range check or translation, so callers see whatever value the IL2CPP method produced.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369159, RefRangeEnd = 369161, XrefRangeStart = 369144, XrefRangeEnd = 369159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFade16529016727084268429(State* __ptr)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr)__ptr;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFade16529016727084268429_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Int32*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    /// <summary>
    /// This is the last CrossFade variant. Its suffix appears again on a CrossFadeInFixedTime
    /// wrapper, as do the suffixes of the four wrappers above. That means the base name, not the
    /// suffix, is what separates the two families.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369177, RefRangeEnd = 369179, XrefRangeStart = 369161, XrefRangeEnd = 369177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFade4930169986837439940(State* __ptr)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr)__ptr;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFade4930169986837439940_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Int32*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    /// <summary>
    /// This is the unsuffixed CrossFadeInFixedTime entry. It keeps the invoke, check and unbox
    /// order of the CrossFade wrappers, but names the argument buffer arr and the exception pointer
    /// ex.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369179, XrefRangeEnd = 369288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFadeInFixedTime(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFadeInFixedTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Going through long before int* yields the same address as a direct cast. The read
        // therefore matches the Int32 dereference in the CrossFade wrappers.
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// This suffixed CrossFadeInFixedTime variant has its own method-info field. Its suffix does
    /// not appear on any CrossFade wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369301, RefRangeEnd = 369303, XrefRangeStart = 369288, XrefRangeEnd = 369301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFadeInFixedTime16820240828608818048(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFadeInFixedTime16820240828608818048_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// This is another suffixed CrossFadeInFixedTime variant. It uses the same one-slot stackalloc
    /// buffer, so the State pointer is passed by address only.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369317, RefRangeEnd = 369319, XrefRangeStart = 369303, XrefRangeEnd = 369317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFadeInFixedTime6234243108056752949(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFadeInFixedTime6234243108056752949_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// This suffixed CrossFadeInFixedTime variant also shares the signature of every other wrapper.
    /// Only the field name in the invoke decides which IL2CPP method runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369334, RefRangeEnd = 369336, XrefRangeStart = 369319, XrefRangeEnd = 369334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFadeInFixedTime13754346165873645948(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFadeInFixedTime13754346165873645948_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// The suffix 853530807513013617 matches the first CrossFade wrapper, but the method-info field
    /// is a separate CrossFadeInFixedTime one. Editing one of the pair does not affect the other.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369352, RefRangeEnd = 369354, XrefRangeStart = 369336, XrefRangeEnd = 369352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFadeInFixedTime853530807513013617(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFadeInFixedTime853530807513013617_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// This suffix pairs with the second CrossFade wrapper. As elsewhere, a failure inside the
    /// callee surfaces here as a thrown Il2CppException, never as a sentinel return value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369367, RefRangeEnd = 369369, XrefRangeStart = 369354, XrefRangeEnd = 369367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFadeInFixedTime3203637264839061841(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFadeInFixedTime3203637264839061841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// This suffix pairs with the third CrossFade wrapper. The unbox happens only after the
    /// exception check, so a failed call never reads from a null box.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369383, RefRangeEnd = 369385, XrefRangeStart = 369369, XrefRangeEnd = 369383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFadeInFixedTime3899970529086395048(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFadeInFixedTime3899970529086395048_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// This suffix pairs with the fourth CrossFade wrapper. The boxed return is read once and
    /// dropped.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369400, RefRangeEnd = 369402, XrefRangeStart = 369385, XrefRangeEnd = 369400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFadeInFixedTime16529016727084268429(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFadeInFixedTime16529016727084268429_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// This suffix pairs with the fifth CrossFade wrapper and is the last CrossFadeInFixedTime
    /// variant. Its steps are identical to the unsuffixed entry.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369418, RefRangeEnd = 369420, XrefRangeStart = 369402, XrefRangeEnd = 369418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_CrossFadeInFixedTime4930169986837439940(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFadeInFixedTime4930169986837439940_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// This is the unsuffixed GetBool entry. Like all the others it returns an Int32, not a bool,
    /// because the method-info field it invokes is declared with an Int32 return.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369420, XrefRangeEnd = 369457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetBool(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetBool_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369473, RefRangeEnd = 369475, XrefRangeStart = 369457, XrefRangeEnd = 369473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetBool8576610585175350233(State* __ptr)
    {
        // Here the argument buffer is the local named intPtr and the boxed result is intPtr2. That
        // reverses the naming used in the wrappers just above, where intPtr holds the result.
        // Writing *intPtr fills the same first slot as intPtr[0].
        var intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        // The buffer is passed as void** just as in the other wrappers. Only the local names
        // differ.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetBool8576610585175350233_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    /// <summary>
    /// This is the second suffixed GetBool variant. Both of its suffixes, 8576610585175350233 and
    /// 13680495244912148572, recur on the GetFloat and GetInteger families.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369491, RefRangeEnd = 369493, XrefRangeStart = 369475, XrefRangeEnd = 369491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetBool13680495244912148572(State* __ptr)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetBool13680495244912148572_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    /// <summary>
    /// Wraps the GetCurrentAnimatorClipInfoCount method-info field. There is a single entry and no
    /// suffixed siblings, so the name alone identifies it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369493, XrefRangeEnd = 369509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetCurrentAnimatorClipInfoCount(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetCurrentAnimatorClipInfoCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Wraps the GetCurrentAnimatorStateInfo method-info field. Whatever the callee does with the
    /// State, this wrapper only sees the Int32 it returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369509, XrefRangeEnd = 369527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetCurrentAnimatorStateInfo(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetCurrentAnimatorStateInfo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// This is the unsuffixed GetFloat entry. The value handed back is still the unboxed Int32
    /// result, not a float.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369527, XrefRangeEnd = 369564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetFloat(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetFloat_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// This GetFloat variant carries the same suffix as the first suffixed GetBool and GetInteger
    /// wrappers. It uses the same intPtr/intPtr2 naming.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369580, RefRangeEnd = 369582, XrefRangeStart = 369564, XrefRangeEnd = 369580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetFloat8576610585175350233(State* __ptr)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetFloat8576610585175350233_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    /// <summary>
    /// This GetFloat variant pairs by suffix with the second suffixed GetBool and GetInteger
    /// wrappers. Its exception handling and unboxing are unchanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369598, RefRangeEnd = 369600, XrefRangeStart = 369582, XrefRangeEnd = 369598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetFloat13680495244912148572(State* __ptr)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetFloat13680495244912148572_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    /// <summary>
    /// This is the unsuffixed GetInteger entry. It uses the arr/ex naming of the other unsuffixed
    /// wrappers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369600, XrefRangeEnd = 369637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetInteger(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetInteger_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// This GetInteger variant has the suffix shared with GetBool and GetFloat. The name is
    /// distinct only through its base name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369653, RefRangeEnd = 369655, XrefRangeStart = 369637, XrefRangeEnd = 369653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetInteger8576610585175350233(State* __ptr)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetInteger8576610585175350233_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    /// <summary>
    /// This is the second suffixed GetInteger variant. It uses the reversed intPtr/intPtr2 local
    /// names, like its GetBool and GetFloat counterparts.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369671, RefRangeEnd = 369673, XrefRangeStart = 369655, XrefRangeEnd = 369671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetInteger13680495244912148572(State* __ptr)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetInteger13680495244912148572_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    /// <summary>
    /// Wraps the GetLayerIndex method-info field. There is a single entry with the standard invoke,
    /// rethrow and unbox sequence.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369673, XrefRangeEnd = 369689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetLayerIndex(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetLayerIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Wraps the GetLayerName method-info field. The wrapper returns only the callee's Int32 and
    /// never reads any string itself.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369689, XrefRangeEnd = 369705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetLayerName(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetLayerName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Wraps the GetLayerWeight method-info field. The result comes back as an Int32, read straight
    /// from the box.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369705, XrefRangeEnd = 369721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetLayerWeight(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetLayerWeight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Wraps the GetNextAnimatorClipInfoCount method-info field. It is the next-state counterpart
    /// of the GetCurrentAnimatorClipInfoCount wrapper and is marshalled the same way.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369721, XrefRangeEnd = 369737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetNextAnimatorClipInfoCount(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetNextAnimatorClipInfoCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Wraps the GetNextAnimatorStateInfo method-info field. It is the last wrapper and mirrors
    /// GetCurrentAnimatorStateInfo step for step.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369737, XrefRangeEnd = 369755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetNextAnimatorStateInfo(State* __ptr)
    {
        var arr = stackalloc IntPtr[1];
        arr[0] = (IntPtr)__ptr;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetNextAnimatorStateInfo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // As in every wrapper, the unbox runs only after RaiseExceptionIfNecessary has returned,
        // so this read happens only for a call that completed without an exception.
        return *(int*)((long)IL2CPP.il2cpp_object_unbox(intPtr));
    }
}
