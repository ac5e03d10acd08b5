/*
 * Exposes static entry points that each take a LuaInterop.State pointer, call one native method in
 * the IL2CPP runtime through il2cpp_runtime_invoke, and return that method's int result. The
 * static nint fields hold native method and field handles. Each wrapper reads exactly one
 * NativeMethodInfoPtr field and invokes it with IntPtr.Zero as the instance and the state pointer
 * as the only argument. A native exception becomes a managed one before the boxed result is
 * unboxed, so a failed call never returns a value. The wrappers keep no state of their own between
 * calls and can run in any order. Each one works only once its handle field holds the matching
 * native method, because a static nint starts at zero.
 */
namespace JalmeTro.Lua.Glue;

public abstract partial class VisualElementGlue : Il2CppSystem.Object
{
    // Native handles that this class's static constructor looks up and its members use.
    internal static nint NativeMethodInfoPtr_get_childCount_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// Each field name is the member it reaches followed by Private_Static_Int32_ptr_State_0, and
    /// each wrapper below names its field in full. Nothing here checks a handle against the method
    /// it is meant to reach, so two swapped values would not fail; the wrapper would simply run the
    /// other native method.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_contentRect_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_customStyle_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_dataSourceType_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_disablePlayModeTint_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// enabledInHierarchy and enabledSelf have separate getter handles, and only enabledSelf has a
    /// matching set_ handle in this list.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_enabledInHierarchy_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_enabledSelf_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_experimental_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_layout_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_localBound_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// Declaration order has no effect: wrappers reach their fields by name, so inserting or moving
    /// a declaration here leaves every other handle's value and use unchanged.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_disabledUssClassName_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_panel_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_parent_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_pickingMode_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_resolvedStyle_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_scaledPixelsPerPoint_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_schedule_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_style_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_tooltip_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_viewDataKey_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_visible_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_visualTreeAssetSource_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_worldBound_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_worldTransform_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// New is invoked like the getters, with a zero instance, so whatever native method this handle
    /// holds is called as a static method.
    /// </summary>
    internal static nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// Setter handles are kept in fields separate from their getters. A get_ handle placed in a
    /// set_ field would turn a write into a read with no error, because both wrappers have the same
    /// argument and return shape.
    /// </summary>
    internal static nint NativeMethodInfoPtr_set_dataSourceType_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_disablePlayModeTint_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_canGrabFocus_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// The Instance_ prefix does not change the calling pattern. The tostring wrapper below carries
    /// it, yet it passes IntPtr.Zero as the instance like every getter, so the element it acts on
    /// has to reach native code through the state.
    /// </summary>
    internal static nint NativeMethodInfoPtr_Instance_RegisterLongPressCallback_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_RegisterPressCallback_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_Remove_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_RemoveAt_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_RemoveFromClassList_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_RemoveFromHierarchy_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_RemoveStyleSheet_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_SendEvent_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_SendToBack_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_SetDisplay_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_SetEnabled_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_Sort_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ToggleInClassList_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenOpacity_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// Several names repeat with a numeric suffix, such as TweenOpacity and then TweenOpacity with
    /// two different suffixes. Each suffix marks a separate handle. Copy the full suffix exactly,
    /// because a near match is another valid field that still compiles and calls a different native
    /// method.
    /// </summary>
    internal static nint NativeMethodInfoPtr_Instance_TweenOpacity10482721175837335347_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenOpacity11726994864514286446_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenRotate_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_PlaceInFront_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenRotate18203893214437852889_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenRotate12684346210016671414_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenRotate10482721175837335347_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenRotate11726994864514286446_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenScale_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenScale4082927753096313751_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenScale4611226040638680482_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenScale2229681798059803708_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenScale1834206294477831858_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenScale13938742738448921084_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_Q_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_RegisterCallback_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_RegisterGesture_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// Handles named NativeFieldInfoPtr_ describe fields rather than methods. il2cpp_runtime_invoke
    /// takes a method handle as its first argument, so these cannot stand in for the
    /// NativeMethodInfoPtr_ fields in the wrapper pattern below.
    /// </summary>
    internal static nint NativeFieldInfoPtr__Instance_TweenOpacity_10482721175837335347;
    internal static nint NativeFieldInfoPtr__Instance_TweenOpacity_11726994864514286446;
    internal static nint NativeFieldInfoPtr__Instance_TweenRotate_18203893214437852889;
    internal static nint NativeFieldInfoPtr__Instance_TweenRotate_12684346210016671414;
    internal static nint NativeFieldInfoPtr__Instance_TweenRotate_10482721175837335347;
    internal static nint NativeFieldInfoPtr__Instance_TweenRotate_11726994864514286446;
    internal static nint NativeFieldInfoPtr__Instance_TweenScale_4082927753096313751;
    internal static nint NativeFieldInfoPtr__Instance_TweenScale_4611226040638680482;
    internal static nint NativeFieldInfoPtr__Instance_TweenScale_2229681798059803708;
    internal static nint NativeFieldInfoPtr__Instance_TweenScale_1834206294477831858;
    internal static nint NativeFieldInfoPtr__Instance_TweenScale_13938742738448921084;
    internal static nint NativeFieldInfoPtr__Instance_TweenScale_17880588163127652262;
    internal static nint NativeFieldInfoPtr__Instance_TweenScale_10482721175837335347;
    /// <summary>
    /// LuaName, like TypeCode further down, is a single field handle without a suffix. The tween
    /// and coordinate field handles around it share their suffixes with method handles of the same
    /// member.
    /// </summary>
    internal static nint NativeFieldInfoPtr_LuaName;
    internal static nint NativeMethodInfoPtr_Instance_TweenScale17880588163127652262_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenScale10482721175837335347_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenScale11726994864514286446_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenTranslate_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenTranslate1915890461865569696_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenTranslate6368889765573235446_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenTranslate2229681798059803708_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenTranslate1834206294477831858_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenTranslate13938742738448921084_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_TweenTranslate17880588163127652262_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_UnregisterCallback_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_WorldToLocal_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_WorldToLocal12819125511475541399_Private_Static_Int32_ptr_State_0;
    internal static nint NativeFieldInfoPtr_TypeCode;
    internal static nint NativeMethodInfoPtr_Instance_WorldToLocal2229681798059803708_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// This handle's name ends in Public_Static_Void_ptr_State_0 rather than the
    /// Private_Static_Int32 form its neighbours use. Check what the target returns before routing
    /// it through the int-unboxing wrapper pattern, since that pattern reads four bytes from a
    /// result box.
    /// </summary>
    internal static nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    /// <summary>
    /// These coordinate field handles share their suffix with a LocalToWorld or WorldToLocal method
    /// handle; the 2229681798059803708 suffix, for example, appears on both kinds. In this code,
    /// that shared suffix is the only link between a field handle and its method handle.
    /// </summary>
    internal static nint NativeFieldInfoPtr__Instance_LocalToWorld_12819125511475541399;
    internal static nint NativeFieldInfoPtr__Instance_LocalToWorld_2229681798059803708;
    internal static nint NativeFieldInfoPtr__Instance_TweenScale_11726994864514286446;
    internal static nint NativeFieldInfoPtr__Instance_TweenTranslate_1915890461865569696;
    internal static nint NativeFieldInfoPtr__Instance_TweenTranslate_6368889765573235446;
    internal static nint NativeFieldInfoPtr__Instance_TweenTranslate_2229681798059803708;
    internal static nint NativeFieldInfoPtr__Instance_TweenTranslate_1834206294477831858;
    internal static nint NativeFieldInfoPtr__Instance_TweenTranslate_13938742738448921084;
    internal static nint NativeFieldInfoPtr__Instance_TweenTranslate_17880588163127652262;
    internal static nint NativeFieldInfoPtr__Instance_WorldToLocal_2229681798059803708;
    internal static nint NativeFieldInfoPtr__Instance_WorldToLocal_12819125511475541399;
    /// <summary>
    /// These are six more setter handles. A wrapper for any of them would fit the
    /// set_dataSourceType pattern below: only the state pointer is passed, so the new value cannot
    /// arrive as a managed argument.
    /// </summary>
    internal static nint NativeMethodInfoPtr_set_enabledSelf_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_name_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_pickingMode_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_tooltip_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_viewDataKey_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_visible_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// From here the handles cover child and class-list operations such as Add, Insert, IndexOf and
    /// ElementAt. Their names say nothing about argument counts, and any wrapper built on the
    /// one-slot pattern below still passes only the state pointer.
    /// </summary>
    internal static nint NativeMethodInfoPtr_Instance_Add_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_AddStyleSheet_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_AddToClassList_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_BringToFront_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_Children_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ClassListContains_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_Clear_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ClearBindings_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ClearClassList_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_Contains_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ContainsPoint_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ElementAt_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_EnableInClassList_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_FindCommonAncestor_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_Focus_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_GetClasses_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_GetResolvedStyleSize_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_IndexOf_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_Insert_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_IsDisplayed_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_LocalToWorld_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_LocalToWorld12819125511475541399_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_LocalToWorld2229681798059803708_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_MarkDirtyRepaint_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_Overlaps_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// This is the last handle in the block. A new handle can be declared anywhere in it. What
    /// matters is that its wrapper names it exactly and that the field holds the matching native
    /// method before the wrapper first runs.
    /// </summary>
    internal static nint NativeMethodInfoPtr_Instance_PlaceBehind_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// Every entry point in this class has the same shape: pack the state pointer, invoke the
    /// matching native method statically, rethrow any native exception, then unbox the int result.
    /// Keep that order in any new entry point, because each step relies on the one before it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497240, XrefRangeEnd = 497251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_disabledUssClassName(LuaInterop.State* __ptr)
    {
        // The native runtime writes this out parameter. It is non-zero only when the invoked
        // method threw.
        System.IntPtr exc;
        // The native invoke takes an array of argument pointers. This method has exactly one
        // argument, so the array has one slot. stackalloc keeps it off the managed heap, and it
        // stays valid only until this method returns.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The state pointer goes in as a raw address. It is not read or checked here, so a null or
        // stale pointer passes straight through to the native method.
        __args[0] = (System.IntPtr)__ptr;
        // The second argument is IntPtr.Zero because the target is static and has no instance. The
        // result comes back boxed, which is why it must be unboxed below.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_disabledUssClassName_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        // This must run before the unbox. When the native call throws, the returned box is not a
        // valid int box, and dereferencing it would fault instead of surfacing the script-visible
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is read straight out of the box. This assumes the native method really
        // returns a 32-bit int; a different return type would give garbage rather than an error.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This follows the same invoke pattern, but the target creates a new element instead of
    /// reading a property, so each call may allocate on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497251, XrefRangeEnd = 497264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int New(LuaInterop.State* __ptr)
    {
        // This method is only non-zero after a native throw, as in every entry point here.
        System.IntPtr exc;
        // The buffer has one slot of IntPtr size: 8 bytes in a 64-bit process and 4 in a 32-bit
        // one. The (void**) cast in the invoke call depends on IntPtr and a raw pointer being the
        // same size, which holds on both.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // Slot 0 is the only valid index. A New that needed extra inputs could not add them here
        // without growing the stackalloc count, because a write to index 1 would land outside the
        // buffer.
        __args[0] = (System.IntPtr)__ptr;
        // This invokes the native constructor entry with only the state pointer. Any constructor
        // arguments must therefore already be on that state.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        // If the native New throws, control leaves here and __ret is never unboxed, so no partly
        // built result reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Only the int inside the box leaves this method. Any object the native call creates is
        // not handed back as a managed reference, so nothing here keeps it reachable from managed
        // code.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This routes the script's string conversion of an element to native code. Like the others, it
    /// returns only the native int and never a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497264, XrefRangeEnd = 497276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        // The variable is declared without a value. The out parameter of il2cpp_runtime_invoke
        // assigns it on return, which satisfies C# definite assignment before the exception check
        // reads it.
        System.IntPtr exc;
        // Each call gets a new stack buffer. Two threads entering this method at once never share
        // argument storage, and a nested call that comes back through the native side gets its own
        // slot.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // This is a plain address conversion. The pointer value is not dereferenced, pinned or
        // copied into managed memory, so the state must stay valid until the native call returns.
        __args[0] = (System.IntPtr)__ptr;
        // This invokes the native tostring entry statically. The element being converted is
        // reached through the state, not through an instance argument.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        // When exc is still zero this returns without effect. When exc is non-zero it throws, and
        // the int below is never produced.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Worked case: if the native result box holds 1, il2cpp_object_unbox gives the address
        // just past the box header, the int read there is 1, and 1 is returned unchanged.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads the canGrabFocus flag through the shared pattern. Exceptions from the native
    /// getter are rethrown by the next call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497276, XrefRangeEnd = 497288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_canGrabFocus(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // Only the handle distinguishes this getter from the others. Even a per-element flag is
        // reached with a zero instance, so the element in question is chosen by whatever the state
        // pointer refers to.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_canGrabFocus_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A yes/no answer still leaves as a 32-bit int. No bool conversion happens here, so 0, 1
        // or any other native value is passed through as is.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads the child count through the shared pattern. An element with no children is
    /// handled entirely on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497288, XrefRangeEnd = 497301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_childCount(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        // C# zero-fills stackalloc memory unless locals-init is turned off. That does not matter
        // here, because slot 0 is overwritten on the next line before the buffer is used.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // Only the method pointer changes between getters, so a wrong pointer here silently calls
        // a different native getter with the same signature.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_childCount_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        // On a throw, the method exits here. That path has nothing to release, because the only
        // buffer lives on the stack and is reclaimed on exit.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // No range is enforced here. A negative or very large int from the native call is returned
        // exactly as the box holds it.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This returns the content container through the shared pattern. The element itself never
    /// crosses into managed code here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497301, XrefRangeEnd = 497315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_contentContainer(LuaInterop.State* __ptr)
    {
        // This variable is a local in every wrapper, so a throw in one wrapper cannot leave a
        // stale exception for another to pick up.
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // When copying this line for another static target, change only the first argument. The
        // zero instance and the args buffer stay the same for every wrapper in this class.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // An int comes back rather than an object, so this path never builds a managed wrapper
        // around the container.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads contentRect through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497315, XrefRangeEnd = 497330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_contentRect(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // (System.IntPtr)__ptr turns the typed State pointer into a plain address of the same
        // value. For example, a state at address 0x1000 is stored in the slot as 0x1000.
        __args[0] = (System.IntPtr)__ptr;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_contentRect_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        // Nothing runs between the invoke and this check, so an exception reported through exc
        // cannot be overwritten or lost before it is raised.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads customStyle through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497330, XrefRangeEnd = 497345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_customStyle(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // (void**)__args reinterprets the IntPtr buffer as the argument array the runtime expects.
        // No copy is made, so the runtime reads the state pointer straight from slot 0 of this
        // stack buffer.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_customStyle_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // __ret is a boxed object, not the int itself. Reading *(int*)__ret directly would read
        // the box header instead, which is why il2cpp_object_unbox comes first.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This is the getter that pairs with set_dataSourceType further down. Both go through separate
    /// native method pointers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497345, XrefRangeEnd = 497357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_dataSourceType(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        // The buffer size must match the native target's parameter count. Here that is one, the
        // state pointer, and the same holds for the set_dataSourceType counterpart.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_dataSourceType_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is returned without being interpreted. Any mapping from this int to a
        // type happens outside this wrapper.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This is the getter that pairs with set_disablePlayModeTint. Reading and writing stay
    /// separate native calls, so no value is cached here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497357, XrefRangeEnd = 497370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_disablePlayModeTint(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The same state pointer may go to this getter and then to set_disablePlayModeTint. Each
        // call packs it into its own fresh buffer, so one call's slot never leaks into the other.
        __args[0] = (System.IntPtr)__ptr;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_disablePlayModeTint_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        // This check runs once, right after the single native call. There is no retry, so a failed
        // read surfaces to the caller immediately.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads enabledInHierarchy and is kept apart from enabledSelf. Both are plain forwards,
    /// and any difference in meaning lives natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497370, XrefRangeEnd = 497383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_enabledInHierarchy(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // This uses the enabledInHierarchy handle, not the enabledSelf one. The two wrappers are
        // otherwise identical line for line, so the field name on this line is the only thing that
        // makes them differ.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_enabledInHierarchy_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads enabledSelf through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497383, XrefRangeEnd = 497395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_enabledSelf(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // A set_enabledSelf handle is declared among the fields. This getter does not touch it and
        // reads only through its own handle.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_enabledSelf_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unbox target must be a value box. The earlier exception check makes sure __ret is
        // unboxed only after a call that completed.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads the experimental accessor through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497395, XrefRangeEnd = 497410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_experimental(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        // Every wrapper allocates exactly one slot. A variant of this accessor that took more
        // arguments would need its own larger buffer and matching extra slot writes.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_experimental_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        // A non-zero exc becomes a managed throw. A zero exc means the call returned normally and
        // the boxed int is ready to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads layout through the shared pattern. Any rectangle value stays native, and only the
    /// int comes back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497410, XrefRangeEnd = 497425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_layout(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // The handle is read from a static field on each call, so a change to that field takes
        // effect on the very next call without any re-registration.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_layout_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads localBound through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497425, XrefRangeEnd = 497440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_localBound(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // This differs from get_worldBound below only in the handle it reads. Both go through the
        // same static invoke with a zero instance.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_localBound_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads the element's name. A missing name is handled natively; this wrapper has no null
    /// path.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497440, XrefRangeEnd = 497453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_name(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The state pointer is the only input. Which element's name is read, and where any text
        // result goes, is decided entirely on the native side.
        __args[0] = (System.IntPtr)__ptr;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        // A native error while reading the name becomes a managed exception here, before any
        // attempt to read the result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads panel through the shared pattern. An element that is not attached anywhere is
    /// dealt with by the native getter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497453, XrefRangeEnd = 497468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_panel(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // This reads through the panel handle with a zero instance. An element with no panel goes
        // down this same path, because the wrapper has no branch of its own.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_panel_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads parent through the shared pattern. A root element's lack of a parent is handled
    /// natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497468, XrefRangeEnd = 497483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_parent(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // This is the same invoke as get_panel except for the handle. A root element and an
        // attached one take identical managed paths, since the wrapper has no branches.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_parent_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads pickingMode through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497483, XrefRangeEnd = 497497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_pickingMode(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // pickingMode has a get_ handle, used here, and a separate set_ handle among the fields.
        // Reading and writing reach distinct native methods through distinct fields.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_pickingMode_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The raw int from the box is returned with no mapping to any managed type.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads resolvedStyle, which is distinct from style below. Each uses its own native
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497497, XrefRangeEnd = 497512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_resolvedStyle(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The cast stores the address, not a copy of the State struct. The native getter therefore
        // sees the same state the caller holds, and any change it makes through that pointer is
        // visible to the caller after return.
        __args[0] = (System.IntPtr)__ptr;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_resolvedStyle_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads scaledPixelsPerPoint through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497512, XrefRangeEnd = 497525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_scaledPixelsPerPoint(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // Even a value that could be fractional on the native side comes back through this wrapper
        // as an int, because the box is read as int and never as float.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_scaledPixelsPerPoint_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads schedule through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497525, XrefRangeEnd = 497540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_schedule(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        // The stack buffer lives only for this call. The native side must not keep the __args
        // address after returning, because later stack frames reuse that memory.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_schedule_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads style, as opposed to resolvedStyle above, through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497540, XrefRangeEnd = 497555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_style(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // This reads style through its own handle, while get_resolvedStyle above has a separate
        // one. Swapping the two fields would exchange the results without any error.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_style_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads tooltip through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497555, XrefRangeEnd = 497568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_tooltip(LuaInterop.State* __ptr)
    {
        // This tracks only whether the native getter threw. The tooltip value itself never passes
        // through this variable.
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_tooltip_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads transform, which is local, as opposed to worldTransform below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497568, XrefRangeEnd = 497583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_transform(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // This is the local transform handle. get_worldTransform below is a separate wrapper with
        // its own handle, and the same state pointer can be passed to both in either order.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads viewDataKey through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497583, XrefRangeEnd = 497595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_viewDataKey(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        // Getters and setters use the same one pointer-sized slot, so a wrapper for the
        // viewDataKey setter handle would use this identical layout.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_viewDataKey_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads visible through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497595, XrefRangeEnd = 497608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_visible(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // A visibility flag comes back as the int in the box. For example, a native result of 0 is
        // returned as 0, with no conversion to false.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_visible_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads visualTreeAssetSource through the shared pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497608, XrefRangeEnd = 497622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_visualTreeAssetSource(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_visualTreeAssetSource_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Only four bytes are read from the box, whatever kind of source the native getter works
        // with.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads worldBound, the counterpart of localBound above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497622, XrefRangeEnd = 497637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_worldBound(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // This is the same call as get_localBound except for the handle. Comparing local and world
        // bounds therefore takes two native calls, one through each wrapper.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_worldBound_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This reads worldTransform, the counterpart of transform above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497637, XrefRangeEnd = 497652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_worldTransform(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // This is the world counterpart of get_transform. The two wrappers share no state, so
        // calling one does not affect what the other returns on the managed side.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_get_worldTransform_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This is one of only two setters here. The new value is taken from the state by native code,
    /// and this wrapper passes nothing but the pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497652, XrefRangeEnd = 497662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int set_dataSourceType(LuaInterop.State* __ptr)
    {
        // exc is declared but not initialized. The out argument of the invoke call fills it and
        // the raise step reads it, so a failed write turns into a thrown exception instead of
        // going unnoticed.
        System.IntPtr exc;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The setter's only argument is the state pointer, placed in slot 0 exactly as a getter
        // places it. Reading and writing differ only in which handle is invoked.
        __args[0] = (System.IntPtr)__ptr;
        // This invokes the setter statically. Any invalid value is rejected natively and surfaces
        // as an exception through the next line.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_set_dataSourceType_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A setter still returns an int, read from the box the same way as a getter's. For
        // example, if the native setter returns 0, the caller gets 0.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// This is the second setter, and it mirrors set_dataSourceType. Its int result is returned
    /// unchanged like every getter's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497662, XrefRangeEnd = 497672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int set_disablePlayModeTint(LuaInterop.State* __ptr)
    {
        System.IntPtr exc;
        // This is the same one-slot buffer as set_dataSourceType. Because only the pointer
        // travels, the value to store is whatever the native setter takes from the state, not
        // anything in this frame.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)__ptr;
        // This invokes the native setter for disablePlayModeTint. The new value must already be on
        // the state.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VisualElementGlue.NativeMethodInfoPtr_set_disablePlayModeTint_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc);
        // A native rejection of the new value surfaces here. Because this runs before the unbox,
        // the caller never receives an int from a write that failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // This is the last step of the shared pattern: the boxed int is unboxed and returned as
        // the setter's result, the same way get_disablePlayModeTint returns its value.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }
}
