/*
 * Exposes a set of static entry points, each taking a LuaInterop.State pointer and returning an
 * int, and forwards every one of them unchanged to a native IL2CPP method through
 * il2cpp_runtime_invoke. The methods share no state except the static NativeMethodInfoPtr fields
 * they read, so they need no call order among themselves, but each field must already hold a valid
 * method-info pointer when its wrapper runs. Each body packs the state pointer into a one-slot
 * argument array on the stack and invokes with no instance. It then turns any native exception
 * into a managed one and unboxes the returned Int32. Most getter names come in three forms, a
 * plain one and two with numeric suffixes, and all three have identical bodies that differ only in
 * which method-info field they pass.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Lua.Glue
{
  public unsafe abstract partial class MaterialPropertyBlockGlue : Il2CppSystem.Object
  {
    /// <summary>
    /// Forwards the state pointer to the native method behind
    /// NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 and returns its Int32 result. The
    /// State*-in, int-out shape matches Lua's lua_CFunction signature, whose int Lua reads as the
    /// count of results left on the stack; this wrapper only relays that number and pushes nothing
    /// itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419347, XrefRangeEnd = 419360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New(LuaInterop.State* __ptr)
    {
      // The native call writes any thrown IL2CPP exception through the out argument, so starting
      // at zero means "no exception" unless the runtime reports one.
      IntPtr exc_ = (IntPtr) 0;
      // One slot, because the native method takes exactly one argument; the buffer lives only in
      // this call's stack frame, which outlasts the synchronous invoke below.
      IntPtr* _params = stackalloc IntPtr[1];
      // The raw pointer value itself goes into the slot, and a null State* is passed on unchanged,
      // since nothing here checks it.
      _params[0] = (IntPtr) __ptr;
      // IntPtr.Zero as the instance argument makes this a static call with no receiver object.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      // Runs before the unbox so that a failed native call surfaces as a managed exception rather
      // than letting the next line read a result that was never produced.
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      // il2cpp_object_unbox yields a pointer to the boxed Int32's payload; dereferencing copies
      // the value out at once, so no reference to the box is kept. If the native side returns a
      // boxed 1, for example, this line returns 1.
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Relays the state to the native method named by
    /// NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0. Despite the name,
    /// the wrapper builds no string: it returns only the unboxed int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419360, XrefRangeEnd = 419372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring(LuaInterop.State* __ptr)
    {
      // Same zero-means-no-exception convention as every wrapper here.
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      // The result is read as exactly four bytes of Int32; the native method's boxed return must
      // be an Int32 for this read to be meaningful.
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Forwards to the native get_isEmpty method. The wrapper returns an int, not a bool, and
    /// performs no conversion of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419372, XrefRangeEnd = 419385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_isEmpty(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Only the method-info field differs from the other bodies; copying a wrapper means changing
      // exactly this argument.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_get_isEmpty_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Forwards to the native Instance_Clear method through its method-info pointer; like the
    /// others, the wrapper passes the state and returns the native int untouched.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419385, XrefRangeEnd = 419394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_Clear(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_Clear_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      // A native exception is rethrown here as a managed one, so the return below is skipped on
      // failure.
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Plain form of the GetColor trio, recorded with CallerCount(0) and an empty reference range;
    /// the two suffixed forms that follow are recorded with CallerCount(2).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419394, XrefRangeEnd = 419431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetColor(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Passes this method's own method-info pointer; the suffixed GetColor wrappers pass their
      // own separate fields.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Suffixed GetColor variant with a body identical to the plain one except for the method-info
    /// field it invokes.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419447, RefRangeEnd = 419449, XrefRangeStart = 419431, XrefRangeEnd = 419447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetColor799531979795876014(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // If this static field were still zero, that zero would reach il2cpp_runtime_invoke as is,
      // since the wrapper does not check it.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetColor799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Second suffixed GetColor variant; callers pick among the three only by name, as the
    /// signatures are identical.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419465, RefRangeEnd = 419467, XrefRangeStart = 419449, XrefRangeEnd = 419465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetColor16392069775264320419(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetColor16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      // Return value follows the same unbox-and-copy path as in the plain GetColor.
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Plain GetFloat wrapper. The float is not returned by this method, whose only output is the
    /// native Int32.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419467, XrefRangeEnd = 419504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetFloat(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Dispatches to the native GetFloat through its own method-info field.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetFloat_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Suffixed GetFloat variant carrying the same 799531979795876014 suffix as the matching
    /// GetColor variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419518, RefRangeEnd = 419520, XrefRangeStart = 419504, XrefRangeEnd = 419518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetFloat799531979795876014(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Reads
      // NativeMethodInfoPtr_Instance_GetFloat799531979795876014_Private_Static_Int32_ptr_State_0
      // at call time, not at class load.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetFloat799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Suffixed GetFloat variant paired by suffix with the GetColor16392069775264320419 wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419534, RefRangeEnd = 419536, XrefRangeStart = 419520, XrefRangeEnd = 419534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetFloat16392069775264320419(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetFloat16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      // Any exception object the native GetFloat reports is converted before the result is
      // touched.
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Plain GetFloatArray wrapper; any array data stays on the native side, and only the int count
    /// comes back here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419536, XrefRangeEnd = 419573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetFloatArray(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // The single argument slot holds the state pointer, as for the scalar getters.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetFloatArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// First suffixed GetFloatArray variant, recorded with CallerCount(2) like the other suffixed
    /// forms.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419595, RefRangeEnd = 419597, XrefRangeStart = 419573, XrefRangeEnd = 419595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetFloatArray799531979795876014(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Same invoke shape; only the method-info field name changes.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetFloatArray799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Second suffixed GetFloatArray variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419619, RefRangeEnd = 419621, XrefRangeStart = 419597, XrefRangeEnd = 419619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetFloatArray16392069775264320419(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetFloatArray16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      // Unboxes the Int32 the same way as in every other wrapper.
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Plain GetInt wrapper, separate from the GetInteger trio below, with its own method-info
    /// field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419621, XrefRangeEnd = 419658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetInt(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Invokes the native GetInt with no receiver and the one-slot argument array.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetInt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Suffixed GetInt variant, identical in body to the plain form apart from its method-info
    /// field.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419672, RefRangeEnd = 419674, XrefRangeStart = 419658, XrefRangeEnd = 419672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetInt799531979795876014(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // A null method-info field here would reach the runtime unchecked.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetInt799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Second suffixed GetInt variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419688, RefRangeEnd = 419690, XrefRangeStart = 419674, XrefRangeEnd = 419688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetInt16392069775264320419(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetInt16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      // Returns whatever Int32 the native method produced, with no range check.
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Plain GetInteger wrapper, distinct from GetInt only by the native method it targets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419690, XrefRangeEnd = 419727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetInteger(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Dispatches through
      // NativeMethodInfoPtr_Instance_GetInteger_Private_Static_Int32_ptr_State_0.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetInteger_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Suffixed GetInteger variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419741, RefRangeEnd = 419743, XrefRangeStart = 419727, XrefRangeEnd = 419741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetInteger799531979795876014(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Same static, receiver-less invoke as the others.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetInteger799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Second suffixed GetInteger variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419757, RefRangeEnd = 419759, XrefRangeStart = 419743, XrefRangeEnd = 419757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetInteger16392069775264320419(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetInteger16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      // Rethrows a native failure before the unbox below.
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Plain GetMatrix wrapper; the wrapper itself moves no matrix data, only the returned int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419759, XrefRangeEnd = 419796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetMatrix(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Passes the state pointer as the sole native argument.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Suffixed GetMatrix variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419812, RefRangeEnd = 419814, XrefRangeStart = 419796, XrefRangeEnd = 419812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetMatrix799531979795876014(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Only this method-info argument distinguishes it from the plain GetMatrix body.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetMatrix799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Second suffixed GetMatrix variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419830, RefRangeEnd = 419832, XrefRangeStart = 419814, XrefRangeEnd = 419830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetMatrix16392069775264320419(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetMatrix16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      // Copies the four-byte result out of the box before returning.
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Plain GetMatrixArray wrapper, the array counterpart of GetMatrix.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419832, XrefRangeEnd = 419869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetMatrixArray(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Invokes the native GetMatrixArray through its method-info pointer.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetMatrixArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Suffixed GetMatrixArray variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419891, RefRangeEnd = 419893, XrefRangeStart = 419869, XrefRangeEnd = 419891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetMatrixArray799531979795876014(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Same one-argument, no-instance invoke.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetMatrixArray799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Second suffixed GetMatrixArray variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419915, RefRangeEnd = 419917, XrefRangeStart = 419893, XrefRangeEnd = 419915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetMatrixArray16392069775264320419(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetMatrixArray16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      // Result handling matches the other array getters.
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Plain GetTexture wrapper; no texture object crosses this boundary, only the int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419917, XrefRangeEnd = 419954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetTexture(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Dispatches to the native GetTexture.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetTexture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Suffixed GetTexture variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419970, RefRangeEnd = 419972, XrefRangeStart = 419954, XrefRangeEnd = 419970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetTexture799531979795876014(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Uses its own method-info field, separate from the plain and other suffixed GetTexture
      // wrappers.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetTexture799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Second suffixed GetTexture variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 419988, RefRangeEnd = 419990, XrefRangeStart = 419972, XrefRangeEnd = 419988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetTexture16392069775264320419(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetTexture16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      // Unboxed Int32 is returned to the caller as is.
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Plain GetVector wrapper, the last plain getter in this set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419990, XrefRangeEnd = 420027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetVector(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Invokes the native GetVector with the single state argument.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetVector_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Suffixed GetVector variant.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 420043, RefRangeEnd = 420045, XrefRangeStart = 420027, XrefRangeEnd = 420043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetVector799531979795876014(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Only the method-info field differs from the neighbouring GetVector bodies.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetVector799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }

    /// <summary>
    /// Second suffixed GetVector variant, completing the third form of the last trio.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 420061, RefRangeEnd = 420063, XrefRangeStart = 420045, XrefRangeEnd = 420061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetVector16392069775264320419(LuaInterop.State* __ptr)
    {
      IntPtr exc_ = (IntPtr) 0;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0] = (IntPtr) __ptr;
      // Same static invoke as every wrapper in this set, keyed by its own method-info field.
      IntPtr ret_ = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockGlue.NativeMethodInfoPtr_Instance_GetVector16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) _params, out exc_);
      Il2CppException.RaiseExceptionIfNecessary(exc_);
      // A native exception has already been raised above, so this read runs only after a call that
      // reported none.
      return *(int*) IL2CPP.il2cpp_object_unbox(ret_);
    }
  }
}
