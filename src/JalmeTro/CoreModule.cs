/*
 * Presents a native IL2CPP CoreModule object to managed code. Each method, and some properties,
 * forward to the native method through il2cpp_runtime_invoke, while the other properties read and
 * write the native object's fields at offsets resolved at run time. The static constructors
 * resolve class, field and method handles once, and C# runs them before any member of their type
 * is used. Arguments go into a stack-allocated pointer array, and a native exception comes back
 * through an out pointer and is rethrown. Results return as managed strings, unboxed values or
 * pooled wrappers, and the nested types expose three state machines in the same way.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace JalmeTro;

/// <summary>
/// All data the members below touch lives in the native object, so reads and writes through any
/// wrapper of the same native pointer see the same values.
/// </summary>
public class CoreModule : Module<CoreModule>
{
    /// <summary>
    /// Native string property. The getter calls the public native getter, and the setter calls a
    /// native setter that is private on the native side. _ClientVersion_k__BackingField reads the
    /// field named after this property directly, without calling either method.
    /// </summary>
    public unsafe string ClientVersion
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here and fetched again as the invoke's instance
            // argument below. Only the check made by the NotNull conversion matters at this point.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array handed to il2cpp_runtime_invoke
            // is a null pointer rather than an empty array.
            IntPtr* intPtr2 = null;
            // The MethodInfo handle comes from the static constructor. The out parameter receives
            // a native exception pointer, zero when the call returned normally, and the return
            // value is the native string pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CoreModule.NativeMethodInfoPtr_get_ClientVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // touched, so a failed native call never reaches the string conversion below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a new managed string; a zero pointer comes back as
            // null.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per parameter. The single string argument is converted to a native string
            // and its pointer stored in slot 0. The stackalloc memory lives until the setter
            // returns, which covers the synchronous invoke.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule.NativeMethodInfoPtr_set_ClientVersion_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only from this wrapper, because only the native getter is wrapped. Direct access to the
    /// stored value without a call goes through _APIVersion_k__BackingField.
    /// </summary>
    public unsafe uint APIVersion
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 61118, RefRangeEnd = 61122, XrefRangeStart = 61118, XrefRangeEnd = 61122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule.NativeMethodInfoPtr_get_APIVersion_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_runtime_invoke returns value types boxed, so the result is an object pointer.
            // il2cpp_object_unbox gives the address of its payload, which is read here as four
            // bytes; a boxed 3 reads back as 3u.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards the explicit interface implementation of the module's load step and returns the
    /// native Task it produces, or null. The caller gets the task wrapper back; this method does
    /// not wait for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121448, XrefRangeEnd = 121495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // context goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a
        // null context reaches native code as a zero pointer instead of throwing here.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // A zero return maps to null. Otherwise Il2CppObjectPool.Get supplies the managed Task
        // wrapper for that native pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    }

    /// <summary>
    /// Forwards the module's unload step with no arguments. Like every void call in this type, it
    /// only inspects the exception pointer afterward.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121495, XrefRangeEnd = 121505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Highrise_IModule_Unload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up a stored string by key through the native method. Both key and result cross as
    /// native strings: a null key goes in as a zero pointer, and a zero result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121505, XrefRangeEnd = 121507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetUserDefault(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // A single argument slot holds the native copy of key.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule.NativeMethodInfoPtr_GetUserDefault_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The native return is an object pointer to a string, so it is converted rather than
        // unboxed.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same lookup path as GetUserDefault, but the native method returns a bool. The bool arrives
    /// boxed and is unboxed below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121507, XrefRangeEnd = 121508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetUserDefaultBool(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoreModule.NativeMethodInfoPtr_GetUserDefaultBool_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Reads the boxed payload through a bool pointer. Any native exception has already been
        // thrown on the line above, so a failed call does not reach this read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Stores value under key through the native method. The two strings fill argument slots 0 and
    /// 1 in parameter order; swapping them would store the key under the value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121508, XrefRangeEnd = 121509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUserDefault(string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value2;
        // Two slots, because the native method takes two parameters. il2cpp_runtime_invoke reads
        // the array by position, so slot order must match the native signature.
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule.NativeMethodInfoPtr_SetUserDefault_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Starts the native async method that takes the caller's FlatBufferBuilder and returns a Task
    /// whose result is an Offset&lt;ClientMetadata&gt;. A FlatBuffers offset is only meaningful
    /// within the builder it was created in, so the result belongs with fbb.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 121525, RefRangeEnd = 121527, XrefRangeStart = 121509, XrefRangeEnd = 121525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.ClientMetadata>> AppendMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // fbb is passed through Il2CppObjectBaseToPtr, so a null builder reaches native code as a
        // zero pointer.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendMetadata_Public_Task_1_Offset_1_ClientMetadata_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The pool builds a wrapper of the exact generic Task type named here for the returned
        // pointer, so this type has to match the native return type.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.ClientMetadata>>>(intPtr2);
    }

    /// <summary>
    /// Static call returning the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator.
    /// That is the type brought in by the using directive at the top, not
    /// System.Collections.IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121527, XrefRangeEnd = 121531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IEnumerator HandleScreenSizeChange()
    {
        IntPtr value;
        IntPtr* ptr = null;
        // IntPtr.Zero as the instance argument marks the call as static. No wrapper check is made,
        // and no argument array is needed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleScreenSizeChange_Private_Static_IEnumerator_0, IntPtr.Zero, (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
    }

    /// <summary>
    /// Forwards a server message to the native handler. The code unboxes the message, treating the
    /// wrapper as a boxed value type, and the NotNull conversion means a null message throws before
    /// the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121531, XrefRangeEnd = 121538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdateClientMetadataQuestion(ServerMessage<Il2Cppfbs.networking.socket.system.UpdateClientMetadataQuestion> message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // il2cpp_runtime_invoke takes value-type arguments as pointers to their raw data rather
        // than to a box. That is why the unbox step sits between the wrapper and the slot.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
        // The handle's name records that the native handler is private; this wrapper makes it
        // callable from managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateClientMetadataQuestion_Private_Void_ServerMessage_1_UpdateClientMetadataQuestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor below chains here after allocating.
    /// </summary>
    public CoreModule(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creates a new native CoreModule. il2cpp_object_new allocates zeroed memory for the class,
    /// the pointer constructor wraps it, and only then does the body call the native .ctor, so
    /// fields hold defaults until that call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121538, XrefRangeEnd = 121541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoreModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreModule>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the freshly allocated object. If it throws,
        // the exception surfaces from this constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards the native helper whose name ties it to OnUpdateClientMetadataQuestion. It returns
    /// a Task, and the nested type with the matching name has awaiter slots for a
    /// Task&lt;Offset&lt;ClientMetadata&gt;&gt; (the type AppendMetadata returns) and for a plain
    /// Task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121541, XrefRangeEnd = 121551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnUpdateClientMetadataQuestion_b__21_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* intPtr = null;
        // No arguments. A zero Task pointer maps to null, and anything else becomes a pooled
        // wrapper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdateClientMetadataQuestion_b__21_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    }

    /// <summary>
    /// Direct field accessor: it reads and writes the native _operatingSystem string slot without
    /// calling any native method.
    /// </summary>
    public unsafe string _operatingSystem
    {
        get
        {
            // The field's address is the object pointer plus the offset from
            // il2cpp_field_get_offset. The offset is fetched again on every access rather than
            // stored.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__operatingSystem));
            // The slot holds a native string pointer, which is dereferenced and copied into a
            // managed string; an empty slot reads as null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
            // told about the new reference, rather than through a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__operatingSystem)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw-field read and barrier write as _operatingSystem, for the _deviceModel string.
    /// </summary>
    public unsafe string _deviceModel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__deviceModel));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__deviceModel)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw-field pattern, for the _deviceName string.
    /// </summary>
    public unsafe string _deviceName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__deviceName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__deviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw-field pattern, for the _applicationIdentifier string.
    /// </summary>
    public unsafe string _applicationIdentifier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__applicationIdentifier));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__applicationIdentifier)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds the native Coroutine reference. A zero slot reads as null, and assigning null writes a
    /// zero pointer through the write barrier, clearing the field.
    /// </summary>
    public unsafe UnityEngine.Coroutine _screenSizeCoroutine
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__screenSizeCoroutine));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The pool returns a managed wrapper for the coroutine pointer, so two reads of an
            // unchanged field give wrappers over the same native coroutine.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer rather than throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__screenSizeCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the string field named after the ClientVersion property. Its native name has
    /// angle brackets, so the static constructor looks it up as
    /// &lt;ClientVersion&gt;k__BackingField.
    /// </summary>
    public unsafe string _ClientVersion_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__ClientVersion_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__ClientVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unsigned 32-bit field read in place. It holds no reference, so no pooling or conversion is
    /// involved.
    /// </summary>
    public unsafe uint _APIVersion_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__APIVersion_k__BackingField));
            return *(uint*)(void*)intPtr;
        }
        // Writes the four bytes directly with no write barrier, which is only needed for stores
        // that hold object references.
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.NativeFieldInfoPtr__APIVersion_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Static native field, so there is no instance pointer. il2cpp_field_static_get_value copies
    /// the field's value, here a native string pointer, into the local.
    /// </summary>
    public unsafe static string WorldAPIVersion
    {
        get
        {
            IntPtr intPtr;
            // The local receives the pointer itself, which is then converted to a managed string;
            // an empty field reads as null.
            IL2CPP.il2cpp_field_static_get_value(CoreModule.NativeFieldInfoPtr_WorldAPIVersion, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CoreModule.NativeFieldInfoPtr_WorldAPIVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once before any member of CoreModule is used. The class pointer must be stored first,
    /// because every field and method lookup below reads it.
    /// </summary>
    static CoreModule()
    {
        // Finds the native class by assembly, namespace and type name, and stores it in the shared
        // Il2CppClassPointerStore. il2cpp_object_new and the nested types' static constructors
        // read it from there.
        Il2CppClassPointerStore<CoreModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CoreModule");
        // Runs the native class's static initialization before any static field, such as
        // WorldAPIVersion, is read through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreModule>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so each string here must match
        // the field that the accessor of the same name reads.
        CoreModule.NativeFieldInfoPtr__operatingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, "_operatingSystem");
        CoreModule.NativeFieldInfoPtr__deviceModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, "_deviceModel");
        CoreModule.NativeFieldInfoPtr__deviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, "_deviceName");
        CoreModule.NativeFieldInfoPtr__applicationIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, "_applicationIdentifier");
        CoreModule.NativeFieldInfoPtr__screenSizeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, "_screenSizeCoroutine");
        // Backing fields of auto-properties carry angle-bracketed names natively. C# identifiers
        // cannot contain those brackets, so the accessor names use underscores instead.
        CoreModule.NativeFieldInfoPtr__ClientVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, "<ClientVersion>k__BackingField");
        CoreModule.NativeFieldInfoPtr__APIVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, "<APIVersion>k__BackingField");
        CoreModule.NativeFieldInfoPtr_WorldAPIVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, "WorldAPIVersion");
        // Methods are resolved by metadata token rather than by name, which selects one exact
        // overload. Each token is paired with the handle whose name records that method's
        // signature.
        CoreModule.NativeMethodInfoPtr_get_ClientVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664558);
        CoreModule.NativeMethodInfoPtr_set_ClientVersion_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664559);
        CoreModule.NativeMethodInfoPtr_get_APIVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664560);
        CoreModule.NativeMethodInfoPtr_set_APIVersion_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664561);
        CoreModule.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664562);
        CoreModule.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664563);
        CoreModule.NativeMethodInfoPtr_GetUserDefault_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664564);
        CoreModule.NativeMethodInfoPtr_GetUserDefaultBool_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664565);
        CoreModule.NativeMethodInfoPtr_SetUserDefault_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664566);
        CoreModule.NativeMethodInfoPtr_AppendMetadata_Public_Task_1_Offset_1_ClientMetadata_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664567);
        CoreModule.NativeMethodInfoPtr_HandleScreenSizeChange_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664568);
        CoreModule.NativeMethodInfoPtr_OnUpdateClientMetadataQuestion_Private_Void_ServerMessage_1_UpdateClientMetadataQuestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664569);
        CoreModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664570);
        CoreModule.NativeMethodInfoPtr__OnUpdateClientMetadataQuestion_b__21_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, 100664571);
    }

    /// <summary>
    /// Set by the static constructor and never reassigned. Each is an opaque native FieldInfo
    /// pointer passed to il2cpp_field_get_offset or to the static field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__operatingSystem;
    private static readonly IntPtr NativeFieldInfoPtr__deviceModel;
    private static readonly IntPtr NativeFieldInfoPtr__deviceName;
    private static readonly IntPtr NativeFieldInfoPtr__applicationIdentifier;
    private static readonly IntPtr NativeFieldInfoPtr__screenSizeCoroutine;
    private static readonly IntPtr NativeFieldInfoPtr__ClientVersion_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__APIVersion_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_WorldAPIVersion;
    /// <summary>
    /// Native MethodInfo handles passed as the first argument of il2cpp_runtime_invoke. Each name
    /// suffix records the access, return type and parameters of the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ClientVersion_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ClientVersion_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_APIVersion_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_APIVersion_Private_set_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUserDefault_Public_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUserDefaultBool_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUserDefault_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AppendMetadata_Public_Task_1_Offset_1_ClientMetadata_FlatBufferBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleScreenSizeChange_Private_Static_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateClientMetadataQuestion_Private_Void_ServerMessage_1_UpdateClientMetadataQuestion_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnUpdateClientMetadataQuestion_b__21_0_Private_Task_0;

    /// <summary>
    /// Exposes the native async state machine of the OnUpdateClientMetadataQuestion helper. It is a
    /// value type natively, so instance calls pass the unboxed data pointer as the instance, while
    /// field accessors add offsets to the wrapper's object pointer.
    /// </summary>
    [ObfuscatedName("Highrise.CoreModule+<<OnUpdateClientMetadataQuestion>b__21_0>d")]
    public sealed class __OnUpdateClientMetadataQuestion_b__21_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the native state machine by one step. Progress is recorded in __1__state and in
        /// the awaiter fields, all stored in this boxed object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121240, XrefRangeEnd = 121310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = null;
            // Instance methods of a value type expect a pointer to the raw struct data, so
            // il2cpp_object_unbox turns the boxed wrapper pointer into that address before the
            // call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards SetStateMachine with the given reference; a null argument reaches native code
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121310, XrefRangeEnd = 121314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Unboxes this, as MoveNext does, because the native method runs on the struct's data.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without copying it, so field writes through this
        /// wrapper change that box.
        /// </summary>
        public __OnUpdateClientMetadataQuestion_b__21_0_d(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed native instance without calling any constructor, so every field
        /// starts at the runtime's zeroed default.
        /// </summary>
        public __OnUpdateClientMetadataQuestion_b__21_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves this type by its native name under CoreModule's class pointer, which must
        /// already be set for the lookup to find it.
        /// </summary>
        static __OnUpdateClientMetadataQuestion_b__21_0_d()
        {
            // The native nested name contains angle brackets, so it is given here as a string,
            // while the C# type name uses underscores.
            Il2CppClassPointerStore<CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, "<<OnUpdateClientMetadataQuestion>b__21_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d>.NativeClassPtr);
            // Field names follow the native layout. A handle paired with the wrong name would make
            // its accessor read another field's bytes.
            CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d>.NativeClassPtr, "<>1__state");
            CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d>.NativeClassPtr, "<>t__builder");
            CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d>.NativeClassPtr, "<>4__this");
            CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr__fbb_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d>.NativeClassPtr, "<fbb>5__2");
            CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d>.NativeClassPtr, "<>u__1");
            CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d>.NativeClassPtr, "<>u__2");
            CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d>.NativeClassPtr, 100664572);
            CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d>.NativeClassPtr, 100664573);
        }

        /// <summary>
        /// Static handles for this nested type. They are separate from CoreModule's even where
        /// names repeat, because each type resolves them against its own class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__fbb_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Current step of the state machine as an int, read and written in place. Writing it from
        /// outside changes where the next native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the AsyncTaskMethodBuilder stored inline in the struct.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the builder's bytes into a new box, so the returned
                // wrapper is a snapshot, and changes made through it do not reach the field here.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The CoreModule the helper runs on. A zero slot reads as null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe CoreModule __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoreModule>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FlatBufferBuilder reference held by the state machine, with the same pooled read and
        /// barrier write as __4__this.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder _fbb_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr__fbb_5__2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr__fbb_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter for a Task&lt;Offset&lt;ClientMetadata&gt;&gt;, made the same
        /// way as __t__builder. There is no setter, so the slot cannot be written from here.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.ClientMetadata>> __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.ClientMetadata>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.ClientMetadata>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxed copy of the non-generic TaskAwaiter slot; also read-only here.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule.__OnUpdateClientMetadataQuestion_b__21_0_d.NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
    }

    /// <summary>
    /// Exposes the native async state machine whose builder produces Offset&lt;ClientMetadata&gt;,
    /// the result type of AppendMetadata. Besides state, builder, the fbb parameter and this, it
    /// holds slots typed as StringOffset, string, bool, int, FlatBufferBuilder, an
    /// INativePluginManager and a string awaiter, all inline in the boxed struct.
    /// </summary>
    [ObfuscatedName("Highrise.CoreModule+<AppendMetadata>d__19")]
    public sealed class _AppendMetadata_d__19 : Il2CppSystem.ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121314, XrefRangeEnd = 121421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = null;
            // Unboxes this so the native MoveNext receives the struct's data address, as every
            // instance call on the two value-type state machines here does.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule._AppendMetadata_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121421, XrefRangeEnd = 121427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // A null stateMachine goes in as a zero pointer; the instance is unboxed as in
            // MoveNext.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoreModule._AppendMetadata_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public _AppendMetadata_d__19(IntPtr pointer) : base(pointer) { }

        public _AppendMetadata_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Same order as the other nested type: class pointer from CoreModule's class, class
        /// initialization, field handles by native name, then the two method handles by token.
        /// </summary>
        static _AppendMetadata_d__19()
        {
            Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, "<AppendMetadata>d__19");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr);
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>1__state");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>t__builder");
            // fbb is looked up under the plain name of the AppendMetadata parameter, while the
            // other slots use the <name>5__N and <>7__wrapN native forms.
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "fbb");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>4__this");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr__unknown_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<unknown>5__2");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr__mobileCountryCode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<mobileCountryCode>5__3");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr__storeCountryCode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<storeCountryCode>5__4");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr__nativeManager_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<nativeManager>5__5");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>u__1");
            // The wrap handles are resolved one by one, and their C# types below differ. Each
            // handle must stay paired with the accessor that reads it at the matching width.
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap5");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap6");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap7");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap8");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap9");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap10");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap11");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap12");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap13");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap14");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap15");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap16");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap17");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap18");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap19");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap20");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap21");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap22");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap23");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap24");
            CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, "<>7__wrap25");
            // Each token here is only meaningful to GetIl2CppMethodByToken for this nested class
            // pointer.
            CoreModule._AppendMetadata_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, 100664574);
            CoreModule._AppendMetadata_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule._AppendMetadata_d__19>.NativeClassPtr, 100664575);
        }

        /// <summary>
        /// Static handles set once by the static constructor above. Each is used only by the
        /// accessor of the matching name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_fbb;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__unknown_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__mobileCountryCode_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__storeCountryCode_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__nativeManager_5__5;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap9;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap10;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap11;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap12;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap13;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap14;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap15;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap16;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap17;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap18;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap19;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap20;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap21;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap22;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap23;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap24;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap25;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The same in-place int state slot as in the other state machine, with the same effect on
        /// the next native MoveNext when written.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder typed for Offset&lt;ClientMetadata&gt;, returned as a boxed copy. Changes made
        /// through the wrapper do not reach the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.ClientMetadata>> __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.ClientMetadata>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.ClientMetadata>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Slot for the FlatBufferBuilder the async method was given. A null value stores a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr_fbb));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr_fbb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CoreModule instance the machine runs on, read through the pool and written through the
        /// write barrier.
        /// </summary>
        public unsafe CoreModule __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoreModule>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dereferencing this field by pointer requires StringOffset to be an unmanaged C# struct
        /// whose layout matches the native one. The getter returns a copy of the struct, not a view
        /// into the field.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.StringOffset _unknown_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr__unknown_5__2));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            // Writes the struct bytes straight into the field. No write barrier is used, because
            // the struct is stored by value, not as an object reference.
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr__unknown_5__2)) = value;
            }
        }

        /// <summary>
        /// String slot read and written like the CoreModule string fields: copied on read, and
        /// converted to a native string and stored through the write barrier on write.
        /// </summary>
        public unsafe string _mobileCountryCode_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr__mobileCountryCode_5__3));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr__mobileCountryCode_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string read and write pattern as _mobileCountryCode_5__3.
        /// </summary>
        public unsafe string _storeCountryCode_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr__storeCountryCode_5__4));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr__storeCountryCode_5__4)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Interface-typed reference. The pool builds an INativePluginManager wrapper for whatever
        /// native object the slot points to, and a zero slot reads as null.
        /// </summary>
        public unsafe INativePluginManager _nativeManager_5__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr__nativeManager_5__5));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<INativePluginManager>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr__nativeManager_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a Task&lt;string&gt;, returned as a boxed copy with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// StringOffset slot read and written in place, like _unknown_5__2. The other StringOffset
        /// wrap slots below follow the same pattern.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap5));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap5)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap6
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap6));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap6)) = value;
            }
        }

        /// <summary>
        /// bool slot read and written in place through a bool pointer.
        /// </summary>
        public unsafe bool __7__wrap7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap7));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap7)) = value;
            }
        }

        /// <summary>
        /// int slot, read and written in place like __1__state.
        /// </summary>
        public unsafe int __7__wrap8
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap8));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap8)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap9
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap9));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap9)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap10
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap10));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap10)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap11
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap11));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap11)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap12
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap12));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap12)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap13
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap13));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap13)) = value;
            }
        }

        /// <summary>
        /// FlatBufferBuilder reference slot. Unlike the StringOffset slots around it, stores go
        /// through the write barrier because it holds an object reference.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder __7__wrap14
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap14));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap14)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap15
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap15));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap15)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap16
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap16));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap16)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap17
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap17));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap17)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap18
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap18));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap18)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap19
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap19));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap19)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap20
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap20));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap20)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap21
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap21));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap21)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap22
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap22));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap22)) = value;
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.StringOffset __7__wrap23
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap23));
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)intPtr;
            }
            set
            {
                *(Il2CppGoogle.FlatBuffers.StringOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap23)) = value;
            }
        }

        /// <summary>
        /// Another builder reference slot, with the same pooled read and barrier write as
        /// __7__wrap14.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder __7__wrap24
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap24));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap24)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third builder reference slot; a zero slot reads as null.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder __7__wrap25
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap25));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._AppendMetadata_d__19.NativeFieldInfoPtr___7__wrap25)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Exposes the native iterator object behind HandleScreenSizeChange. Unlike the async state
    /// machines it is a reference type, so calls pass the object pointer itself as the instance,
    /// with no unboxing. It holds state, the current value, width and height ints, and a
    /// WaitForEndOfFrame.
    /// </summary>
    [ObfuscatedName("Highrise.CoreModule+<HandleScreenSizeChange>d__20")]
    public sealed class _HandleScreenSizeChange_d__20 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the iterator's explicit IDisposable.Dispose, with no arguments and no result.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = null;
            // The object pointer is passed directly, because the native iterator is a class, not a
            // struct.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule._HandleScreenSizeChange_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Advances the iterator. The native bool result comes back boxed, and true means Current
        /// holds a new value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121427, XrefRangeEnd = 121443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule._HandleScreenSizeChange_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxes the returned bool payload; an exception from the native MoveNext has already
            // been thrown above.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current of the native iterator, returned as a pooled
        /// Il2CppSystem.Object or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule._HandleScreenSizeChange_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards the explicit IEnumerator.Reset. Only a native exception, if raised, is reported
        /// back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121443, XrefRangeEnd = 121448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule._HandleScreenSizeChange_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, resolved through its own method handle, separate from
        /// the generic Current above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreModule._HandleScreenSizeChange_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Only a pointer constructor is exposed, so instances come from wrapping an existing
        /// native iterator rather than from allocating one here.
        /// </summary>
        public _HandleScreenSizeChange_d__20(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves the nested iterator class and its handles in the same order as the other nested
        /// types, with six method tokens.
        /// </summary>
        static _HandleScreenSizeChange_d__20()
        {
            Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoreModule>.NativeClassPtr, "<HandleScreenSizeChange>d__20");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr);
            CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr, "<>1__state");
            CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr, "<>2__current");
            CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr__width_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr, "<width>5__2");
            CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr__height_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr, "<height>5__3");
            CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr__wait_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr, "<wait>5__4");
            CoreModule._HandleScreenSizeChange_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr, 100664576);
            CoreModule._HandleScreenSizeChange_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr, 100664577);
            CoreModule._HandleScreenSizeChange_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr, 100664578);
            CoreModule._HandleScreenSizeChange_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr, 100664579);
            CoreModule._HandleScreenSizeChange_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr, 100664580);
            CoreModule._HandleScreenSizeChange_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreModule._HandleScreenSizeChange_d__20>.NativeClassPtr, 100664581);
        }

        /// <summary>
        /// Static handles for the iterator's fields and methods, set once by the static constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr__width_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__height_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__wait_5__4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Iterator state as an int, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current value slot of the iterator, read as a pooled Il2CppSystem.Object. Writes go
        /// through the write barrier because the slot holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// int slot read and written in place; _height_5__3 below works the same way.
        /// </summary>
        public unsafe int _width_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr__width_5__2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr__width_5__2)) = value;
            }
        }

        public unsafe int _height_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr__height_5__3));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr__height_5__3)) = value;
            }
        }

        /// <summary>
        /// WaitForEndOfFrame reference held by the iterator. A zero slot reads as null, and a null
        /// value writes a zero pointer through the write barrier.
        /// </summary>
        public unsafe UnityEngine.WaitForEndOfFrame _wait_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr__wait_5__4));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.WaitForEndOfFrame>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreModule._HandleScreenSizeChange_d__20.NativeFieldInfoPtr__wait_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
