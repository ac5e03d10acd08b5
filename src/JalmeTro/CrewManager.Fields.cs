/*
 * Exposes a crew-management object that lives in the IL2CPP runtime through a managed wrapper.
 * Each method packs its arguments into a stack array of native pointers, then calls the native
 * method through a cached method handle with il2cpp_runtime_invoke. It rethrows any native
 * exception as a managed one and wraps a nonzero result through Il2CppObjectPool. Instance fields
 * are read and written in place at runtime-reported offsets from the wrapper's Pointer. Static
 * fields go through the runtime's static-field accessors. The nested class resolves its own native
 * class, field and method handles once, in its static constructor.
 */
using JalmeTro.Imaging;
using JalmeTro.Signals;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using Il2CppZ;
using UnityEngine;

namespace JalmeTro;

public partial class CrewManager : Module<CrewManager>
{
    /// <summary>
    /// Invokes the native method with three arguments: the context object pointer and two strings
    /// converted to native strings. It returns the native task wrapped as a managed object, or null
    /// when the call returns a zero pointer.
    /// </summary>
    public unsafe Task<Il2CppReferenceArray<User>> GetInvitedUsers(AsyncContext ctx, string crewId, string lastInviteeId)
    {
        // The result is discarded; the call only checks that this wrapper holds a native object,
        // so a dead wrapper fails before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes a pointer per argument; a stack buffer sized to the parameter count
        // avoids a heap allocation and lives only for this call.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // A null managed string converts to a zero pointer, which reaches the native method as a
        // null string.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(crewId);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(lastInviteeId);
        // The exception out-parameter is nonzero only when the native method threw.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvitedUsers_Public_Task_1_Il2CppReferenceArray_1_User_AsyncContext_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Turns a native exception into a managed throw, so the result below is used only when the
        // call completed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null instead of a wrapper around a null pointer; the pool may hand
        // back an existing wrapper for the same native object.
        return result == 0 ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<User>>>(result);
    }

    /// <summary>
    /// Same pattern as the method above, but the configuration is a value type and is passed
    /// differently from the two reference arguments.
    /// </summary>
    public unsafe Task UpdateCrewAsync(AsyncContext ctx, CrewProfile crewProfile, CrewConfiguration configuration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(crewProfile);
        // For a value-type parameter the runtime expects a pointer to the raw struct data, so the
        // boxed configuration is unboxed; it must not be null, unlike the profile and context.
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCrewAsync_Public_Task_AsyncContext_CrewProfile_CrewConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
    }

    /// <summary>
    /// Takes no context and returns nothing; native exceptions still surface as managed throws
    /// after the invoke.
    /// </summary>
    public unsafe void ReportCrewUpdate(CrewProfile crewProfile, CrewConfiguration configuration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(crewProfile);
        // Unboxed for the same reason as in UpdateCrewAsync: value-type arguments are passed as
        // pointers to their data.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportCrewUpdate_Private_Void_CrewProfile_CrewConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two-argument variant returning a task of an enumerable; null results are mapped the same way
    /// as the other task-returning calls.
    /// </summary>
    public unsafe Task<IEnumerable<CrewEventResult>> GetCrewEventResultsAsync(AsyncContext ctx, string crewId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(crewId);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrewEventResultsAsync_Public_Task_1_IEnumerable_1_CrewEventResult_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Task<IEnumerable<CrewEventResult>>>(result);
    }

    /// <summary>
    /// The event is a value type, so its single argument is the unboxed data pointer and a null
    /// event throws before invoking.
    /// </summary>
    public unsafe void OnUserUpdated(JalmeTro.Signals.UserUpdated evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance: the chained call allocates the object, then the body runs the
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe CrewManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewManager>.NativeClassPtr))
    {
        // Passing null as the argument array is valid here because the constructor takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; this is also
    /// the path the pool uses when it wraps returned pointers.
    /// </summary>
    public CrewManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a static string field of the native class, with no instance needed.
    /// </summary>
    public static unsafe string FlagsPath
    {
        get
        {
            nint value;
            // The runtime copies the field's string pointer into the local, which is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagsPath, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // Each assignment allocates a new native string from the managed value and stores its
            // pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlagsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string EmblemsPath
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmblemsPath, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmblemsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PatternsPath
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternsPath, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance fields are located by adding the runtime-reported field offset to this object's
    /// native address, so reads and writes act directly on native memory.
    /// </summary>
    public unsafe int _flagRenderSize
    {
        get
        {
            // Value-type fields are read and written by copying the value at that address; no GC
            // barrier is needed because no reference is stored.
            var VALUE = (System.Int32*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagRenderSize));
            return *VALUE;
        }

        set
        {
            var VALUE = (System.Int32*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagRenderSize));
            *VALUE = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the slot holds a native object pointer, or zero for null.
    /// </summary>
    public unsafe ColorPalette _flagColors
    {
        get
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagColors));
            // A zero slot becomes null; otherwise the pointer is wrapped through the object pool.
            return *VALUE == 0 ? null : Il2CppObjectPool.Get<ColorPalette>(*VALUE);
        }

        set
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagColors));
            var MANAGED = value;
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)VALUE, IL2CPP.Il2CppObjectBaseToPtr(MANAGED));
        }
    }

    /// <summary>
    /// Color32 is a 4-byte value type, so it is copied directly like the integer field above.
    /// </summary>
    public unsafe Color32 _flagBaseColor
    {
        get
        {
            var VALUE = (UnityEngine.Color32*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagBaseColor));
            return *VALUE;
        }

        set
        {
            var VALUE = (UnityEngine.Color32*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagBaseColor));
            *VALUE = value;
        }
    }

    public unsafe Color32 _flagPatternColor
    {
        get
        {
            var VALUE = (UnityEngine.Color32*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagPatternColor));
            return *VALUE;
        }

        set
        {
            var VALUE = (UnityEngine.Color32*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagPatternColor));
            *VALUE = value;
        }
    }

    public unsafe Color32 _flagEmblemColor
    {
        get
        {
            var VALUE = (UnityEngine.Color32*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagEmblemColor));
            return *VALUE;
        }

        set
        {
            var VALUE = (UnityEngine.Color32*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagEmblemColor));
            *VALUE = value;
        }
    }

    /// <summary>
    /// Interface-typed field; it is read and written the same way as the other reference fields,
    /// with a zero slot meaning null.
    /// </summary>
    public unsafe IFileManager _fileManager
    {
        get
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileManager));
            return *VALUE == 0 ? null : Il2CppObjectPool.Get<IFileManager>(*VALUE);
        }

        set
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileManager));
            var MANAGED = value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)VALUE, IL2CPP.Il2CppObjectBaseToPtr(MANAGED));
        }
    }

    public unsafe Svg _flagBase
    {
        get
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagBase));
            return *VALUE == 0 ? null : Il2CppObjectPool.Get<Svg>(*VALUE);
        }

        set
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagBase));
            var MANAGED = value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)VALUE, IL2CPP.Il2CppObjectBaseToPtr(MANAGED));
        }
    }

    /// <summary>
    /// The array wrapper is tied to the native array, so changes made through it reach the array
    /// this object holds.
    /// </summary>
    public unsafe Il2CppReferenceArray<Svg> _flagPatterns
    {
        get
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagPatterns));
            return *VALUE == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Svg>>(*VALUE);
        }

        set
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagPatterns));
            var MANAGED = value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)VALUE, IL2CPP.Il2CppObjectBaseToPtr(MANAGED));
        }
    }

    public unsafe Il2CppReferenceArray<Svg> _flagEmblems
    {
        get
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagEmblems));
            return *VALUE == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Svg>>(*VALUE);
        }

        set
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagEmblems));
            var MANAGED = value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)VALUE, IL2CPP.Il2CppObjectBaseToPtr(MANAGED));
        }
    }

    /// <summary>
    /// Dictionary keyed by managed string type names; the wrapper is a view of the native
    /// dictionary, so entries added through it are visible to native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, JalmeTro.CrewData> _crewData
    {
        get
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewData));
            return *VALUE == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, JalmeTro.CrewData>>(*VALUE);
        }

        set
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewData));
            var MANAGED = value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)VALUE, IL2CPP.Il2CppObjectBaseToPtr(MANAGED));
        }
    }

    /// <summary>
    /// Same access pattern as the crew data dictionary, holding profiles instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, JalmeTro.CrewProfile> _crewProfileCache
    {
        get
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewProfileCache));
            return *VALUE == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, JalmeTro.CrewProfile>>(*VALUE);
        }

        set
        {
            var VALUE = (nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewProfileCache));
            var MANAGED = value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)VALUE, IL2CPP.Il2CppObjectBaseToPtr(MANAGED));
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.CrewManager+<>c__DisplayClass28_0")]
    public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested native class, filled once by the static constructor and used to
        /// locate its fields and methods.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_flag;
        private static readonly nint NativeFieldInfoPtr___9__4;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreateImageAsync_b__0_Internal_AsyncTask_1_Asset_0;
        private static readonly nint NativeMethodInfoPtr__CreateImageAsync_b__4_Internal_Boolean_Svg_0;

        /// <summary>
        /// Runs once before first use of this type; every handle below depends on the class pointer
        /// set on its first line.
        /// </summary>
        static __c__DisplayClass28_0()
        {
            // The nested class is found by name inside CrewManager's native class, so
            // CrewManager's class pointer must already be set.
            Il2CppClassPointerStore<CrewManager.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "<>c__DisplayClass28_0");
            // Initializes the native class, including its static data, before any of its fields or
            // methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewManager.__c__DisplayClass28_0>.NativeClassPtr);
            // Fields are resolved by their native names, which include characters not allowed in
            // C# identifiers.
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager.__c__DisplayClass28_0>.NativeClassPtr, "flag");
            NativeFieldInfoPtr___9__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager.__c__DisplayClass28_0>.NativeClassPtr, "<>9__4");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager.__c__DisplayClass28_0>.NativeClassPtr, 100664634);
            NativeMethodInfoPtr__CreateImageAsync_b__0_Internal_AsyncTask_1_Asset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager.__c__DisplayClass28_0>.NativeClassPtr, 100664635);
            NativeMethodInfoPtr__CreateImageAsync_b__4_Internal_Boolean_Svg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager.__c__DisplayClass28_0>.NativeClassPtr, 100664636);
        }
    }
}
