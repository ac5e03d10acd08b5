/*
 * Wraps a native MusicChartInfo object from agora.dll that holds a chart name string and an
 * integer id. The static constructor resolves the class, runs its initializer and caches two field
 * handles and two constructor handles. The properties turn each field handle into a byte offset
 * and access native memory at that offset directly. Of the two native constructors, only the
 * parameterless one is invoked in this file.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using Object = System.Object;
using Type = System.Type;
using ValueType = System.ValueType;

namespace Il2CppAgora.Rtc
{
public class MusicChartInfo : Il2CppSystem.Object
{
        
        private static readonly nint NativeFieldInfoPtr_chartName;
        
        private static readonly nint NativeFieldInfoPtr_id;
        
        /// <summary>
        /// Handle for the native constructor that takes a name and an id. It is resolved by token
        /// alongside the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class lookup and class initialization must come before the field and method lookups,
        /// because each of those takes the stored class pointer.
        /// </summary>
        static MusicChartInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicChartInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MusicChartInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicChartInfo>.NativeClassPtr);
            MusicChartInfo.NativeFieldInfoPtr_chartName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicChartInfo>.NativeClassPtr, "chartName");
            MusicChartInfo.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicChartInfo>.NativeClassPtr, "id");
            MusicChartInfo.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicChartInfo>.NativeClassPtr, 100666131);
            MusicChartInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicChartInfo>.NativeClassPtr, 100666132);
        }
        
        /// <summary>
        /// Caller count:   2697
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MusicChartInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicChartInfo>.NativeClassPtr))
        {
            // The constructor initializer has already allocated the native object and bound this
            // wrapper to it. The native parameterless constructor then runs on that object, and
            // any exception it raises is rethrown as a managed one.
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppAgora.Rtc.MusicChartInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor, so
        /// the field values stay as they are.
        /// </summary>
        public MusicChartInfo(nint pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set allocates a
        /// new native string.
        /// </summary>
        public unsafe string chartName
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicChartInfo.NativeFieldInfoPtr_chartName);
                var ___pointer = (void*)((byte*)__this + ___offset);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)___pointer);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the new string reference goes through the write barrier so the garbage
                // collector sees the link from this object to the new string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicChartInfo.NativeFieldInfoPtr_chartName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A 32-bit int stored inline in the object. It is read and written as raw memory with no
        /// write barrier, since it holds no reference.
        /// </summary>
        public unsafe int id
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The byte offset comes from the runtime on each access. A field reported at
                // offset 20 is read four bytes wide from __this + 20.
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicChartInfo.NativeFieldInfoPtr_id);
                var ___pointer = (void*)((byte*)__this + ___offset);
                return *(int*)___pointer;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicChartInfo.NativeFieldInfoPtr_id);
                var ___pointer = (void*)((byte*)__this + ___offset);
                *(int*)___pointer = value;
            }
        }
    }
}
