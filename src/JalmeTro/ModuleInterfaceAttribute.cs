/*
 * Wraps a native runtime attribute class that carries a `Type`, sending every access through the
 * interop runtime. The static constructor finds the native class, initializes it and caches the
 * handles of one field and two methods, and every other member uses those cached pointers. The
 * constructor and the `InterfaceType` getter call native methods and turn any native exception
 * into a managed one. The backing-field property skips those methods and reads or writes the
 * object's memory at the field's offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public class ModuleInterfaceAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__InterfaceType_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_InterfaceType_Public_get_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        
        /// <summary>
        /// The class pointer is stored before anything else because the init call and each later
        /// lookup read it; the field is found by name and the methods by metadata token.
        /// </summary>
        static ModuleInterfaceAttribute()
        {
            Il2CppClassPointerStore<ModuleInterfaceAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.module.dll", "Highrise", "ModuleInterfaceAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleInterfaceAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__InterfaceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleInterfaceAttribute>.NativeClassPtr, "<InterfaceType>k__BackingField");
            NativeMethodInfoPtr_get_InterfaceType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInterfaceAttribute>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInterfaceAttribute>.NativeClassPtr, 100663340);
        }
        
        public unsafe Il2CppSystem.Type InterfaceType
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InterfaceType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result becomes null; any other pointer is handed to the object
                // pool, which returns a managed wrapper for it.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it with `type` as its only argument.
        /// </summary>
        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 88275, RefRangeEnd = 88438, XrefRangeStart = 88275, XrefRangeEnd = 88438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModuleInterfaceAttribute(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleInterfaceAttribute>.NativeClassPtr))
        {
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            // `Il2CppObjectBaseToPtr` is used rather than the NotNull form, so a null `type` is
            // passed on as a zero pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public ModuleInterfaceAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reaches the same stored value as `InterfaceType` without calling the native getter, so
        /// it also allows writes.
        /// </summary>
        public unsafe Il2CppSystem.Type _InterfaceType_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the field offset taken
                // from the cached handle.
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InterfaceType_k__BackingField));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(*(IntPtr*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a null `value` stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InterfaceType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
