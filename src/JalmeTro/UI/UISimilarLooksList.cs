/*
 * Exposes a managed wrapper over a native IL2CPP UI view class, so managed code can run its click
 * handler and constructor and read or write four of its instance fields through raw memory. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * later member relies on those cached handles. Method calls pack arguments into a stack array, run
 * them through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference
 * fields are read through the object pool and written through the GC write barrier, while the enum
 * field is read and written directly. The nested factory follows the same pattern for its own
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.feed;
using UnityEngine.UIElements;
namespace JalmeTro.UI
{
    public class UISimilarLooksList : UIView
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642112, XrefRangeEnd = 642118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCellClick(UIFeedPostDisplayItem post)
        {
            // Checks that this wrapper has a native object before the arguments are built; the
            // returned pointer is not kept here because the invoke call fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so the
            // single argument goes into a one-slot stack array holding the native pointer of post.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(post);
            // The invoke result is discarded because the native method returns void; any thrown
            // native exception comes back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISimilarLooksList.NativeMethodInfoPtr_OnCellClick_Private_Void_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            // A nonzero exception pointer becomes a managed exception here; without this step a
            // native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642118, XrefRangeEnd = 642122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UISimilarLooksList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes null arguments because the native constructor takes none.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISimilarLooksList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each access finds the field by adding its native offset to the object's base address.
        /// </summary>
        public unsafe UICollectionCells _cells
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISimilarLooksList.NativeFieldInfoPtr__cells);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero slot means the native reference is unset, so null is returned instead of
                // a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // The object pool supplies a managed wrapper for the stored native pointer.
                return Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector tracks the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISimilarLooksList.NativeFieldInfoPtr__cells), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ItemPostsMode _mode
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISimilarLooksList.NativeFieldInfoPtr__mode);
                // The enum is a value type, so it is read straight from the field's memory with no
                // pooling.
                return *(ItemPostsMode*)((void*)intPtr);
            }
            // A plain store is enough here because the value holds no managed reference that the
            // collector must track.
            set
            {
                *(ItemPostsMode*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISimilarLooksList.NativeFieldInfoPtr__mode))) = value;
            }
        }

        /// <summary>
        /// Follows the same read and write-barrier pattern as _cells, for the item reference.
        /// </summary>
        public unsafe GameItem _item
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISimilarLooksList.NativeFieldInfoPtr__item);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<GameItem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISimilarLooksList.NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write-barrier pattern as _cells, for the provider reference.
        /// </summary>
        public unsafe SimilarLooksProvider _provider
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISimilarLooksList.NativeFieldInfoPtr__provider);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SimilarLooksProvider>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISimilarLooksList.NativeFieldInfoPtr__provider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before any member is used, so every handle that the accessors and invokes read is
        /// already set.
        /// </summary>
        static UISimilarLooksList()
        {
            // The class is found by assembly file, namespace and class name; a zero result would
            // leave every later lookup without a class.
            Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISimilarLooksList");
            // Initializes the native class before its fields and methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr);
            // Fields are looked up by their native names, which must match the native class
            // exactly.
            UISimilarLooksList.NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr, "_cells");
            UISimilarLooksList.NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr, "_mode");
            UISimilarLooksList.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr, "_item");
            UISimilarLooksList.NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr, "_provider");
            // Methods are looked up by metadata token, so each number must match this class's
            // entry in the native metadata.
            UISimilarLooksList.NativeMethodInfoPtr_Instantiate_Public_Static_UISimilarLooksList_ItemPostsMode_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr, 100666875);
            UISimilarLooksList.NativeMethodInfoPtr_Setup_Private_Void_ItemPostsMode_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr, 100666876);
            UISimilarLooksList.NativeMethodInfoPtr_FetchFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr, 100666877);
            UISimilarLooksList.NativeMethodInfoPtr_OnCellClick_Private_Void_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr, 100666878);
            UISimilarLooksList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr, 100666879);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any constructor; the
        /// parameterless constructor chains through it.
        /// </summary>
        public UISimilarLooksList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are passed to il2cpp_field_get_offset on every access rather than caching
        /// the offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cells;

        private static readonly IntPtr NativeFieldInfoPtr__mode;

        private static readonly IntPtr NativeFieldInfoPtr__item;

        private static readonly IntPtr NativeFieldInfoPtr__provider;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke to select which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISimilarLooksList_ItemPostsMode_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_ItemPostsMode_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCellClick_Private_Void_UIFeedPostDisplayItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Factory that creates this view from UXML, using the base VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UISimilarLooksList, VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // The nested type is found by name inside the outer class's resolved native class.
                Il2CppClassPointerStore<UISimilarLooksList.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISimilarLooksList>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISimilarLooksList.UxmlFactory>.NativeClassPtr);
                UISimilarLooksList.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISimilarLooksList.UxmlFactory>.NativeClassPtr, 100666880);
            }

            /// <summary>
            /// Allocates the native factory object, then runs its native constructor on it, as the
            /// outer constructor does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642055, XrefRangeEnd = 642058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISimilarLooksList.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISimilarLooksList.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the factory's native constructor, set by the factory's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
