/*
 * Gives managed code access to a native IL2CPP object, nested in UIMessageMediaViewer, that
 * carries an initialMedia, a selectedIndex and a UIMessageMediaViewer reference, and lets managed
 * code run that object's two SetUpPageView methods. The static constructor resolves the native
 * class, runs its class init and caches handles for its fields and methods, and every property and
 * method afterwards relies on those handles. Properties read and write the native fields directly
 * at offsets looked up from the cached field handles. Methods forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
#pragma warning disable CS0618

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using JalmeTro.Inbox;

namespace JalmeTro.UI;

public unsafe partial class UIMessageMediaViewer
{
    [ObfuscatedName("Highrise.UI.UIMessageMediaViewer+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor and read by every accessor and call below, so
        /// nothing here works before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_initialMedia;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_selectedIndex;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetUpPageView_b__0_Internal_Boolean_MessageMedia_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetUpPageView_b__1_Internal_Void_0;

        public MessageMedia initialMedia
        {
            get
            {
                // The field's byte offset is added to the object's native address and the pointer
                // stored there is read; a zero pointer maps to null, any other value to a wrapper
                // taken from Il2CppObjectPool.
                long address = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass12_0.NativeFieldInfoPtr_initialMedia);
                IntPtr intPtr = *(IntPtr*)(void*)address;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageMedia>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                long address = (long)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass12_0.NativeFieldInfoPtr_initialMedia);
                // Reference writes go through the GC write barrier so the native garbage collector
                // records the new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)address, value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public UIMessageMediaViewer __4__this
        {
            get
            {
                long address = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)address;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIMessageMediaViewer>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                long address = (long)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)address, value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public int selectedIndex
        {
            get
            {
                // selectedIndex is a plain int, so it is read and written in place at its offset
                // with no barrier and no wrapper.
                long address = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass12_0.NativeFieldInfoPtr_selectedIndex);
                return *(int*)(void*)address;
            }
            set
            {
                long address = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass12_0.NativeFieldInfoPtr_selectedIndex);
                *(int*)(void*)address = value;
            }
        }

        static __c__DisplayClass12_0()
        {
            // The class is found as a nested type under UIMessageMediaViewer's native class, and
            // its pointer is stored first because the class init and every field and method lookup
            // below take it.
            Il2CppClassPointerStore<UIMessageMediaViewer.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageMediaViewer>.NativeClassPtr, "<>c__DisplayClass12_0");
            IntPtr classPtr = Il2CppClassPointerStore<UIMessageMediaViewer.__c__DisplayClass12_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            UIMessageMediaViewer.__c__DisplayClass12_0.NativeFieldInfoPtr_initialMedia = IL2CPP.GetIl2CppField(classPtr, "initialMedia");
            UIMessageMediaViewer.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            UIMessageMediaViewer.__c__DisplayClass12_0.NativeFieldInfoPtr_selectedIndex = IL2CPP.GetIl2CppField(classPtr, "selectedIndex");
            // Methods are resolved by metadata token rather than by name; the handle names only
            // label them.
            UIMessageMediaViewer.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668458);
            UIMessageMediaViewer.__c__DisplayClass12_0.NativeMethodInfoPtr__SetUpPageView_b__0_Internal_Boolean_MessageMedia_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668459);
            UIMessageMediaViewer.__c__DisplayClass12_0.NativeMethodInfoPtr__SetUpPageView_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668460);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessageMediaViewer.__c__DisplayClass12_0>.NativeClassPtr))
        {
            // The initializer has already allocated a fresh native object; this runs the native
            // constructor on it and rethrows any native failure, whereas the IntPtr constructor
            // below only wraps an existing object.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetUpPageView_b__0(MessageMedia media)
        {
            // The result is discarded; the call serves as a null check on this before the argument
            // slot is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(media);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.__c__DisplayClass12_0.NativeMethodInfoPtr__SetUpPageView_b__0_Internal_Boolean_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool; unboxing gives a pointer to its data, which is
            // read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658491, XrefRangeEnd = 658494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetUpPageView_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Takes no arguments, so null is passed in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.__c__DisplayClass12_0.NativeMethodInfoPtr__SetUpPageView_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
