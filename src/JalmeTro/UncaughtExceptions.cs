/*
 * Lets managed code register, remove and run uncaught-exception handlers kept by a native IL2CPP
 * class, with the handlers kept per exception type. The static constructor resolves the native
 * class, one static field and the method handles once. Each wrapper then passes its arguments as
 * an array of object pointers and calls il2cpp_runtime_invoke with no instance, then rethrows any
 * native exception as a managed one. Generic methods are first closed over TException through
 * nested holder classes. The nested Handlers<TException> type reaches the handler list kept for
 * one exception type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public abstract class UncaughtExceptions : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static dictionary field, resolved by name in the static constructor and
    /// read or written only by the s_uncaughtExceptionHandlers property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_uncaughtExceptionHandlers;

    /// <summary>
    /// These three handles are open generic methods. AddHandler, RemoveHandler and
    /// RemoveAllHandlers never invoke them directly; they hand them to the MethodInfoStoreGeneric
    /// holders, which close them over a concrete TException.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddHandler_Public_Static_Void_UncaughtExceptionHandler_1_TException_0;

    private static readonly nint NativeMethodInfoPtr_RemoveHandler_Public_Static_Void_UncaughtExceptionHandler_1_TException_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAllHandlers_Public_Static_Void_0;

    /// <summary>
    /// HandleException is not generic, so this handle is invoked as it stands, without a holder
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HandleException_Public_Static_Boolean_Exception_0;

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 96358, RefRangeEnd = 96364, XrefRangeStart = 96354, XrefRangeEnd = 96358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddHandler<TException>(UncaughtExceptionHandler<TException> callback) where TException : Il2CppSystem.Exception
    {
        // Receives a pointer to a native exception object if the call throws and stays zero
        // otherwise.
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack, because il2cpp_runtime_invoke takes arguments as
        // pointers and a reference-type argument is passed as its native object pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
        // The pointer comes from the holder class for this TException, whose static field closes
        // the generic method the first time that closed type is used. The instance argument is
        // zero because the method is static.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddHandler_Public_Static_Void_UncaughtExceptionHandler_1_TException_0<TException>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        // Turns a non-zero exc into a managed exception, so a native failure is not silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 96368, RefRangeEnd = 96374, XrefRangeStart = 96364, XrefRangeEnd = 96368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveHandler<TException>(UncaughtExceptionHandler<TException> callback) where TException : Il2CppSystem.Exception
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
        // Same path as AddHandler, but through the RemoveHandler holder, so Add and Remove for one
        // TException are each resolved separately.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveHandler_Public_Static_Void_UncaughtExceptionHandler_1_TException_0<TException>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96374, XrefRangeEnd = 96377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveAllHandlers<TException>() where TException : Il2CppSystem.Exception
    {
        IntPtr exc = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        void** args = null;
        // TException only selects which closed generic method runs; no value of that type is
        // passed.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveAllHandlers_Public_Static_Void_0<TException>.Pointer, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 96385, RefRangeEnd = 96388, XrefRangeStart = 96377, XrefRangeEnd = 96385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool HandleException(Il2CppSystem.Exception e)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
        // Called through the stored handle directly, since this method needs no generic closing.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException_Public_Static_Boolean_Exception_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool result comes back boxed. Unboxing yields a pointer to its value, which
        // is read as a managed bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public UncaughtExceptions(IntPtr pointer)
        : base(pointer)
    {
    }

    static UncaughtExceptions()
    {
        // The class pointer must be resolved and initialised before the field and method lookups
        // below, since each of them takes it as input. Class init runs the native static
        // initialiser, so static fields hold their values before they are read.
        Il2CppClassPointerStore<UncaughtExceptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "UncaughtExceptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UncaughtExceptions>.NativeClassPtr);
        NativeFieldInfoPtr_s_uncaughtExceptionHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UncaughtExceptions>.NativeClassPtr, "s_uncaughtExceptionHandlers");
        // Methods are found by metadata token rather than by name, so these values must match the
        // native assembly the class is resolved from.
        NativeMethodInfoPtr_AddHandler_Public_Static_Void_UncaughtExceptionHandler_1_TException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncaughtExceptions>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_RemoveHandler_Public_Static_Void_UncaughtExceptionHandler_1_TException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncaughtExceptions>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_RemoveAllHandlers_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncaughtExceptions>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_HandleException_Public_Static_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncaughtExceptions>.NativeClassPtr, 100663411);
    }

    /// <summary>
    /// Reads and writes the native static field directly rather than through a method. A zero
    /// pointer maps to null; otherwise the object pool returns a managed wrapper for the native
    /// dictionary.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<Il2CppSystem.Exception, bool>> s_uncaughtExceptionHandlers
    {
        get
        {
            IntPtr obj_ptr;
            unsafe
            {
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_uncaughtExceptionHandlers, &obj_ptr);
            }

            if (!(obj_ptr == default(IntPtr)))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<Il2CppSystem.Exception, bool>>>(obj_ptr);
            }

            return null;
        }
        set
        {
            unsafe
            {
                // Stores the native pointer of the given dictionary into the static field,
                // replacing what the native side holds there.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_uncaughtExceptionHandlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds the AddHandler method closed over one TException. The static field initialiser runs
    /// once per closed generic type, so each exception type is resolved on first use and then
    /// reused. The open method handle becomes a reflection MethodInfo, MakeGenericMethod receives
    /// TException's native type, and the result is turned back into a method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddHandler_Public_Static_Void_UncaughtExceptionHandler_1_TException_0<TException>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddHandler_Public_Static_Void_UncaughtExceptionHandler_1_TException_0, Il2CppClassPointerStore<UncaughtExceptions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Built the same way as the AddHandler holder, but for RemoveHandler.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RemoveHandler_Public_Static_Void_UncaughtExceptionHandler_1_TException_0<TException>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveHandler_Public_Static_Void_UncaughtExceptionHandler_1_TException_0, Il2CppClassPointerStore<UncaughtExceptions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Built the same way for RemoveAllHandlers; TException only decides which closed method is
    /// built.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RemoveAllHandlers_Public_Static_Void_0<TException>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveAllHandlers_Public_Static_Void_0, Il2CppClassPointerStore<UncaughtExceptions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Managed view of the native nested generic class closed over TException. Each closed type has
    /// its own native statics, so each exception type has its own handler list.
    /// </summary>
    public class Handlers<TException> : Il2CppSystem.Object where TException : Il2CppSystem.Exception
    {
        private static readonly nint NativeFieldInfoPtr_s_list;

        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_List_1_UncaughtExceptionHandler_1_TException_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Private_Static_Boolean_Exception_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 96339, RefRangeEnd = 96342, XrefRangeStart = 96309, XrefRangeEnd = 96339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<UncaughtExceptionHandler<TException>> Get()
        {
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Static call with no arguments. The returned pointer is the list object itself, not a
            // boxed value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_List_1_UncaughtExceptionHandler_1_TException_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj_ptr = obj;
            // A zero pointer means the native method returned null, which is passed on as null
            // rather than wrapped.
            if (!(obj_ptr == default(IntPtr)))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UncaughtExceptionHandler<TException>>>(obj_ptr);
            }

            return null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96342, XrefRangeEnd = 96354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Invoke(Il2CppSystem.Exception e)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
            // Invokes the native private static method. The handle was found by token, so its
            // private visibility does not block the call.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Private_Static_Boolean_Exception_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in HandleException, the boxed result is unboxed and read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// First allocates a native object of the closed class and wraps it through the pointer
        /// constructor. Only then does it run the native parameterless constructor on that object;
        /// without this second step the native constructor logic would never run.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Handlers()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UncaughtExceptions.Handlers<TException>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Handlers(IntPtr pointer)
            : base(pointer)
        {
        }

        static Handlers()
        {
            // Builds the closed native class. It finds the nested open type by its generic name,
            // closes it with TException's native type through MakeGenericType, and takes the class
            // from the resulting type handle. This depends on TException's class pointer already
            // being in its class pointer store.
            Il2CppClassPointerStore<UncaughtExceptions.Handlers<TException>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UncaughtExceptions>.NativeClassPtr, "Handlers`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UncaughtExceptions.Handlers<TException>>.NativeClassPtr);
            // Field and method handles are taken from the closed class, so they refer to this
            // TException's copy of the generic statics.
            NativeFieldInfoPtr_s_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UncaughtExceptions.Handlers<TException>>.NativeClassPtr, "s_list");
            NativeMethodInfoPtr_Get_Public_Static_List_1_UncaughtExceptionHandler_1_TException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncaughtExceptions.Handlers<TException>>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_Invoke_Private_Static_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncaughtExceptions.Handlers<TException>>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncaughtExceptions.Handlers<TException>>.NativeClassPtr, 100663415);
        }

        /// <summary>
        /// Maps null to null the same way as s_uncaughtExceptionHandlers, here for this closed
        /// type's handler list.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<UncaughtExceptionHandler<TException>> s_list
        {
            get
            {
                IntPtr obj_ptr;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_list, &obj_ptr);
                }

                if (!(obj_ptr == default(IntPtr)))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UncaughtExceptionHandler<TException>>>(obj_ptr);
                }

                return null;
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_list, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
