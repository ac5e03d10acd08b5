/*
 * Lets managed code call a native glue class for trail renderers through one Int32-returning
 * static wrapper per native entry point, plus accessors for the class's static fields. The static
 * constructor locates the native class, runs its class initializer and caches one handle per field
 * and per method. Every wrapper and property afterwards reads only those cached handles, so none
 * of them works until that constructor has run; C# runs it on the first access to any static
 * member. Each wrapper passes a single Lua state pointer in, checks for a native exception and
 * unboxes the Int32 result. Two nested types wrap native property-value objects holding one trail
 * renderer or a list of them, with constructors that allocate the native object first and then run
 * its native constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{
    // Generated from Highrise.Lua.Glue.TrailRendererGlue
    public abstract class TrailRendererGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per process, before any static member of this class is used. It fills every
        /// readonly handle below, so all of them are set together or type initialization fails as a
        /// whole. Any new wrapper needs its handle assigned here as well as a matching field.
        /// </summary>
        static TrailRendererGlue()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the shared per-type pointer store. Every later lookup in this constructor, and
            // the nested types' static constructors, start from this pointer, so this assignment
            // has to come first.
            Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TrailRendererGlue");
            // Runs the native class initializer so the native static fields, such as LuaName and
            // TypeCode, hold their initialized values before any property below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr);
            // Field handles are looked up by exact name, so each string must match the native
            // field's name character for character.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, "ArrayTypeCode");
            // The two BakeMesh signature fields keep their numeric suffixes exactly as written;
            // they are looked up by these full names, and the suffix must match for the lookup to
            // find them.
            NativeFieldInfoPtr__Instance_BakeMesh_7349013036654477016 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, "_Instance_BakeMesh_7349013036654477016");
            NativeFieldInfoPtr__Instance_BakeMesh_1153774224882188211 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, "_Instance_BakeMesh_1153774224882188211");
            // Methods are resolved by metadata token, not by name, so each number must belong to
            // the intended native method. A wrong token would bind a wrapper to a different method
            // with no name check here to catch it.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667939);
            NativeMethodInfoPtr_get_alignment_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667940);
            NativeMethodInfoPtr_get_autodestruct_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667941);
            NativeMethodInfoPtr_get_colorGradient_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667942);
            NativeMethodInfoPtr_get_emitting_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667943);
            NativeMethodInfoPtr_get_endColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667944);
            NativeMethodInfoPtr_get_endWidth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667945);
            NativeMethodInfoPtr_get_generateLightingData_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667946);
            NativeMethodInfoPtr_get_maskInteraction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667947);
            NativeMethodInfoPtr_get_minVertexDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667948);
            NativeMethodInfoPtr_get_numCapVertices_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667949);
            NativeMethodInfoPtr_get_numCornerVertices_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667950);
            NativeMethodInfoPtr_get_positionCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667951);
            NativeMethodInfoPtr_get_shadowBias_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667952);
            NativeMethodInfoPtr_get_startColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667953);
            NativeMethodInfoPtr_get_startWidth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667954);
            NativeMethodInfoPtr_get_textureMode_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667955);
            NativeMethodInfoPtr_get_textureScale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667956);
            NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667957);
            NativeMethodInfoPtr_get_widthCurve_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667958);
            NativeMethodInfoPtr_get_widthMultiplier_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667959);
            NativeMethodInfoPtr_set_alignment_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667960);
            NativeMethodInfoPtr_set_autodestruct_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667961);
            NativeMethodInfoPtr_set_colorGradient_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667962);
            NativeMethodInfoPtr_set_emitting_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667963);
            NativeMethodInfoPtr_set_endColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667964);
            NativeMethodInfoPtr_set_endWidth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667965);
            NativeMethodInfoPtr_set_generateLightingData_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667966);
            NativeMethodInfoPtr_set_maskInteraction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667967);
            NativeMethodInfoPtr_set_minVertexDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667968);
            NativeMethodInfoPtr_set_numCapVertices_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667969);
            NativeMethodInfoPtr_set_numCornerVertices_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667970);
            NativeMethodInfoPtr_set_shadowBias_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667971);
            NativeMethodInfoPtr_set_startColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667972);
            NativeMethodInfoPtr_set_startWidth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667973);
            NativeMethodInfoPtr_set_textureMode_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667974);
            NativeMethodInfoPtr_set_textureScale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667975);
            NativeMethodInfoPtr_set_time_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667976);
            NativeMethodInfoPtr_set_widthCurve_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667977);
            NativeMethodInfoPtr_set_widthMultiplier_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667978);
            // The instance-style entry points (AddPosition through SetPositions) are looked up the
            // same way as the property accessors; on the native side they are still static methods
            // taking only the state pointer.
            NativeMethodInfoPtr_Instance_AddPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667979);
            NativeMethodInfoPtr_Instance_AddPositions_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667980);
            NativeMethodInfoPtr_Instance_BakeMesh_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667981);
            // Both suffixed BakeMesh methods keep the suffix inside the name with no underscore
            // before it, which differs from how the two signature fields above are spelled.
            NativeMethodInfoPtr_Instance_BakeMesh7349013036654477016_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667982);
            NativeMethodInfoPtr_Instance_BakeMesh1153774224882188211_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667983);
            NativeMethodInfoPtr_Instance_Clear_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667984);
            NativeMethodInfoPtr_Instance_GetPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667985);
            NativeMethodInfoPtr_Instance_SetPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667986);
            NativeMethodInfoPtr_Instance_SetPositions_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667987);
            // RegisterType is the one entry point whose wrapper returns void, so the wrapper
            // discards the invoke result.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, 100667988);
        }
        /// <summary>
        /// Handle to the native static string field read and written by the LuaName property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        /// <summary>
        /// Handle to the native static UInt64 field behind the read-only TypeCode property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Handle to the native static UInt64 field behind the read-only ArrayTypeCode property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        /// <summary>
        /// Handle to the native static field holding a LuaRuntimeMethodSignature, exposed through
        /// the property of the same name below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_BakeMesh_7349013036654477016;
        /// <summary>
        /// Handle to the second signature field; it differs from the previous one only by its
        /// numeric suffix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_BakeMesh_1153774224882188211;
        /// <summary>
        /// Invokes the native tostring entry point. The lines below show the call pattern that
        /// every Int32 wrapper in this class repeats, differing only in which cached method handle
        /// is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467716, XrefRangeEnd = 467730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Receives the native exception object, if any, that the invoked method raised.
            System.IntPtr exc;
            // The argument array holds a single slot containing the state pointer itself. It is
            // stack-allocated, so it lives only for this call and needs no freeing.
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            // IntPtr.Zero as the instance argument makes this a static call. Because the state is
            // the only argument, anything the native method works on has to be reachable from that
            // state.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            // The exception is checked before the result is touched, so a failed native call
            // surfaces as a managed exception and the returned box is never read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Int32 comes back boxed. Unboxing yields a pointer to the payload, which is read
            // directly; a boxed 1, for example, comes back as 1.
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Method handle set once by the static constructor and shared by every call; being
        /// readonly, it cannot change after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native alignment getter. The native method receives nothing but the
        /// state pointer, and its Int32 result is passed back unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467730, XrefRangeEnd = 467747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_alignment(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_alignment_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the alignment getter; the wrapper above reads it on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_alignment_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native autodestruct getter, following the same single-argument static
        /// call shape as the tostring wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467747, XrefRangeEnd = 467762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_autodestruct(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_autodestruct_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the autodestruct getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_autodestruct_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native colorGradient getter; as with every wrapper here, no renderer or
        /// gradient object is passed explicitly, only the state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467762, XrefRangeEnd = 467779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_colorGradient(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_colorGradient_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the colorGradient getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_colorGradient_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native emitting getter. Any native exception is rethrown here before the
        /// Int32 is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467779, XrefRangeEnd = 467794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_emitting(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_emitting_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the emitting getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_emitting_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native endColor getter and returns the unboxed Int32 it reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467794, XrefRangeEnd = 467811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_endColor(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_endColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the endColor getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_endColor_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native endWidth getter. The wrapper itself never inspects the state; it
        /// only passes the pointer along.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467811, XrefRangeEnd = 467826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_endWidth(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_endWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the endWidth getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_endWidth_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native generateLightingData getter through the shared invoke, exception
        /// check and unbox sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467826, XrefRangeEnd = 467841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_generateLightingData(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_generateLightingData_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the generateLightingData getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_generateLightingData_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native maskInteraction getter; the state pointer must be valid for the
        /// native side, since it is dereferenced only there.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467841, XrefRangeEnd = 467858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_maskInteraction(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_maskInteraction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the maskInteraction getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_maskInteraction_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native minVertexDistance getter. Whatever numeric type the property has
        /// natively, this wrapper's own return is always the Int32 status the method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467858, XrefRangeEnd = 467873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_minVertexDistance(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_minVertexDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the minVertexDistance getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_minVertexDistance_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native numCapVertices getter with the state as its sole argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467873, XrefRangeEnd = 467888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_numCapVertices(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_numCapVertices_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the numCapVertices getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_numCapVertices_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native numCornerVertices getter; the result is read only after the
        /// exception check passes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467888, XrefRangeEnd = 467903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_numCornerVertices(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_numCornerVertices_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the numCornerVertices getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_numCornerVertices_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native positionCount getter. This is the only count-style property here
        /// that has no setter wrapper; no set_positionCount handle is resolved in the static
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467903, XrefRangeEnd = 467918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_positionCount(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_positionCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the positionCount getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_positionCount_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native shadowBias getter using the same stack-allocated one-slot
        /// argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467918, XrefRangeEnd = 467933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_shadowBias(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_shadowBias_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the shadowBias getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_shadowBias_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native startColor getter; it pairs with set_startColor further down,
        /// which uses the same call shape.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467933, XrefRangeEnd = 467950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_startColor(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_startColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the startColor getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_startColor_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native startWidth getter and unboxes its Int32 result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467950, XrefRangeEnd = 467965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_startWidth(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_startWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the startWidth getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_startWidth_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native textureMode getter. Like every wrapper here it is static, so no
        /// instance of this abstract class is needed to call it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467965, XrefRangeEnd = 467982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_textureMode(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_textureMode_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the textureMode getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_textureMode_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native textureScale getter through the cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467982, XrefRangeEnd = 467999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_textureScale(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_textureScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the textureScale getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_textureScale_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native time getter; a native exception becomes a managed one before any
        /// value is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467999, XrefRangeEnd = 468014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_time(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the time getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native widthCurve getter. A curve object is never handed across here,
        /// only the state pointer and an Int32.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468014, XrefRangeEnd = 468031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_widthCurve(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_widthCurve_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the widthCurve getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_widthCurve_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native widthMultiplier getter, the last of the getter wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468031, XrefRangeEnd = 468046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_widthMultiplier(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_get_widthMultiplier_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the widthMultiplier getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_widthMultiplier_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native alignment setter. Setters share the getters' signature: no value
        /// parameter exists on the managed side, so the new value can only reach the native method
        /// through the state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468046, XrefRangeEnd = 468060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_alignment(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_alignment_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the alignment setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_alignment_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native autodestruct setter and returns the Int32 it reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468060, XrefRangeEnd = 468072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_autodestruct(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_autodestruct_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the autodestruct setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_autodestruct_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native colorGradient setter; any gradient to assign has to be reachable
        /// from the state passed in.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468072, XrefRangeEnd = 468086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_colorGradient(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_colorGradient_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the colorGradient setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_colorGradient_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native emitting setter with the single state argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468086, XrefRangeEnd = 468098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_emitting(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_emitting_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the emitting setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_emitting_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native endColor setter; a native exception surfaces as a managed
        /// exception from this call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468098, XrefRangeEnd = 468112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_endColor(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_endColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the endColor setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_endColor_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native endWidth setter through the shared invoke and unbox sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468112, XrefRangeEnd = 468124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_endWidth(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_endWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the endWidth setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_endWidth_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native generateLightingData setter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468124, XrefRangeEnd = 468136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_generateLightingData(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_generateLightingData_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the generateLightingData setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_generateLightingData_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native maskInteraction setter; only the state pointer crosses the
        /// boundary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468136, XrefRangeEnd = 468150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_maskInteraction(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_maskInteraction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the maskInteraction setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_maskInteraction_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native minVertexDistance setter and returns its Int32 unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468150, XrefRangeEnd = 468162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_minVertexDistance(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_minVertexDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the minVertexDistance setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_minVertexDistance_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native numCapVertices setter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468162, XrefRangeEnd = 468174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_numCapVertices(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_numCapVertices_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the numCapVertices setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_numCapVertices_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native numCornerVertices setter using the cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468174, XrefRangeEnd = 468186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_numCornerVertices(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_numCornerVertices_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the numCornerVertices setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_numCornerVertices_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native shadowBias setter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468186, XrefRangeEnd = 468198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_shadowBias(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_shadowBias_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the shadowBias setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_shadowBias_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native startColor setter; it is the counterpart of get_startColor above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468198, XrefRangeEnd = 468212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_startColor(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_startColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the startColor setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_startColor_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native startWidth setter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468212, XrefRangeEnd = 468224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_startWidth(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_startWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the startWidth setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_startWidth_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native textureMode setter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468224, XrefRangeEnd = 468238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_textureMode(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_textureMode_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the textureMode setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_textureMode_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native textureScale setter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468238, XrefRangeEnd = 468252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_textureScale(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_textureScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the textureScale setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_textureScale_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native time setter; the Int32 result is read only after the exception
        /// check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468252, XrefRangeEnd = 468264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_time(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_time_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the time setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_time_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native widthCurve setter; any curve object must travel through the
        /// state, because this signature carries nothing else.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468264, XrefRangeEnd = 468278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_widthCurve(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_widthCurve_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the widthCurve setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_widthCurve_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native widthMultiplier setter, the last of the setter wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468278, XrefRangeEnd = 468290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_widthMultiplier(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_set_widthMultiplier_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the widthMultiplier setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_widthMultiplier_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native AddPosition method. Despite the Instance prefix, it is invoked as
        /// a static method with IntPtr.Zero as the target, so the renderer has to come through the
        /// state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468290, XrefRangeEnd = 468304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_AddPosition(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_Instance_AddPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for AddPosition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_AddPosition_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native AddPositions method; a collection of positions, if any, cannot be
        /// passed here except through the state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468304, XrefRangeEnd = 468324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_AddPositions(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_Instance_AddPositions_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for AddPositions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_AddPositions_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native unsuffixed BakeMesh method, which is separate from the two
        /// suffixed BakeMesh wrappers that follow.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468324, XrefRangeEnd = 468385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_BakeMesh(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_Instance_BakeMesh_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for the unsuffixed BakeMesh method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_BakeMesh_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native BakeMesh7349013036654477016 method. Its attribute records four
        /// callers, unlike the zero recorded for most wrappers. Its suffix matches the signature
        /// field _Instance_BakeMesh_7349013036654477016, but nothing in this class links the two
        /// beyond that name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 468417, RefRangeEnd = 468421, XrefRangeStart = 468385, XrefRangeEnd = 468417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_BakeMesh7349013036654477016(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_Instance_BakeMesh7349013036654477016_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for BakeMesh7349013036654477016.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_BakeMesh7349013036654477016_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native BakeMesh1153774224882188211 method. It is also recorded with four
        /// callers, and it shares its suffix with the second signature field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 468450, RefRangeEnd = 468454, XrefRangeStart = 468421, XrefRangeEnd = 468450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_BakeMesh1153774224882188211(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_Instance_BakeMesh1153774224882188211_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for BakeMesh1153774224882188211.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_BakeMesh1153774224882188211_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native Clear method through the same static, state-only call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468454, XrefRangeEnd = 468465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_Clear(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_Instance_Clear_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for Clear.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Clear_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native GetPosition method. Any index it needs has to come from the
        /// state, because the managed signature has no index parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468465, XrefRangeEnd = 468483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_GetPosition(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_Instance_GetPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for GetPosition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPosition_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native SetPosition method with the state as its only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468483, XrefRangeEnd = 468498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_SetPosition(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_Instance_SetPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for SetPosition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPosition_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Forwards to the native SetPositions method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468498, XrefRangeEnd = 468518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_SetPositions(LuaInterop.State* __ptr)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)__ptr };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_Instance_SetPositions_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Cached handle for SetPositions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPositions_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Invokes the native RegisterType with the given state. Unlike the wrappers above, it
        /// returns nothing, so the boxed return is never unboxed; the exception check is still
        /// made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 469037, RefRangeEnd = 469038, XrefRangeStart = 468518, XrefRangeEnd = 469037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            System.IntPtr exc;
            var ptrs = stackalloc IntPtr[1] { (IntPtr)state };
            // The result is assigned but never read, because the native method returns void.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Cached handle for RegisterType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        /// <summary>
        /// Wraps an existing native object at the given pointer instead of allocating one. Since
        /// the class is abstract, only derived wrappers reach this constructor.
        /// </summary>
        public TrailRendererGlue(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native static LuaName field. Each get converts the native string
        /// into a new managed string, and each set converts the managed value into a new native
        /// string before storing its pointer.
        /// </summary>
        public static unsafe System.String LuaName
        {
            get
            {
                IntPtr __result;
                // The native field holds a string reference, so the value copied out is a pointer,
                // which the next line converts.
                IL2CPP.il2cpp_field_static_get_value(TrailRendererGlue.NativeFieldInfoPtr_LuaName, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TrailRendererGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read-only view of the native static UInt64 TypeCode; the 8 bytes are copied into a
        /// local, so later native changes do not alter a value already returned.
        /// </summary>
        public static unsafe System.UInt64 TypeCode
        {
            get
            {
                System.UInt64 __result;
                IL2CPP.il2cpp_field_static_get_value(TrailRendererGlue.NativeFieldInfoPtr_TypeCode, (void*)&__result);
                return __result;
            }
        }
        /// <summary>
        /// Read-only view of the native static UInt64 ArrayTypeCode, copied out in the same way as
        /// TypeCode.
        /// </summary>
        public static unsafe System.UInt64 ArrayTypeCode
        {
            get
            {
                System.UInt64 __result;
                IL2CPP.il2cpp_field_static_get_value(TrailRendererGlue.NativeFieldInfoPtr_ArrayTypeCode, (void*)&__result);
                return __result;
            }
        }
        /// <summary>
        /// Gets or sets the native static signature object for the first suffixed BakeMesh method.
        /// A zero pointer in the field reads back as null; otherwise the object pool returns a
        /// managed wrapper for the native object.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_BakeMesh_7349013036654477016
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(TrailRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_7349013036654477016, (void*)&__result);
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__result);
                return __resultObject;
            }
            set
            {
                // The setter stores the native pointer behind the given wrapper directly in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(TrailRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_7349013036654477016, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as the previous property, for the second suffixed BakeMesh signature field.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_BakeMesh_1153774224882188211
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(TrailRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_1153774224882188211, (void*)&__result);
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__result);
                return __resultObject;
            }
            set
            {
                // The native pointer behind the given wrapper replaces the field's current value.
                IL2CPP.il2cpp_field_static_set_value(TrailRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_1153774224882188211, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Managed wrapper for the native nested property-value type that holds a single
        /// TrailRenderer. Its base is the generic Unity-object property value specialized to
        /// TrailRenderer.
        /// </summary>
        public class TrailRendererLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.TrailRenderer>
        {
            /// <summary>
            /// Resolves the nested class and its two method handles once; it relies on the outer
            /// class pointer having already been stored.
            /// </summary>
            static TrailRendererLuaPropertyValue()
            {
                // Looks up the nested type by name under the outer class pointer, so the outer
                // class has to be resolved before this line runs.
                Il2CppClassPointerStore<TrailRendererGlue.TrailRendererLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, "TrailRendererLuaPropertyValue");
                // Initializes the nested native class before any of its methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailRendererGlue.TrailRendererLuaPropertyValue>.NativeClassPtr);
                // Handle for the native constructor taking a TrailRenderer, resolved by token.
                NativeMethodInfoPtr__ctor_Public_Void_TrailRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue.TrailRendererLuaPropertyValue>.NativeClassPtr, 100667990);
                // Handle for the base Clone method; Clone resolves the actual override at call
                // time.
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue.TrailRendererLuaPropertyValue>.NativeClassPtr, 100667991);
            }
            /// <summary>
            /// Cached handle for the native constructor that takes one TrailRenderer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TrailRenderer_0;
            /// <summary>
            /// Builds a new native property value around the given renderer in two steps. The
            /// chained constructor allocates an unconstructed native object and wraps it, and the
            /// body then runs the native constructor on it. If the second step were skipped, the
            /// object would keep only its default field values.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 467695, RefRangeEnd = 467696, XrefRangeStart = 467692, XrefRangeEnd = 467695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TrailRendererLuaPropertyValue(UnityEngine.TrailRenderer value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailRendererGlue.TrailRendererLuaPropertyValue>.NativeClassPtr))
            {
                System.IntPtr exc;
                // The renderer's native pointer is the single constructor argument.
                var ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // The call targets this freshly allocated object, so the native constructor
                // initializes the instance this wrapper already points to.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.TrailRendererLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_TrailRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
                // A native constructor failure becomes a managed exception, leaving this wrapper
                // pointing at an object that was allocated but not fully constructed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Cached handle for the base Clone method declared on the native type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            /// <summary>
            /// Returns a native copy made by whichever Clone override the runtime class of the
            /// wrapped object defines.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467696, XrefRangeEnd = 467704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override LuaPropertyValue Clone()
            {
                // The result is discarded; the call is made only for its check on this wrapper
                // before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // Clone takes no arguments, so the argument array is null.
                void** ptrs = null;
                // Virtual lookup on the actual native object picks its most specific Clone
                // override, rather than calling the base method directly.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrailRendererGlue.TrailRendererLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ___returnValue = returnValue;
                // A zero return maps to null; otherwise the pool supplies a wrapper typed as the
                // base LuaPropertyValue, which callers may need to cast.
                var ____returnValueObject = ___returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(___returnValue);
                return ____returnValueObject;
            }
            /// <summary>
            /// Wraps an existing native object of this nested type without running any native
            /// constructor.
            /// </summary>
            public TrailRendererLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Managed wrapper for the native nested property-value type that holds a list of
        /// TrailRenderers. Its base is the generic array property value specialized to
        /// TrailRenderer.
        /// </summary>
        public class TrailRendererArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.TrailRenderer>
        {
            /// <summary>
            /// Resolves this nested class and its constructor and Clone handles, relying on the
            /// outer class pointer in the same way as the single-value type.
            /// </summary>
            static TrailRendererArrayLuaPropertyValue()
            {
                // Nested lookup by name under the outer class; the string must match the native
                // nested type's name.
                Il2CppClassPointerStore<TrailRendererGlue.TrailRendererArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailRendererGlue>.NativeClassPtr, "TrailRendererArrayLuaPropertyValue");
                // Initializes the nested native class before its constructor or Clone is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailRendererGlue.TrailRendererArrayLuaPropertyValue>.NativeClassPtr);
                // Handle for the native constructor that takes a list of TrailRenderers.
                NativeMethodInfoPtr__ctor_Public_Void_List_1_TrailRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue.TrailRendererArrayLuaPropertyValue>.NativeClassPtr, 100667992);
                // This Clone handle is resolved on this nested class, so it is distinct from the
                // single-value type's Clone handle.
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererGlue.TrailRendererArrayLuaPropertyValue>.NativeClassPtr, 100667993);
            }
            /// <summary>
            /// Cached handle for the list-taking native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_TrailRenderer_0;
            /// <summary>
            /// Allocates a native list-holding property value and then runs its native constructor
            /// with the given list, in the same two-step order as the single-value constructor. The
            /// list passed is the runtime's own generic List, not a System.Collections.Generic
            /// list.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 467707, RefRangeEnd = 467708, XrefRangeStart = 467704, XrefRangeEnd = 467707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TrailRendererArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.TrailRenderer> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailRendererGlue.TrailRendererArrayLuaPropertyValue>.NativeClassPtr))
            {
                System.IntPtr exc;
                // The list's native pointer is the only constructor argument.
                var ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // The constructor is invoked on the object allocated by the chained constructor.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TrailRendererGlue.TrailRendererArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_TrailRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
                // A native constructor exception is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Cached handle for Clone on the list-holding type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            /// <summary>
            /// Returns a copy produced by the runtime class's Clone override, with the same virtual
            /// dispatch used by the single-value type.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467708, XrefRangeEnd = 467716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override LuaPropertyValue Clone()
            {
                // The result is discarded; the call only checks this wrapper before the native
                // call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // There are no arguments to pass, so the argument array is null.
                void** ptrs = null;
                // The override is resolved against the wrapped native object, so subclasses of the
                // native type get their own Clone.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrailRendererGlue.TrailRendererArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ___returnValue = returnValue;
                // A zero pointer becomes null; any other result is wrapped as the base
                // LuaPropertyValue type.
                var ____returnValueObject = ___returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(___returnValue);
                return ____returnValueObject;
            }
            /// <summary>
            /// Wraps an existing native list-holding property value without constructing it.
            /// </summary>
            public TrailRendererArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
