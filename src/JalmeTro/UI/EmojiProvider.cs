/*
 * Wraps a native runtime class through Il2CppInterop so managed code can read and write its two
 * reference fields, construct it, and call its selection handler. Each field property finds its
 * field by adding an offset, resolved from a field-info pointer, to the wrapped object's address.
 * Each method packs its arguments into a stack array and passes them to il2cpp_runtime_invoke
 * along with a method-info pointer. All of those pointers are static and are filled once by the
 * static constructor, and C# runs that constructor before any static field is first read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI
{
    public class EmojiProvider : UICollectionAsyncProvider<EmojiUtils.EmojiData>
    {
		/// <summary>
		/// The getter reads the raw object reference stored in the native field. A zero reference
		/// gives null; any other value is turned into a managed wrapper by the object pool. The
		/// setter stores through the GC write barrier instead of a plain pointer write, so the
		/// native collector sees the new reference, and a null value is stored as zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<EmojiUtils.EmojiData> _onEmojiSelected {
            get {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmojiProvider.NativeFieldInfoPtr__onEmojiSelected);

                IntPtr intPtr2 = *(IntPtr*) intPtr;
                Il2CppSystem.Action<EmojiUtils.EmojiData> result;
                if (intPtr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<EmojiUtils.EmojiData>>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(EmojiProvider.NativeFieldInfoPtr__onEmojiSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// Uses the same read and write scheme as _onEmojiSelected, applied to the array field; a
		/// non-zero address is wrapped as an Il2CppReferenceArray.
		/// </summary>
		public unsafe Il2CppReferenceArray<EmojiUtils.EmojiData> _emojis {
            get {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmojiProvider.NativeFieldInfoPtr__emojis);

                IntPtr intPtr2 = *(IntPtr*) intPtr;
                Il2CppReferenceArray<EmojiUtils.EmojiData> result;
                if (intPtr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<EmojiUtils.EmojiData>>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(EmojiProvider.NativeFieldInfoPtr__emojis)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First allocates a native object and wraps it through the IntPtr constructor, so this
        /// wrapper has a pointer before the native constructor runs on it with both arguments.
        /// Either argument may be null and is then passed as a zero pointer. If the native code
        /// reports an exception through the out pointer, RaiseExceptionIfNecessary rethrows it as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733292, XrefRangeEnd = 733297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmojiProvider(Il2CppReferenceArray<EmojiUtils.EmojiData> emojis, Il2CppSystem.Action<EmojiUtils.EmojiData> onEmojiSelected) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiProvider>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Argument slots follow the native parameter order: slot 0 holds the array and slot 1
            // holds the callback.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(emojis);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onEmojiSelected);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiProvider.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_EmojiData_Action_1_EmojiData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes emoji as a pointer to its unboxed data, not as the object pointer the constructor
        /// passes. Unlike the constructor arguments, a null emoji is rejected by the NotNull
        /// conversion before the invoke. The first NotNull call on this only checks the wrapper,
        /// before any argument is prepared.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEmojiSelected(EmojiUtils.EmojiData emoji)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(emoji));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiProvider.NativeMethodInfoPtr_OnEmojiSelected_Private_Void_EmojiData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running a
        /// native constructor. The allocating constructor chains here.
        /// </summary>
        public EmojiProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is resolved by assembly, namespace and type name, and the class is
        /// initialised, before any lookup, because every field and method lookup takes that
        /// pointer. Fields are found by name and methods by metadata token.
        /// </summary>
        static EmojiProvider()
        {
            Il2CppClassPointerStore<EmojiProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "EmojiProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiProvider>.NativeClassPtr);
            EmojiProvider.NativeFieldInfoPtr__onEmojiSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiProvider>.NativeClassPtr, "_onEmojiSelected");
            EmojiProvider.NativeFieldInfoPtr__emojis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiProvider>.NativeClassPtr, "_emojis");
            EmojiProvider.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_EmojiData_Action_1_EmojiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiProvider>.NativeClassPtr, 100674545);
            EmojiProvider.NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_EmojiData_Int32_EmojiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiProvider>.NativeClassPtr, 100674546);
            EmojiProvider.NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiProvider>.NativeClassPtr, 100674547);
            EmojiProvider.NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiProvider>.NativeClassPtr, 100674548);
            EmojiProvider.NativeMethodInfoPtr_OnEmojiSelected_Private_Void_EmojiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiProvider>.NativeClassPtr, 100674549);
        }

        private static readonly IntPtr NativeFieldInfoPtr__onEmojiSelected;

        private static readonly IntPtr NativeFieldInfoPtr__emojis;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_EmojiData_Action_1_EmojiData_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_EmojiData_Int32_EmojiData_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEmojiSelected_Private_Void_EmojiData_0;
    }
}
