/*
 * Binds managed code to a native IL2CPP UI view and two of its nested classes. Each native class,
 * field and method is resolved once into a cached handle, and every later access goes through the
 * runtime. The view's _submitContext property reads and writes its native field directly at the
 * runtime field offset. UxmlFactory and Configuration each have a static constructor that finds
 * its nested class under the UICreateMediaPost class pointer, initializes it and caches handles.
 * Configuration's properties call native getters and setters through il2cpp_runtime_invoke,
 * rethrow native exceptions, then either unbox value results or wrap object results from the
 * object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UICreateMediaPost : UINavigationView
{
    /// <summary>
    /// Reads and writes the native reference field without calling any native accessor. Both
    /// directions locate the field by adding its runtime offset to the object's native address.
    /// </summary>
    public unsafe AsyncContext _submitContext
    {
        get
        {
            // Example: if the object sits at native address A and the field offset is 0x20, the
            // slot read is at A + 0x20. The offset is queried on every access rather than stored.
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__submitContext);
            // The slot holds a raw pointer to another native object, not the object itself.
            var obj = *(IntPtr*)ptr;
            // A zero pointer means the field is unset and maps to null. Otherwise the pool returns
            // a managed wrapper for that native object.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(obj);
        }
        set
        {
            // This is the owning object's native address. It is both the base for the offset and
            // the object the barrier is told about.
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var mem = (byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__submitContext);
            // The store goes through the runtime's write barrier instead of a plain pointer write,
            // so the garbage collector records that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)mem, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed wrapper for the view's nested factory class. It adds only constructors; everything
    /// else comes from its base wrapper.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICreateMediaPost, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle of the native parameterless constructor, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested class is found by name under the outer class pointer, so the outer class
            // must already be registered in Il2CppClassPointerStore.
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "UxmlFactory");
            // Publishing the pointer here lets the parameterless constructor below allocate an
            // instance, because it reads this same store entry.
            Il2CppClassPointerStore<UICreateMediaPost.UxmlFactory>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Resolves the constructor by its metadata token within this class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666994);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs and nothing is
        /// allocated.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)	{ }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642906, XrefRangeEnd = 642909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateMediaPost.UxmlFactory>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            void** param_ptr = null;
            // The base call has only allocated the native object; this invoke runs the native
            // constructor on it. The return value is not used.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exc);
            // Any exception thrown by the native constructor is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    public partial class Configuration : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the auto-property backing fields, looked up by their
        /// &lt;Name&gt;k__BackingField names. The properties below go through native accessor
        /// methods instead of these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Post_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NavigationTitle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ShareTitle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoomAddress_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VisibleUserIds_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Outfit_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OutfitOfTheDayInfo_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WorldInfo_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OnFinish_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CloseOnNext_k__BackingField;
        /// <summary>
        /// Method handles for each native getter and setter, the computed boolean getters, the
        /// static factory methods and the constructor. Each name's suffix records the native
        /// visibility, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ConfigurationType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_ConfigurationType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Post_Public_get_MediaPost_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Post_Private_set_Void_MediaPost_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NavigationTitle_Public_get_LocalizedString_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NavigationTitle_Private_set_Void_LocalizedString_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShareTitle_Public_get_LocalizedString_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShareTitle_Private_set_Void_LocalizedString_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Private_set_Void_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomAddress_Public_get_RoomAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomAddress_Private_set_Void_RoomAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VisibleUserIds_Public_get_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VisibleUserIds_Private_set_Void_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Outfit_Private_set_Void_Outfit_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutfitOfTheDayInfo_Public_get_OutfitOfTheDayInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OutfitOfTheDayInfo_Private_set_Void_OutfitOfTheDayInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldInfo_Public_get_WorldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WorldInfo_Private_set_Void_WorldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OnFinish_Public_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OnFinish_Private_set_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CloseOnNext_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CloseOnNext_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEditing_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanChangeImages_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowCloseButton_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_Configuration_WorldInfo_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatedFlow_Public_Static_Configuration_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Edit_Public_Static_Configuration_MediaPost_0;
        private static readonly IntPtr NativeMethodInfoPtr_Room_Public_Static_Configuration_Texture2D_RoomAddress_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosetImage_Public_Static_Configuration_Texture2D_Outfit_OutfitOfTheDayInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves every handle once, in this order: class pointer, class initialization, fields,
        /// then methods. The property wrappers below depend on these handles being set.
        /// </summary>
        static Configuration()
        {
            // As with UxmlFactory, lookup is by nested name under the outer class pointer.
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "Configuration");
            Il2CppClassPointerStore<UICreateMediaPost.Configuration>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are matched by exact name string, so each string must equal the native
            // backing field's name.
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Post_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Post>k__BackingField");
            NativeFieldInfoPtr__NavigationTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NavigationTitle>k__BackingField");
            NativeFieldInfoPtr__ShareTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShareTitle>k__BackingField");
            NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Image>k__BackingField");
            NativeFieldInfoPtr__RoomAddress_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RoomAddress>k__BackingField");
            NativeFieldInfoPtr__VisibleUserIds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VisibleUserIds>k__BackingField");
            NativeFieldInfoPtr__Outfit_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Outfit>k__BackingField");
            NativeFieldInfoPtr__OutfitOfTheDayInfo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OutfitOfTheDayInfo>k__BackingField");
            NativeFieldInfoPtr__WorldInfo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WorldInfo>k__BackingField");
            NativeFieldInfoPtr__OnFinish_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnFinish>k__BackingField");
            NativeFieldInfoPtr__CloseOnNext_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CloseOnNext>k__BackingField");

            // Methods are matched by metadata token. Each token must belong to the method its
            // handle name describes, because the wrappers invoke whatever method the handle points
            // to.
            NativeMethodInfoPtr_get_Type_Public_get_ConfigurationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666995);
            NativeMethodInfoPtr_set_Type_Private_set_Void_ConfigurationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666996);
            NativeMethodInfoPtr_get_Post_Public_get_MediaPost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666997);
            NativeMethodInfoPtr_set_Post_Private_set_Void_MediaPost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666998);
            NativeMethodInfoPtr_get_NavigationTitle_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666999);
            NativeMethodInfoPtr_set_NavigationTitle_Private_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667000);
            NativeMethodInfoPtr_get_ShareTitle_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667001);
            NativeMethodInfoPtr_set_ShareTitle_Private_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667002);
            NativeMethodInfoPtr_get_Image_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667003);
            NativeMethodInfoPtr_set_Image_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667004);
            NativeMethodInfoPtr_get_RoomAddress_Public_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667005);
            NativeMethodInfoPtr_set_RoomAddress_Private_set_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667006);
            NativeMethodInfoPtr_get_VisibleUserIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667007);
            NativeMethodInfoPtr_set_VisibleUserIds_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667008);
            NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667009);
            NativeMethodInfoPtr_set_Outfit_Private_set_Void_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667010);
            NativeMethodInfoPtr_get_OutfitOfTheDayInfo_Public_get_OutfitOfTheDayInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667011);
            NativeMethodInfoPtr_set_OutfitOfTheDayInfo_Private_set_Void_OutfitOfTheDayInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667012);
            NativeMethodInfoPtr_get_WorldInfo_Public_get_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667013);
            NativeMethodInfoPtr_set_WorldInfo_Private_set_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667014);
            NativeMethodInfoPtr_get_OnFinish_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667015);
            NativeMethodInfoPtr_set_OnFinish_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667016);
            NativeMethodInfoPtr_get_CloseOnNext_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667017);
            NativeMethodInfoPtr_set_CloseOnNext_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667018);
            NativeMethodInfoPtr_get_IsEditing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667019);
            NativeMethodInfoPtr_get_CanChangeImages_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667020);
            NativeMethodInfoPtr_get_ShowCloseButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667021);
            // Handles for the static factory methods are resolved the same way as the instance
            // accessors.
            NativeMethodInfoPtr_New_Public_Static_Configuration_WorldInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667022);
            NativeMethodInfoPtr_UpdatedFlow_Public_Static_Configuration_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667023);
            NativeMethodInfoPtr_Edit_Public_Static_Configuration_MediaPost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667024);
            NativeMethodInfoPtr_Room_Public_Static_Configuration_Texture2D_RoomAddress_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667025);
            NativeMethodInfoPtr_ClosetImage_Public_Static_Configuration_Texture2D_Outfit_OutfitOfTheDayInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667026);
            // Constructor handle, resolved last.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667027);
        }

        /// <summary>
        /// Read-only wrapper over the native Type getter. ConfigurationType comes back from the
        /// invoke boxed, so it is unboxed rather than wrapped.
        /// </summary>
        public unsafe ConfigurationType Type
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the same conversion is repeated as the instance
                // argument two lines below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so no argument array is allocated.
                void** param_ptr = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ConfigurationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exception);
                // Must come before the unbox, because if the native getter threw, returnPtr is not
                // a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and
                // dereferencing it copies the value out.
                return *(ConfigurationType*) IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }
        
        /// <summary>
        /// Wraps a native reference-typed property. The public setter here calls a method the
        /// native side declares private.
        /// </summary>
        public unsafe Feed.MediaPost Post
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param_ptr = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Post_Public_get_MediaPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return means the native property is null. Otherwise the pool supplies the
                // managed wrapper, the same conversion _submitContext uses for its field.
                var obj = returnPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Feed.MediaPost>(obj);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native invoke takes an array of argument pointers. For a single reference
                // argument the slot holds the object's native pointer directly, so one stack slot
                // is enough and nothing goes on the heap.
                void** param_ptr = stackalloc void*[1];
                *param_ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so returnPtr carries nothing used afterwards.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Post_Private_set_Void_MediaPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exception);
                // A native exception from the setter surfaces here as a managed one after the call
                // completes.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// LocalizedString is unboxed rather than wrapped, so it is a value type and each read
        /// returns an independent copy.
        /// </summary>
        public unsafe Localization.LocalizedString NavigationTitle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param_ptr = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavigationTitle_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Example: reading NavigationTitle twice yields two separate copies. Changing one
                // copy does not write back to the native object or alter the other.
                return *(Localization.LocalizedString*) IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        /// <summary>
        /// Same pattern as NavigationTitle but over the ShareTitle getter, and only a getter is
        /// exposed here.
        /// </summary>
        public unsafe Localization.LocalizedString ShareTitle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param_ptr = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShareTitle_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unbox follows the exception check for the same reason as in Type.
                return *(Localization.LocalizedString*) IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }
    }
}
