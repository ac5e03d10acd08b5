/*
 * Wraps a native MusicCollection object from agora.dll that holds four integer fields and an array
 * of Music objects. The static constructor resolves the class, runs its initializer and caches the
 * five field handles and the parameterless constructor handle. Each property converts its handle
 * into a byte offset and accesses the field directly in native memory. The fields are independent:
 * setting count, total, page or pageSize changes only that field, and nothing here keeps them
 * consistent with the array's length.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using Object = System.Object;
using Type = System.Type;
using ValueType = System.ValueType;

namespace Il2CppAgora.Rtc
{
/// <summary>
/// All data stays in the native object. This wrapper only carries the pointer and computes field
/// addresses from it.
/// </summary>
public class MusicCollection : Il2CppSystem.Object
{
        
        private static readonly nint NativeFieldInfoPtr_count;
        
        private static readonly nint NativeFieldInfoPtr_total;
        
        private static readonly nint NativeFieldInfoPtr_page;
        
        private static readonly nint NativeFieldInfoPtr_pageSize;
        
        private static readonly nint NativeFieldInfoPtr_music;
        
        /// <summary>
        /// The only method handle resolved for this class. Unlike the fields, which are found by
        /// name, it is found by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static MusicCollection()
        {
            // The assembly, namespace and class name must match the native class exactly, because
            // the pointer stored here is the input to every lookup below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MusicCollection");
            // Class initialization runs before the field lookups, so the native class's static
            // state is ready before any field is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCollection>.NativeClassPtr);
            MusicCollection.NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCollection>.NativeClassPtr, "count");
            MusicCollection.NativeFieldInfoPtr_total = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCollection>.NativeClassPtr, "total");
            MusicCollection.NativeFieldInfoPtr_page = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCollection>.NativeClassPtr, "page");
            MusicCollection.NativeFieldInfoPtr_pageSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCollection>.NativeClassPtr, "pageSize");
            MusicCollection.NativeFieldInfoPtr_music = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCollection>.NativeClassPtr, "music");
            MusicCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCollection>.NativeClassPtr, 100666130);
        }
        
        /// <summary>
        /// Caller count:   2697
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MusicCollection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCollection>.NativeClassPtr))
        {
            // The native object was allocated and bound in the constructor initializer. This call
            // runs its native parameterless constructor, which sets the starting values of all
            // five fields.
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppAgora.Rtc.MusicCollection.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
// A native exception from that constructor is rethrown here as a managed exception.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, such as one the object pool hands out for a pointer,
        /// without running any native constructor.
        /// </summary>
        public MusicCollection(nint pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Inline 32-bit int, read and written as raw memory. Nothing here ties it to the length of
        /// the music array.
        /// </summary>
        public unsafe int count
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is queried on every access. A field reported at offset 24 is read
                // from __this + 24.
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicCollection.NativeFieldInfoPtr_count);
                var ___pointer = (void*)((byte*)__this + ___offset);
                return *(int*)___pointer;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicCollection.NativeFieldInfoPtr_count);
                var ___pointer = (void*)((byte*)__this + ___offset);
                *(int*)___pointer = value;
            }
        }

        /// <summary>
        /// Inline 32-bit int with the same raw access. Writing it does not alter count, page or the
        /// array.
        /// </summary>
        public unsafe int total
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicCollection.NativeFieldInfoPtr_total);
                var ___pointer = (void*)((byte*)__this + ___offset);
                return *(int*)___pointer;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicCollection.NativeFieldInfoPtr_total);
                var ___pointer = (void*)((byte*)__this + ___offset);
                *(int*)___pointer = value;
            }
        }

        /// <summary>
        /// Inline 32-bit int. No range is enforced here, so zero and negative values are stored as
        /// given.
        /// </summary>
        public unsafe int page
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicCollection.NativeFieldInfoPtr_page);
                var ___pointer = (void*)((byte*)__this + ___offset);
                return *(int*)___pointer;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicCollection.NativeFieldInfoPtr_page);
                var ___pointer = (void*)((byte*)__this + ___offset);
                *(int*)___pointer = value;
            }
        }

        /// <summary>
        /// Inline 32-bit int, accessed the same way. A value of zero is stored as is, because no
        /// division or check uses it here.
        /// </summary>
        public unsafe int pageSize
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicCollection.NativeFieldInfoPtr_pageSize);
                var ___pointer = (void*)((byte*)__this + ___offset);
                return *(int*)___pointer;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicCollection.NativeFieldInfoPtr_pageSize);
                var ___pointer = (void*)((byte*)__this + ___offset);
                *(int*)___pointer = value;
            }
        }

        /// <summary>
        /// The slot holds a pointer to a native array of Music references. A zero pointer reads as
        /// null; otherwise the object pool supplies an Il2CppReferenceArray wrapper over the same
        /// native array, so writing its elements changes the collection in place.
        /// </summary>
        public unsafe Il2CppReferenceArray<Music> music
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicCollection.NativeFieldInfoPtr_music);
                var ___pointer = (void*)((byte*)__this + ___offset);
                nint __result_pointer = *(nint*)___pointer;
                // The wrapper is fetched through Il2CppObjectPool.Get, so repeated reads of the
                // same pointer refer to the same native array.
                var __result = (__result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Music>>(__result_pointer));
                return __result;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole array reference, and null stores a zero pointer.
                // The write barrier records the new reference for the garbage collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MusicCollection.NativeFieldInfoPtr_music)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
