/*
 * Exposes a recyclable-cell contract on objects in the IL2CPP runtime: a reset hook and two
 * read-only properties. The static constructor resolves the native class and then looks up four
 * method pointers from it by metadata token. Each member checks that the wrapped pointer is
 * non-null and resolves the override for the object's runtime class. It then invokes that override
 * with no arguments and rethrows any native exception. The two getters receive a boxed result,
 * unbox it, and reinterpret it as the managed value type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

namespace JalmeTro.UI
{
    public class IRecyclableCell : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IRecyclableCell()
        {
            // All four lookups below depend on this class pointer, so it must be stored before
            // they run.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IRecyclableCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IRecyclableCell");
            NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRecyclableCell>.NativeClassPtr, 100678442);
            NativeMethodInfoPtr_get_CellType_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRecyclableCell>.NativeClassPtr, 100678443);
            NativeMethodInfoPtr_set_CellType_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRecyclableCell>.NativeClassPtr, 100678444);
            NativeMethodInfoPtr_get_RecycleStrategy_Public_Virtual_New_get_CellRecycleStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRecyclableCell>.NativeClassPtr, 100678445);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void PrepareForReuse()
        {
            // The value is discarded; this call only makes the member throw early when the wrapper
            // holds a null pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* param_00 = default;
            // Virtual dispatch means a cell subclass's own PrepareForReuse runs, not a base
            // version.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Only a getter is exposed here, so managed callers can read the cell type through this
        /// wrapper but cannot assign it.
        /// </summary>
        public virtual unsafe int CellType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* param_00 = default;
                // il2cpp_runtime_invoke hands back value-type results as a boxed object, which is
                // why the result is kept instead of being ignored as in PrepareForReuse.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CellType_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox returns a pointer to the raw payload inside the box, and
                // dereferencing it as int copies out the 4-byte value.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// The value is read by reinterpreting the unboxed payload as CellRecycleStrategy, so that
        /// managed type must have the same size and layout as the native one or the result is
        /// garbage.
        /// </summary>
        public virtual unsafe global::JalmeTro.UI.CellRecycleStrategy RecycleStrategy
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(172)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* param_00 = default;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RecycleStrategy_Public_Virtual_New_get_CellRecycleStrategy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ex);
                // Any native exception is raised before the unbox below, so the code never tries
                // to unbox a result from a call that failed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(global::JalmeTro.UI.CellRecycleStrategy*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Used when a native object already exists; nothing is allocated or constructed.
        /// </summary>
        public IRecyclableCell(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// These cached method pointers are written once, in the static constructor, and only read
        /// afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CellType_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CellType_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RecycleStrategy_Public_Virtual_New_get_CellRecycleStrategy_0;
    }
}
