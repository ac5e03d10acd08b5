/*
 * Wraps a native IL2CPP object that stores an AnimationCurve as a Lua property value, and forwards
 * each member call into the native runtime through il2cpp_runtime_invoke. The static constructor
 * must run first: it resolves and initializes the native class, then caches a field pointer and
 * one method pointer per wrapped member, and every instance member depends on those cached
 * pointers. Each wrapper turns this and any arguments into raw pointers, invokes the native
 * method, and rethrows any native exception. A returned object pointer is mapped back to a managed
 * wrapper through Il2CppObjectPool, or to null when it is zero. Virtual members are looked up on
 * the object's runtime class, so subclass overrides run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua
{
    /// <summary>
    /// The managed instance holds only a pointer to its native object, and all state shown here is
    /// read and written on the native side.
    /// </summary>
    [Serializable]
    public class AnimationCurvePropertyValue : LuaPropertyValue
    {
        /// <summary>
        /// Native field info for `_value`; the _value property reads its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__value;

        /// <summary>
        /// This pointer and the ones below are set once in the static constructor, and each one
        /// names the native member that a single wrapper invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyCurve_Private_Void_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;


        static AnimationCurvePropertyValue()
        {
            // Stores the native class pointer in the per-type store. The constructors allocate
            // from it, and the field and method lookups below need it, so this assignment must
            // come first.
            Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "AnimationCurvePropertyValue");
            // Runs the native static initializer before any member of the class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr);
            // Resolves `_value` by name, unlike the methods below.
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr, "_value");
            // Methods are resolved by metadata token. The tokens run consecutively, one per
            // wrapped member, and each must match the native assembly's metadata.
            NativeMethodInfoPtr_get_Value_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr__ctor_Public_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_CopyCurve_Private_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr, 100663605);
        }

        public unsafe AnimationCurve Value
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper has no native pointer, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Non-virtual call with no arguments; the out value receives a native exception
                // pointer, which is zero when the call succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Converts a non-zero native exception into a managed throw, so a failed call
                // never reaches the return below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null; any other pointer is mapped to a managed
                // AnimationCurve wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr3);
            }
        }

        public override unsafe Il2CppSystem.Object RawValue
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Finds the override for this object's runtime class before invoking, so a
                // subclass implementation runs instead of this class's method.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354252, XrefRangeEnd = 354255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Arguments travel as a stack array of pointers, with one slot for the single
                // parameter. The value is converted without the not-null check, so null is passed
                // as zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the chained pointer constructor, then runs the
        /// native constructor that takes a plain object on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354255, XrefRangeEnd = 354263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationCurvePropertyValue(Il2CppSystem.Object value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same allocation path as the constructor above, but calls the native constructor
        /// overload that takes an AnimationCurve.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 354270, RefRangeEnd = 354271, XrefRangeStart = 354263, XrefRangeEnd = 354270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationCurvePropertyValue(AnimationCurve value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurvePropertyValue>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public wrapper over a native private method; `other` may be null, because it is
        /// converted without the not-null check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354271, XrefRangeEnd = 354272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CopyCurve(AnimationCurve other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyCurve_Private_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtually dispatched, like RawValue, so a subclass override of the native method is the
        /// one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354272, XrefRangeEnd = 354275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int PushLuaValue(LuaInterop.State* state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The slot holds the Lua state pointer value itself, not an object reference, so it is
            // cast instead of being converted from a wrapper.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)state;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native int comes back boxed; unbox returns the address of its payload, and the
            // payload is read directly as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Dispatched virtually; a zero result becomes null, and otherwise the result is wrapped as
        /// the base LuaPropertyValue type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354275, XrefRangeEnd = 354285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the two constructors above chain
        /// here after il2cpp_object_new.
        /// </summary>
        public AnimationCurvePropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in object memory, without calling any native
        /// method.
        /// </summary>
        public unsafe AnimationCurve _value
        {
            get
            {
                // The field address is the object's base address plus the offset from the cached
                // field info. For example, base 0x1000 with offset 0x10 gives 0x1010.
                IntPtr kPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
                // Loads the stored reference; zero means the field holds null.
                IntPtr intPtr = *(IntPtr*)(void*)kPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value through the GC write barrier instead of a raw memory write, so
                // the garbage collector records the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
