using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed proxy over a class that lives in the native runtime. Every member forwards through
/// Il2CppInterop, so this type holds no state of its own beyond cached class, field and method
/// handles. It is abstract because scripts reach it only through its static entry points.
/// </summary>
public unsafe abstract class GameObjectGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before first use of any static member. Every handle below is resolved here, so
    /// any static member touched before this completes would see a zero handle.
    /// </summary>
    static GameObjectGlue()
    {
        // The assembly, namespace and class name must match the native metadata exactly. If the
        // lookup fails, every handle resolved from this pointer below is unusable.
        Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "GameObjectGlue");
        // Forces the native static constructor to run now. Without it, the static fields read
        // through LuaName, TypeCode and the signature properties could still hold their
        // uninitialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr);
        // Field handles are looked up by name, so renaming a field on the native side breaks these
        // lookups without any compile error here.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, "ArrayTypeCode");
        NativeFieldInfoPtr__New_14695981039346656037 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, "_New_14695981039346656037");
        NativeFieldInfoPtr__New_1967928981973637289 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, "_New_1967928981973637289");
        NativeFieldInfoPtr__New_4364087117093978758 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, "_New_4364087117093978758");
        // Method handles are looked up by metadata token, not by name. The tokens run
        // consecutively in declaration order, so they must be updated together whenever the native
        // class gains or loses a method.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664919);
        NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664920);
        NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664921);
        NativeMethodInfoPtr_New4364087117093978758_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664922);
        NativeMethodInfoPtr_Static_Find_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664923);
        NativeMethodInfoPtr_Static_FindGameObjectWithTag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664924);
        NativeMethodInfoPtr_Static_FindGameObjectsWithTag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664925);
        NativeMethodInfoPtr_Static_FindWithTag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664926);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664927);
        NativeMethodInfoPtr_get_activeInHierarchy_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664928);
        NativeMethodInfoPtr_get_activeSelf_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664929);
        NativeMethodInfoPtr_get_gameObject_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664930);
        NativeMethodInfoPtr_get_isStatic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664931);
        NativeMethodInfoPtr_get_layer_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664932);
        NativeMethodInfoPtr_get_sceneCullingMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664933);
        NativeMethodInfoPtr_get_tag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664934);
        NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664935);
        NativeMethodInfoPtr_set_isStatic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664936);
        NativeMethodInfoPtr_set_layer_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664937);
        NativeMethodInfoPtr_set_tag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664938);
        NativeMethodInfoPtr_Instance_AddComponent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664939);
        NativeMethodInfoPtr_Instance_AddScript_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664940);
        NativeMethodInfoPtr_Instance_CompareTag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664941);
        NativeMethodInfoPtr_Instance_GetComponent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664942);
        NativeMethodInfoPtr_Instance_GetComponentAtIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664943);
        NativeMethodInfoPtr_Instance_GetComponentCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664944);
        NativeMethodInfoPtr_Instance_GetComponentInChildren_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664945);
        NativeMethodInfoPtr_Instance_GetComponentInParent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664946);
        NativeMethodInfoPtr_Instance_GetComponentIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664947);
        NativeMethodInfoPtr_Instance_GetComponents_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664948);
        NativeMethodInfoPtr_Instance_GetComponentsInChildren_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664949);
        NativeMethodInfoPtr_Instance_GetComponentsInParent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664950);
        NativeMethodInfoPtr_Instance_SetActive_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664951);
        // RegisterType is the only public method in this table. The others are private on the
        // native side and are reached only through these handles.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, 100664952);
    }

    /// <summary>
    /// Wraps a single GameObject as a script property value. Its class pointer is resolved as a
    /// nested type of GameObjectGlue, so the outer static constructor must already have run.
    /// </summary>
    public class GameObjectLuaPropertyValue : UnityObjectLuaPropertyValue<GameObject>
    {
        static GameObjectLuaPropertyValue()
        {
            // Nested lookup needs the outer class pointer. Touching this type first still works,
            // because reading the outer store triggers the outer static constructor.
            Il2CppClassPointerStore<GameObjectLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, "GameObjectLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectLuaPropertyValue>.NativeClassPtr, 100664954);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectLuaPropertyValue>.NativeClassPtr, 100664955);
        }

        /// <summary>
        /// Allocates a native object first, through the pointer constructor, and then runs the
        /// native constructor on it. Between those two steps the object exists but is not yet
        /// initialised.
        /// </summary>
        [CachedScanResults(RefRangeStart = 397923, RefRangeEnd = 397924, XrefRangeStart = 397920, XrefRangeEnd = 397923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe GameObjectLuaPropertyValue(GameObject value): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectLuaPropertyValue>.NativeClassPtr))
        {
 			// A null value becomes a zero pointer and is passed through as is. Only the receiver
 			// goes through the NotNull conversion.
 			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The single argument is passed as a one-slot argument array. Taking the address of
			// the local is valid only for the duration of this synchronous call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &ptr, out var exception);
			// Turns a native exception into a managed throw. Otherwise the half-built object would
			// be returned silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397924, XrefRangeEnd = 397932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe LuaPropertyValue Clone()
        {
			// Throws on a collected or null receiver before any native call is made. The result is
			// discarded; the call exists only for that check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override on the actual runtime class of this object, so a subclass
			// Clone is dispatched correctly instead of always running this class's own
			// implementation.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Any other pointer is wrapped through the object pool,
			// which hands back the shared managed wrapper for that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
		}

        /// <summary>
        /// Used to wrap an existing native object and as the first step of the value constructor.
        /// It performs no native construction of its own.
        /// </summary>
        public GameObjectLuaPropertyValue(IntPtr pointer) : base(pointer)
		{
		}

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
    }

    /// <summary>
    /// List counterpart of GameObjectLuaPropertyValue. It takes an Il2Cpp List rather than a
    /// managed list, because the native constructor expects a native collection pointer.
    /// </summary>
    public class GameObjectArrayLuaPropertyValue : ArrayLuaPropertyValue<GameObject>
    {
        static GameObjectArrayLuaPropertyValue()
        {
            Il2CppClassPointerStore<GameObjectArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectGlue>.NativeClassPtr, "GameObjectArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectArrayLuaPropertyValue>.NativeClassPtr, 100664956);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectArrayLuaPropertyValue>.NativeClassPtr, 100664957);
        }

        /// <summary>
        /// Same two-step construction as the single-value wrapper: allocate the native object, then
        /// invoke the native constructor with the list.
        /// </summary>
        [CachedScanResults(RefRangeStart = 397935, RefRangeEnd = 397936, XrefRangeStart = 397932, XrefRangeEnd = 397935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe GameObjectArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<GameObject> value): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectArrayLuaPropertyValue>.NativeClassPtr))
        {
 			// The list itself is passed by pointer, not copied element by element here. A null
 			// list arrives at the native side as zero.
 			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }

        
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397936, XrefRangeEnd = 397944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe LuaPropertyValue Clone()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup as in the single-value Clone, so the clone keeps the runtime type of
			// the receiver.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
		}

        public GameObjectArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
		{
		}

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
    }

    /// <summary>
    /// Script-facing entry points all share one shape. They take the interpreter state, have the
    /// native code read arguments from and push results onto that state, and return an int from the
    /// native call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397944, XrefRangeEnd = 397993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int New(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        // Static native call, so the instance argument is zero. The state pointer is passed by
        // address as the only argument.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke boxes value-type returns, so the int is read back out of the box.
		// A null box here would dereference a bad address, so this relies on the native method
		// always returning a value.
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    /// <summary>
    /// One of three numbered New variants, each paired with a method signature field of the same
    /// number. Both the native call and the paired signature must change together.
    /// </summary>
    [CachedScanResults(RefRangeStart = 398006, RefRangeEnd = 398008, XrefRangeStart = 397993, XrefRangeEnd = 398006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public static unsafe int New14695981039346656037(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 398022, RefRangeEnd = 398024, XrefRangeStart = 398008, XrefRangeEnd = 398022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public static unsafe int New1967928981973637289(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 398047, RefRangeEnd = 398049, XrefRangeStart = 398024, XrefRangeEnd = 398047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public static unsafe int New4364087117093978758(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New4364087117093978758_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    /// <summary>
    /// From here on, each wrapper forwards one scene-object operation exposed to scripts. The
    /// Static_ prefix marks calls made without a receiver object; the Instance_, get_ and set_
    /// members take their receiver from the state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398049, XrefRangeEnd = 398063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Static_Find(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Find_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398063, XrefRangeEnd = 398077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Static_FindGameObjectWithTag(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_FindGameObjectWithTag_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398077, XrefRangeEnd = 398097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Static_FindGameObjectsWithTag(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_FindGameObjectsWithTag_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398097, XrefRangeEnd = 398111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Static_FindWithTag(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_FindWithTag_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    /// <summary>
    /// Backs the script-side string conversion of a scene object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398111, XrefRangeEnd = 398125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    /// <summary>
    /// Reads active state including parents; get_activeSelf below reads only the object's own flag,
    /// so the two can differ.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398125, XrefRangeEnd = 398140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int get_activeInHierarchy(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeInHierarchy_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398140, XrefRangeEnd = 398155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int get_activeSelf(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeSelf_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398155, XrefRangeEnd = 398172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int get_gameObject(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398172, XrefRangeEnd = 398187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int get_isStatic(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isStatic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398187, XrefRangeEnd = 398202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int get_layer(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398202, XrefRangeEnd = 398217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int get_sceneCullingMask(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sceneCullingMask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398217, XrefRangeEnd = 398235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int get_tag(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398235, XrefRangeEnd = 398252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int get_transform(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    /// <summary>
    /// Setters follow the same convention as getters. Arguments, including the target object and
    /// the new value, come from the interpreter state rather than from C# parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398252, XrefRangeEnd = 398264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int set_isStatic(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isStatic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398264, XrefRangeEnd = 398276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int set_layer(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_layer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398276, XrefRangeEnd = 398295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int set_tag(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tag_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398295, XrefRangeEnd = 398299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_AddComponent(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddComponent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398299, XrefRangeEnd = 398303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_AddScript(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddScript_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398303, XrefRangeEnd = 398322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_CompareTag(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CompareTag_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398322, XrefRangeEnd = 398326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_GetComponent(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    /// <summary>
    /// Index-based access pairs with Instance_GetComponentCount and Instance_GetComponentIndex.
    /// Range checking, if any, happens on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398326, XrefRangeEnd = 398344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_GetComponentAtIndex(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentAtIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398344, XrefRangeEnd = 398359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_GetComponentCount(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398359, XrefRangeEnd = 398363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_GetComponentInChildren(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentInChildren_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398363, XrefRangeEnd = 398367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_GetComponentInParent(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentInParent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398367, XrefRangeEnd = 398385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_GetComponentIndex(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398385, XrefRangeEnd = 398389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_GetComponents(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponents_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398389, XrefRangeEnd = 398393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_GetComponentsInChildren(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentsInChildren_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398393, XrefRangeEnd = 398397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_GetComponentsInParent(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentsInParent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398397, XrefRangeEnd = 398409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe int Instance_SetActive(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetActive_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
	}

    /// <summary>
    /// Registers this type and its entry points with the given interpreter state. It is the one
    /// method with a known caller, and it must run before scripts can use any of the wrappers
    /// above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 398756, RefRangeEnd = 398757, XrefRangeStart = 398409, XrefRangeEnd = 398756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
	{
        // Returns void, so nothing is unboxed here. Only the exception check matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) &state, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Wraps an existing native pointer. Instances are not otherwise constructed from managed code,
    /// since the class is abstract.
    /// </summary>
    public GameObjectGlue(nint pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Static native string field. Each read converts to a new managed string, and each write
	/// allocates a new native string.
	/// </summary>
	public static unsafe string LuaName
    {
        get
        {
            nint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &result);
			// A zero field value yields null from the conversion rather than an empty string.
			return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only from here; there is no setter, so the value is whatever the native static
    /// constructor assigned.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
        }
    }

    public static unsafe ulong ArrayTypeCode
    {
        get
        {
            ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &result);
			return result;
        }
    }

    /// <summary>
    /// Signature object paired with New4364087117093978758. A zero field reads as null; assigning
    /// null writes zero.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _New_4364087117093978758
    {
        get
        {
            nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_4364087117093978758, &intPtr);
			nint ptr = intPtr;
			// Pool lookup returns the shared wrapper for this pointer, so repeated reads need not
			// create separate managed objects.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
		}
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_4364087117093978758, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe LuaRuntimeMethodSignature _New_1967928981973637289
    {
        get
        {
            nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_1967928981973637289, &intPtr);
			nint ptr = intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
		}
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_1967928981973637289, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe LuaRuntimeMethodSignature _New_14695981039346656037
    {
        get
        {
            nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14695981039346656037, &intPtr);
			nint ptr = intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
		}
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14695981039346656037, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }



	/// <summary>
	/// Field and method handles stay zero until the static constructor assigns them. They are
	/// readonly, so only that constructor can set them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;

	private static readonly nint NativeFieldInfoPtr__New_14695981039346656037;

	private static readonly nint NativeFieldInfoPtr__New_1967928981973637289;

	private static readonly nint NativeFieldInfoPtr__New_4364087117093978758;

	private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_New4364087117093978758_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Static_Find_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Static_FindGameObjectWithTag_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Static_FindGameObjectsWithTag_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Static_FindWithTag_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_activeInHierarchy_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_activeSelf_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_gameObject_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_isStatic_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_layer_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_sceneCullingMask_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_tag_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_isStatic_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_layer_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_tag_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_AddComponent_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_AddScript_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_CompareTag_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponent_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponentAtIndex_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponentCount_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponentInChildren_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponentInParent_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponentIndex_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponents_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponentsInChildren_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetComponentsInParent_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_SetActive_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}
