/*
 * Resolves a Lua glue class in the game's runtime and gives managed code a typed way to call it.
 * The static constructor looks up the class and initialises it. It finds the two static fields by
 * name and the eighteen methods by metadata token, and keeps each handle in a readonly static. The
 * two properties read or write the static fields through those handles. Each script-facing method
 * puts the Lua state pointer in a one-slot argument block, invokes the static native method,
 * rethrows any native exception and unboxes the Int32 result. RegisterType follows the same path
 * but reads no result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed proxy for the native glue class that binds text elements into Lua. Every member forwards
/// to the native runtime, and each script-facing method takes the raw Lua state pointer and returns
/// an Int32 result from the native side.
/// </summary>
public abstract class TextElementGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static LuaName field. It is found by name in the static constructor
    /// and used by both accessors of the LuaName property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    
    /// <summary>
    /// Handle for the native static TypeCode field. Only the read-only TypeCode getter uses it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    
    /// <summary>
    /// Method handles, one per script-facing wrapper below. Each is assigned exactly once in the
    /// static constructor; being readonly, it cannot be rebound afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_selectableUssClassName_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0;
    
    /// <summary>
    /// Handle for the native New method. It has the same signature as the property wrappers: the
    /// state pointer in, an Int32 out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_displayTooltipWhenElided_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_emojiFallbackSupport_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_enableRichText_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_experimental_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_isElided_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_parseEscapeSequences_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_selection_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0;
    
    /// <summary>
    /// The setter handles point at methods that also return a boxed Int32, not void. That is why
    /// their wrappers unbox a result just as the getters do.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_displayTooltipWhenElided_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_emojiFallbackSupport_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_enableRichText_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_parseEscapeSequences_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_text_Private_Static_Int32_ptr_State_0;
    
    /// <summary>
    /// The only handle whose native method returns void, so its wrapper never unboxes the invoke
    /// result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    
    /// <summary>
    /// Script-visible name stored in a native static field. Reads and writes go straight to the
    /// runtime, so the value is shared by every reader in the process.
    /// </summary>
    public static unsafe global::System.String LuaName
    {
      get
      {
        ulong ret;
        // The static field holds a native string reference; it is read into a 64-bit slot because
        // references are pointer-sized on the 64-bit runtime, then converted to a managed string.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*) &ret);
        // The 64-bit slot is reinterpreted as a pointer before conversion. The managed string is a
        // fresh copy of the native string's characters at the moment of the read.
        return IL2CPP.Il2CppStringToManaged((global::System.IntPtr) (void*) ret);
      }
      // Every assignment allocates a new native string and replaces the stored pointer. Later
      // reads of LuaName then return the new text.
      set
      {
        // The managed string is converted to a new native string and its pointer is stored
        // directly in the static field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    /// <summary>
    /// Numeric type code read from the native static field. It is an unsigned 64-bit value returned
    /// exactly as stored.
    /// </summary>
    public static unsafe global::System.UInt64 TypeCode
    {
      // The getter copies eight bytes from the field into a local. The local's type therefore has
      // to match the field's width.
      get
      {
        ulong ret;
        // TypeCode is read-only here; it exposes only a getter, so it can be read but not changed
        // from managed code.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*) &ret);
        return (global::System.UInt64) ret;
      }
    }
    
    /// <summary>
    /// C# runs this constructor once, before the first access to any static member of the type or
    /// to its constructor. Every wrapper below can therefore rely on its handle being resolved.
    /// </summary>
    static TextElementGlue()
    {
      // The class pointer must be resolved and the native class initialised before any field or
      // method lookup below, since every lookup takes this pointer; reordering these lines would
      // pass a null class to the lookups.
      Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TextElementGlue");
      // Runs the native static constructor so that static fields such as LuaName and TypeCode hold
      // their initialised values before they are first read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr);
      // Field lookups use the native field name. A field renamed on the native side would not be
      // found, and the property accessors would then work with an unresolved handle.
      NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, "LuaName");
      // Both field handles are resolved only after class initialisation has run above.
      NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, "TypeCode");
      // Methods are found by metadata token rather than by name, so these numbers must match the
      // loaded native assembly exactly; a mismatch binds a field to the wrong method or to none at
      // all.
      NativeMethodInfoPtr_get_selectableUssClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667787);
      // The tokens rise by one per line, from 100667787 for get_selectableUssClassName up to
      // 100667804 for RegisterType, in the same order the handle fields are declared. Keeping each
      // assignment paired with its own token is what ties each wrapper to the right native method.
      NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667788);
      // The New handle uses token 100667789, the third in the sequence.
      NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667789);
      NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667790);
      NativeMethodInfoPtr_get_displayTooltipWhenElided_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667791);
      NativeMethodInfoPtr_get_emojiFallbackSupport_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667792);
      NativeMethodInfoPtr_get_enableRichText_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667793);
      NativeMethodInfoPtr_get_experimental_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667794);
      NativeMethodInfoPtr_get_isElided_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667795);
      NativeMethodInfoPtr_get_parseEscapeSequences_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667796);
      NativeMethodInfoPtr_get_selection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667797);
      // The get_text handle uses token 100667798, the last of the getters. The setter tokens
      // follow from 100667799.
      NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667798);
      NativeMethodInfoPtr_set_displayTooltipWhenElided_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667799);
      NativeMethodInfoPtr_set_emojiFallbackSupport_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667800);
      NativeMethodInfoPtr_set_enableRichText_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667801);
      NativeMethodInfoPtr_set_parseEscapeSequences_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667802);
      NativeMethodInfoPtr_set_text_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667803);
      // Token 100667804 closes the sequence and binds the void registration method.
      NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElementGlue>.NativeClassPtr, 100667804);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; it creates no new native object.
    /// </summary>
    public TextElementGlue(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Forwards a script call to the native get_selectableUssClassName. The wrapper itself does
    /// nothing with the Lua stack: whatever the native side reads from or pushes onto the stack is
    /// done through the state pointer passed along.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464177, XrefRangeEnd = 464188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int get_selectableUssClassName(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      // The state pointer is copied into a local so that its address can be taken. The local stays
      // on the stack for the whole invoke call, so the argument block stays valid.
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      // With a single argument, the address of one local already forms a valid one-element
      // argument array, and no separate allocation is needed. For example, if the native method
      // returns a boxed 1, the unbox below yields a pointer to the four-byte payload, and the
      // wrapper returns 1.
      IntPtr* n_state = &n_ptr;
      // The state pointer is boxed into a one-element argument array: il2cpp_runtime_invoke
      // expects a pointer to an array of argument pointers, and the target is static, so the
      // instance argument is IntPtr.Zero.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectableUssClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      // A native exception is rethrown here as a managed one before the result is unboxed, so on
      // failure no return value is read.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native method returns a boxed Int32; unboxing yields a pointer to the value, which is
      // dereferenced. Under the usual Lua C-function convention this is the count of values pushed
      // onto the Lua stack.
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Same forwarding shape as get_selectableUssClassName, for the native get_ussClassName method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464188, XrefRangeEnd = 464199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int get_ussClassName(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      // Static target, so the instance argument is IntPtr.Zero. Only the state pointer is passed.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Script entry point bound to the native New method. It follows the same invoke, rethrow and
    /// unbox steps as the property wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464199, XrefRangeEnd = 464212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int New(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      // If the native New throws, RaiseExceptionIfNecessary rethrows before the unbox. A failed
      // call therefore never yields a count.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards the script's tostring request. The Int32 returned is the native method's result,
    /// passed through unchanged.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464212, XrefRangeEnd = 464222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// From here through get_text, each getter differs only in the method handle it invokes.
    /// Changing one of them means changing only that handle reference.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464222, XrefRangeEnd = 464232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int get_displayTooltipWhenElided(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_displayTooltipWhenElided_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464232, XrefRangeEnd = 464242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int get_emojiFallbackSupport(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emojiFallbackSupport_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native get_enableRichText. The value itself travels through the Lua state,
    /// not through this method's return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464242, XrefRangeEnd = 464252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int get_enableRichText(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enableRichText_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native get_experimental, in the same shape as the other getters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464252, XrefRangeEnd = 464265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int get_experimental(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_experimental_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464265, XrefRangeEnd = 464275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int get_isElided(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isElided_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464275, XrefRangeEnd = 464285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int get_parseEscapeSequences(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parseEscapeSequences_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native get_selection. Any arguments the native side expects on the Lua stack
    /// must be in place before this call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464285, XrefRangeEnd = 464298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int get_selection(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native get_text, the last getter, bound to token 100667798.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464298, XrefRangeEnd = 464308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int get_text(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Setters start here. Each one forwards the state, so the new value must already be on the Lua
    /// stack where the native method expects it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464308, XrefRangeEnd = 464316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int set_displayTooltipWhenElided(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_displayTooltipWhenElided_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native set_emojiFallbackSupport. Exceptions from the native setter surface
    /// as managed exceptions at the rethrow line.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464316, XrefRangeEnd = 464324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int set_emojiFallbackSupport(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_emojiFallbackSupport_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native set_enableRichText, in the same shape as the other setters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464324, XrefRangeEnd = 464332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int set_enableRichText(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enableRichText_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native set_parseEscapeSequences.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464332, XrefRangeEnd = 464340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int set_parseEscapeSequences(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_parseEscapeSequences_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native set_text, the last Int32-returning wrapper, bound to token 100667803.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464340, XrefRangeEnd = 464347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int set_text(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
      IntPtr  n_ptr = (System.IntPtr) __ptr;
      IntPtr* n_state = &n_ptr;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) n_state, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Registers the text element glue with the given Lua state by invoking the void native method.
    /// The script-facing wrappers above take a state pointer in the same way.
    /// </summary>
    [CachedScanResults(RefRangeStart = 464548, RefRangeEnd = 464549, XrefRangeStart = 464347, XrefRangeEnd = 464548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
    {
      // Copies the state pointer into a local for the same reason as in the other wrappers: the
      // invoke needs the address of an argument slot.
      IntPtr  n_state_1 = (System.IntPtr) state;
      // A pointer to that local forms the one-element argument array passed to the invoke.
      IntPtr* n_state_2 = &n_state_1;
      // The invoke result is kept but never unboxed, because the native method returns void. Only
      // the exception out-value is checked after the call.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) n_state_2, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
