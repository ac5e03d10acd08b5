/*
 * Wraps a native generic tween provider that reads and writes a float-valued member of a TTarget
 * object, mirroring DoubleMemberProvider but with single-precision values. The static constructor
 * closes the native generic class over TTarget, initializes it and caches the _member field handle
 * and the method handles by token. Those cached handles feed the read-only _member property, the
 * static Get factory and the string constructor. Results coming back from native code are turned
 * into managed wrappers through the pointer constructor.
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
    public class FloatMemberProvider<TTarget> : FloatProvider<TTarget> where TTarget : class
    {
        private static readonly IntPtr NativeFieldInfoPtr__member;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_FloatMemberProvider_1_TTarget_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Single_TTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Single_TTarget_0;
        static FloatMemberProvider()
        {
            // The open generic is looked up by assembly, namespace and backtick-arity name and
            // closed over TTarget's registered native class, giving one class pointer per TTarget.
            Il2CppClassPointerStore<FloatMemberProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "FloatMemberProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
                })).TypeHandle.value);
            // Initialization must follow storing the pointer and precede the lookups below, which
            // all read the stored pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatMemberProvider<TTarget>>.NativeClassPtr);
            // The _member property reads its offset from this handle, so the name passed here must
            // match the native field name.
            NativeFieldInfoPtr__member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatMemberProvider<TTarget>>.NativeClassPtr, "_member");
            NativeMethodInfoPtr_Get_Public_Static_FloatMemberProvider_1_TTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatMemberProvider<TTarget>>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatMemberProvider<TTarget>>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Single_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatMemberProvider<TTarget>>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatMemberProvider<TTarget>>.NativeClassPtr, 100663363);
            // This lookup adds a public handle taking TTarget and returning Single, beyond the set
            // DoubleMemberProvider caches.
            NativeMethodInfoPtr_Get_Public_Single_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatMemberProvider<TTarget>>.NativeClassPtr, 100663364);
        }
        public unsafe Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, float> _member
        {
            get
            {
                // The native field address is the object base plus the field's offset; with a base
                // B and offset 24 the struct starts at B + 24.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member);
                // The FastMember struct for TTarget and float is boxed from that address and
                // returned as a wrapper; with no setter, assignment through this property is not
                // possible.
                return new Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, float>>.NativeClassPtr, ptr));
            }
        }

        [CallerCount(23), CachedScanResultsAttribute(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppCaltaNia.Tweening.FloatMemberProvider<TTarget> Get(string memberName)
        {
            // One stack-allocated slot carries the native string made from memberName.
            void** _ptr_args = stackalloc void*[1];
            _ptr_args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(memberName);
            IntPtr exc = default;
            // The instance argument is IntPtr.Zero because Get is static; any native exception is
            // captured in exc.
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_FloatMemberProvider_1_TTarget_String_0, IntPtr.Zero, _ptr_args, out exc);
            // Checking exc before touching returnVal turns a native failure into a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = returnVal;
            // A zero pointer from native code becomes null; otherwise the object pool supplies a
            // FloatMemberProvider wrapper for it.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCaltaNia.Tweening.FloatMemberProvider<TTarget>>(result);
        }

        /// <summary>
        /// The native object is allocated by the chained pointer constructor before this body runs,
        /// and the native string constructor then initializes it.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FloatMemberProvider(string memberName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatMemberProvider<TTarget>>.NativeClassPtr))
        {
            void** _ptr_args = stackalloc void*[1];
            _ptr_args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(memberName);
            IntPtr exc = default;
            // The constructor is invoked on this wrapper's native object, so the allocation above
            // must already have succeeded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _ptr_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Adopts an existing native object without running a native constructor; used both by the
        /// allocating constructor and when wrapping pooled results.
        /// </summary>
        public FloatMemberProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
