/*
 * Wraps a native generic tween provider that reads and writes a double-valued member of a TTarget
 * object, forwarding each call into the IL2CPP runtime. The static constructor resolves the closed
 * native class for the current TTarget and caches field and method handles. The _member property,
 * the static Get factory and the string constructor all read those cached handles, so none of them
 * can run before it finishes. Native objects come back as managed wrappers built through the
 * pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppCaltaNia.Tweening
{
    public class DoubleMemberProvider<TTarget> : DoubleProvider<TTarget> where TTarget : class
    {
        private static readonly IntPtr NativeFieldInfoPtr__member;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_DoubleMemberProvider_1_TTarget_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Double_TTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Double_0;
        static DoubleMemberProvider()
        {
            // The open generic class is found by assembly, namespace and arity-suffixed name, then
            // closed over the native type of TTarget, so TTarget's own class pointer must already
            // be registered in Il2CppClassPointerStore.
            Il2CppClassPointerStore<DoubleMemberProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "DoubleMemberProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
                })).TypeHandle.value);
            // Class initialization runs after the pointer is stored and before any lookup, so
            // native static state exists before the cached handles are first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleMemberProvider<TTarget>>.NativeClassPtr);
            // The field is found by its native name, so the _member property depends on that name
            // matching the native class.
            NativeFieldInfoPtr__member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleMemberProvider<TTarget>>.NativeClassPtr, "_member");
            // Methods are resolved by metadata token against the closed class, and each token
            // fills exactly one cached pointer.
            NativeMethodInfoPtr_Get_Public_Static_DoubleMemberProvider_1_TTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMemberProvider<TTarget>>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMemberProvider<TTarget>>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Double_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMemberProvider<TTarget>>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMemberProvider<TTarget>>.NativeClassPtr, 100663352);
        }
        public unsafe Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, double> _member
        {
            get
            {
                // The field address is the native object base plus the field offset; a base B with
                // offset 16 gives B + 16. The NotNull conversion is used because a zero base would
                // produce a meaningless address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member);
                // The struct stored at that address is boxed using the FastMember class for this
                // TTarget and double, and the box is wrapped. The property has no setter, so the
                // field can only be read here.
                return new Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, double>>.NativeClassPtr, ptr));
            }
        }

        [CallerCount(23), CachedScanResultsAttribute(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppCaltaNia.Tweening.DoubleMemberProvider<TTarget> Get(string memberName)
        {
            void** _ptr_args = stackalloc void*[1];
            // The single argument slot holds the native string form of memberName.
            _ptr_args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(memberName);
            IntPtr exc = default;
            // A zero instance pointer makes this a static call; a native exception is reported
            // through exc instead of unwinding.
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_DoubleMemberProvider_1_TTarget_String_0, IntPtr.Zero, _ptr_args, out exc);
            // A reported native exception is rethrown as a managed one, so returnVal is only used
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = returnVal;
            // A zero result becomes null; any other pointer is turned into a typed wrapper by
            // Il2CppObjectPool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCaltaNia.Tweening.DoubleMemberProvider<TTarget>>(result);
        }

        /// <summary>
        /// The chained pointer constructor first allocates a native object of the closed class; the
        /// body then runs the native string constructor on it, so its fields are set only once that
        /// call returns without an exception.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoubleMemberProvider(string memberName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleMemberProvider<TTarget>>.NativeClassPtr))
        {
            void** _ptr_args = stackalloc void*[1];
            _ptr_args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(memberName);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _ptr_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor and the pool both go through here.
        /// </summary>
        public DoubleMemberProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
