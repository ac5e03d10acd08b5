/*
 * Exposes a native quest cell from a recyclable UI list to managed code through Il2CppInterop, so
 * each member forwards to the runtime instead of running C# logic of its own. The static
 * constructors resolve class, field and method handles once. The instance members then use those
 * handles, either to invoke native methods through il2cpp_runtime_invoke or to read and write
 * fields at the native object's base address plus the field offset. Native exceptions come back
 * through an out pointer and are rethrown before any result is used. The nested types reach a
 * closure object and an async state machine, chained through their __4__this fields back to the
 * cell.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using AsyncContext = JalmeTro.AsyncContext;
using SeasonQuestDisplayItem = JalmeTro.UI.SeasonQuestDisplayItem;

namespace JalmeTro.UI
{
    /// <summary>
    /// A managed proxy whose only instance data is the native object pointer held by the base
    /// class. Every property and method below works against that pointer, so a proxy built around a
    /// zero or stale pointer fails on first use rather than at construction.
    /// </summary>
    public class UISeasonQuestCell : UIRecyclableCell
    {
        /// <summary>
        /// Handles to the five static string fields, filled by the static constructor. The matching
        /// static properties below pass them to the runtime's static field getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssSeasonQuestCellLocal;
        private static readonly IntPtr NativeFieldInfoPtr_UssSeasonQuestCellClaimable;
        private static readonly IntPtr NativeFieldInfoPtr_UssSeasonQuestCellCompleted;
        private static readonly IntPtr NativeFieldInfoPtr_UssSeasonQuestCellFirst;
        private static readonly IntPtr NativeFieldInfoPtr_UssSeasonQuestCellLast;
        /// <summary>
        /// Handles to the native instance fields. Only their offsets are used, to find each field
        /// inside a given native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__titleLabel;
        private static readonly IntPtr NativeFieldInfoPtr__progressBar;
        private static readonly IntPtr NativeFieldInfoPtr__xpLabel;
        private static readonly IntPtr NativeFieldInfoPtr__rewardItemContainer;
        private static readonly IntPtr NativeFieldInfoPtr__rewardImage;
        private static readonly IntPtr NativeFieldInfoPtr__rewardAmountLabel;
        private static readonly IntPtr NativeFieldInfoPtr__rewardContainer;
        private static readonly IntPtr NativeFieldInfoPtr__storyPointIcon;
        /// <summary>
        /// Handle for a value-type field, so its getter boxes the stored data instead of reading a
        /// pointer like the reference fields do.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__item;
        private static readonly IntPtr NativeFieldInfoPtr__season;
        private static readonly IntPtr NativeFieldInfoPtr__claimQuestContext;
        private static readonly IntPtr NativeFieldInfoPtr__worldProfileLoadContext;
        /// <summary>
        /// Native method handles, one per wrapped method. Each wrapper passes its handle to
        /// il2cpp_runtime_invoke, either directly or after virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsClaimable_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonQuestCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindQuest_Public_Void_SeasonQuestDisplayItem_Season_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Private_Void_SeasonQuest_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_SeasonQuestDisplayItem_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once, before first use of the type, and fills every handle above. All later
            /// calls depend on these values being set.
            /// </summary>
            static UISeasonQuestCell()
        {
            // Finds the native class by assembly file, namespace and class name. Every field and
            // method lookup below reads this stored class pointer, so this line has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonQuestCell");
            // Initialises the native class, including its static data, so that the static field
            // accessors below read values that have been set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr);
            // Fields are found by their exact native name, so renaming a property here has no
            // effect but changing the string would point at another field or none.
            UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellLocal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "UssSeasonQuestCellLocal");
            UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellClaimable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "UssSeasonQuestCellClaimable");
            UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "UssSeasonQuestCellCompleted");
            UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellFirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "UssSeasonQuestCellFirst");
            UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellLast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "UssSeasonQuestCellLast");
            UISeasonQuestCell.NativeFieldInfoPtr__titleLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "_titleLabel");
            UISeasonQuestCell.NativeFieldInfoPtr__progressBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "_progressBar");
            UISeasonQuestCell.NativeFieldInfoPtr__xpLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "_xpLabel");
            UISeasonQuestCell.NativeFieldInfoPtr__rewardItemContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "_rewardItemContainer");
            UISeasonQuestCell.NativeFieldInfoPtr__rewardImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "_rewardImage");
            UISeasonQuestCell.NativeFieldInfoPtr__rewardAmountLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "_rewardAmountLabel");
            UISeasonQuestCell.NativeFieldInfoPtr__rewardContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "_rewardContainer");
            UISeasonQuestCell.NativeFieldInfoPtr__storyPointIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "_storyPointIcon");
            UISeasonQuestCell.NativeFieldInfoPtr__item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "_item");
            UISeasonQuestCell.NativeFieldInfoPtr__season = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "_season");
            UISeasonQuestCell.NativeFieldInfoPtr__claimQuestContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "_claimQuestContext");
            UISeasonQuestCell.NativeFieldInfoPtr__worldProfileLoadContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "_worldProfileLoadContext");
            // Methods are resolved by the numeric token passed rather than by name. The wrapper
            // that uses each handle matches it by the handle's field name, not by the token.
            UISeasonQuestCell.NativeMethodInfoPtr_get_IsClaimable_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, 100677334);
            UISeasonQuestCell.NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonQuestCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, 100677335);
            UISeasonQuestCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, 100677336);
            UISeasonQuestCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, 100677337);
            UISeasonQuestCell.NativeMethodInfoPtr_BindQuest_Public_Void_SeasonQuestDisplayItem_Season_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, 100677338);
            UISeasonQuestCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, 100677339);
            UISeasonQuestCell.NativeMethodInfoPtr_SetProgress_Private_Void_SeasonQuest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, 100677340);
            UISeasonQuestCell.NativeMethodInfoPtr_SetState_Private_Void_SeasonQuestDisplayItem_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, 100677341);
            UISeasonQuestCell.NativeMethodInfoPtr_OnPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, 100677342);
            // Handle for the native instance constructor, which the parameterless managed
            // constructor invokes after allocating the object.
            UISeasonQuestCell.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, 100677343);
        }

        /// <summary>
        /// Read-only view of a native getter. The managed side keeps no copy, so every read makes a
        /// fresh native call and reflects the cell's current native state.
        /// </summary>
        public unsafe bool IsClaimable
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 766023, RefRangeEnd = 766026, XrefRangeStart = 766021, XrefRangeEnd = 766023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only rejects a proxy with no native object
                // before any runtime call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so the argument array is null. The instance
                // pointer is the native object this proxy wraps.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISeasonQuestCell.NativeMethodInfoPtr_get_IsClaimable_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands value-type results back boxed. Unboxing gives a pointer to the
                // raw bool, which is then read directly.
                return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766026, XrefRangeEnd = 766032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UISeasonQuestCell Instantiate()
        {
            IntPtr exc = default(IntPtr);
            // A static method has no receiver, so IntPtr.Zero is passed as the instance.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISeasonQuestCell.NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonQuestCell_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null. Otherwise the object pool supplies the managed proxy for
            // that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISeasonQuestCell>(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766032, XrefRangeEnd = 766043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class. Invoking the stored handle directly would always run this class's own
            // version and skip any deeper override.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISeasonQuestCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766043, XrefRangeEnd = 766051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolved per call against the runtime class of this object, the same way as in Bind.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISeasonQuestCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 766091, RefRangeEnd = 766092, XrefRangeStart = 766051, XrefRangeEnd = 766091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindQuest(SeasonQuestDisplayItem item, global::JalmeTro.Season season)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            // One slot per parameter, allocated on the stack. The array is only valid during this
            // call, which is all il2cpp_runtime_invoke needs.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The display item is a value type. Its proxy wraps a boxed copy, and unboxing passes
            // a pointer to the struct data, which is how the runtime expects value-type arguments.
            // A null item throws here.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            // The season is a reference passed as an object pointer. The plain conversion is used
            // here, so the wrapper itself does not reject a null season.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(season);
            // Called non-virtually, through the stored handle for this class's BindQuest.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISeasonQuestCell.NativeMethodInfoPtr_BindQuest_Public_Void_SeasonQuestDisplayItem_Season_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766092, XrefRangeEnd = 766097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PrepareForReuse()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISeasonQuestCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766097, XrefRangeEnd = 766098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetProgress(global::JalmeTro.SeasonQuest quest)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Plain conversion for the quest reference, so the wrapper does not check it for null.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quest);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISeasonQuestCell.NativeMethodInfoPtr_SetProgress_Private_Void_SeasonQuest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766124, XrefRangeEnd = 766147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPress()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISeasonQuestCell.NativeMethodInfoPtr_OnPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UISeasonQuestCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor runs only after the proxy is bound to the allocated pointer,
            // because the invoke needs that pointer as its receiver.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISeasonQuestCell.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. This
        /// is the form needed when a pointer comes back from native code.
        /// </summary>
        public UISeasonQuestCell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string read and written directly in the native class's static storage, so a
        /// change here is seen by native code as well.
        /// </summary>
        public static unsafe string UssSeasonQuestCellLocal
        {
            get
            {
                // Receives the native string reference stored in the static field.
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellLocal, (void*)(&value));
                // Converts the native string into a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed value into a native string before handing it to the
                // runtime's static setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellLocal, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string access as above, backed by its own field handle.
        /// </summary>
        public static unsafe string UssSeasonQuestCellClaimable
        {
            get
            {
                IntPtr value;
                // Reads the field's native string reference before converting it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellClaimable, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Builds a native string from the managed value for the static setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellClaimable, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Another static string backed by the native class's statics, resolved in the static
        /// constructor.
        /// </summary>
        public static unsafe string UssSeasonQuestCellCompleted
        {
            get
            {
                IntPtr value;
                // Pulls the current native value each time, so nothing is cached on the managed
                // side.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellCompleted, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellCompleted, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string with the same access pattern as the others.
        /// </summary>
        public static unsafe string UssSeasonQuestCellFirst
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's reference into the local, which is then
                // converted.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellFirst, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellFirst, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The last of the static strings, with the same get and set path.
        /// </summary>
        public static unsafe string UssSeasonQuestCellLast
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellLast, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The setter produces a fresh native string on every assignment.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISeasonQuestCell.NativeFieldInfoPtr_UssSeasonQuestCellLast, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field holding the title label. The getter and setter work on the native
        /// object's memory rather than on a managed backing field.
        /// </summary>
        public unsafe UILabel _titleLabel
        {
            get
            {
                // The field lives at the object's base address plus the offset the runtime reports
                // for this field handle.
                IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__titleLabel);
                // Reads the stored object reference, which may be zero if the field is unset.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // An unset field comes back as null. Otherwise the pool returns a proxy for the
                // stored native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference. A
                // raw pointer write here would skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__titleLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The progress element reference, read and written with the same offset and barrier
        /// pattern as _titleLabel.
        /// </summary>
        public unsafe UILabeledProgress _progressBar
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__progressBar);
                // The native reference stored in the field, before the null check.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabeledProgress>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through the barrier call, not by a direct store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__progressBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the XP label element, kept in native memory.
        /// </summary>
        public unsafe UIOutlinedLabel _xpLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__xpLabel);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means no label is attached, and the getter returns null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIOutlinedLabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__xpLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Container element for the reward item, stored as a native reference.
        /// </summary>
        public unsafe VisualElement _rewardItemContainer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__rewardItemContainer);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Wrapped through the pool as a plain VisualElement, its declared field type.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__rewardItemContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image element reference for the reward, with the same access path.
        /// </summary>
        public unsafe UIImage _rewardImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__rewardImage);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter accepts null, which stores a zero reference through the barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__rewardImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label element for the reward amount.
        /// </summary>
        public unsafe UIOutlinedLabel _rewardAmountLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__rewardAmountLabel);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Returns null when the native field is empty.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIOutlinedLabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__rewardAmountLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outer reward container reference.
        /// </summary>
        public unsafe VisualElement _rewardContainer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__rewardContainer);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the same barrier call used by every reference field here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__rewardContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image element reference for the story point icon.
        /// </summary>
        public unsafe UIImage _storyPointIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__storyPointIcon);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // The pool returns the proxy for the stored pointer, or the getter returns null
                // when the field is empty.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__storyPointIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field holding the display item bound to this cell. Only a getter exists, so
        /// managed code can read it but cannot assign it through this property.
        /// </summary>
        public unsafe SeasonQuestDisplayItem _item
        {
            get
            {
                // Address of the struct data inside the native object. This is not a pointer to a
                // separate object.
                IntPtr ptr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__item);
                // Boxes the struct data found at that address using the display item's class
                // pointer, then wraps the boxed object in a managed proxy.
                return new SeasonQuestDisplayItem(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonQuestDisplayItem>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reference to the season object bound to this cell.
        /// </summary>
        public unsafe global::JalmeTro.Season _season
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__season);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Null when no season is stored. Otherwise a pooled proxy is returned.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Season>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__season)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an AsyncContext object stored on the cell. Its lifetime and use are managed
        /// by native code.
        /// </summary>
        public unsafe global::JalmeTro.AsyncContext _claimQuestContext
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__claimQuestContext);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here replaces the native reference directly, with no managed
                // bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__claimQuestContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second AsyncContext reference, kept separately from _claimQuestContext.
        /// </summary>
        public unsafe global::JalmeTro.AsyncContext _worldProfileLoadContext
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__worldProfileLoadContext);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.NativeFieldInfoPtr__worldProfileLoadContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested factory type whose generic base ties it to UISeasonQuestCell and the standard
        /// VisualElement traits, so the cell can be created by a UXML-driven factory.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UISeasonQuestCell, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // A nested class is found inside its parent's class, so this lookup depends on the
                // parent's class pointer already being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.UxmlFactory>.NativeClassPtr);
                // Only the constructor handle is needed, because the factory's behaviour comes
                // from its generic base.
                UISeasonQuestCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.UxmlFactory>.NativeClassPtr, 100677344);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765977, XrefRangeEnd = 765980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISeasonQuestCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Closure object with two fields: a back reference to the cell and a captured start
        /// position. Its single method returns a Task, which is where the async work tied to these
        /// fields is reached.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UISeasonQuestCell+<>c__DisplayClass27_0")]
        public sealed class __c__DisplayClass27_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the closure's two fields and its two methods, filled by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_animationStartPosition;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnPress_b__0_Internal_Task_AsyncContext_0;

            static __c__DisplayClass27_0()
            {
                // The native nested name contains angle brackets. The managed class name replaces
                // them, but the lookup has to use the exact native name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell>.NativeClassPtr, "<>c__DisplayClass27_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0>.NativeClassPtr);
                UISeasonQuestCell.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
                UISeasonQuestCell.__c__DisplayClass27_0.NativeFieldInfoPtr_animationStartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0>.NativeClassPtr, "animationStartPosition");
                UISeasonQuestCell.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0>.NativeClassPtr, 100677345);
                UISeasonQuestCell.__c__DisplayClass27_0.NativeMethodInfoPtr__OnPress_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0>.NativeClassPtr, 100677346);
            }

            /// <summary>
            /// Allocates the native closure object and then runs its native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass27_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISeasonQuestCell.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766011, XrefRangeEnd = 766021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Threading.Tasks.Task _OnPress_b__0(AsyncContext a)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                // The context is passed by reference with the plain conversion, so this wrapper
                // does not reject a null context.
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISeasonQuestCell.__c__DisplayClass27_0.NativeMethodInfoPtr__OnPress_b__0_Internal_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Native exceptions thrown before the Task is returned surface here. Failures
                // after that point travel inside the Task.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing closure object. The pool uses this form when native code returns
            /// one.
            /// </summary>
            public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back reference from the closure to the cell it was made for. Through it, the async
            /// body can reach the cell's fields.
            /// </summary>
            public unsafe UISeasonQuestCell __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISeasonQuestCell>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the cell pointer through the write barrier, because the closure is a
                    // heap object that the collector scans.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Vector2 stored inline in the closure. It holds no references, so it is read and
            /// written as raw bytes with no barrier.
            /// </summary>
            public unsafe Vector2 animationStartPosition
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.__c__DisplayClass27_0.NativeFieldInfoPtr_animationStartPosition);
                    // Reads the two floats straight from the field address. The returned value is
                    // a managed copy.
                    return *(Vector2*)((void*)intPtr);
                }
                set
                {
                    // The field address is computed the same way as in the getter, and the value
                    // is stored by direct assignment.
                    IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.__c__DisplayClass27_0.NativeFieldInfoPtr_animationStartPosition);
                    *(Vector2*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Async state machine for the closure's Task-returning method. It is a native value
            /// type, so its methods operate on the struct data inside the boxed object this proxy
            /// wraps.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UISeasonQuestCell+<>c__DisplayClass27_0+<<OnPress>b__0>d")]
            public sealed class __OnPress_b__0_d : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the state field, method builder, back reference and awaiter, and for
                /// the two state machine methods.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                static __OnPress_b__0_d()
                {
                    // Found as a nested type of the closure class, so it depends on that class
                    // pointer, which in turn depends on the cell's class pointer.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0>.NativeClassPtr, "<<OnPress>b__0>d");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d>.NativeClassPtr);
                    UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d>.NativeClassPtr, "<>1__state");
                    UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d>.NativeClassPtr, "<>t__builder");
                    UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d>.NativeClassPtr, "<>4__this");
                    UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d>.NativeClassPtr, "<>u__1");
                    UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d>.NativeClassPtr, 100677347);
                    UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d>.NativeClassPtr, 100677348);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765980, XrefRangeEnd = 766007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Because the state machine is a value type, the receiver passed is the
                    // unboxed data pointer, not the boxed object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766007, XrefRangeEnd = 766011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // Same unboxed-receiver rule as MoveNext, with the one argument passed by
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing boxed state machine.
                /// </summary>
                public __OnPress_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a boxed instance of the native struct without running any native
                /// constructor, so its fields start as whatever the allocation leaves.
                /// </summary>
                public __OnPress_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Integer step marker that MoveNext reads to decide where to resume. It is stored
                /// inline and accessed with no barrier.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeFieldInfoPtr___1__state);
                        // Reads the int directly at the field's address inside the boxed struct.
                        return *(int*)((void*)value);
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeFieldInfoPtr___1__state);
                        *(int*)((void*)intPtr) = value;
                    }
                }

                /// <summary>
                /// The Task builder stored inside the struct. The getter boxes the builder's data
                /// into a new object, and there is no setter.
                /// </summary>
                public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeFieldInfoPtr___t__builder);
                        // Boxed with the builder's own class pointer so that the proxy matches the
                        // runtime type.
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Back reference from the state machine to the closure, which in turn holds the
                /// cell, giving the chain state machine → closure → cell.
                /// </summary>
                public unsafe UISeasonQuestCell.__c__DisplayClass27_0 __4__this
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeFieldInfoPtr___4__this);
                        IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISeasonQuestCell.__c__DisplayClass27_0>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The reference is written through the barrier because this field holds an
                        // object pointer, even though the containing type is a struct.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The awaiter kept between steps of the async body. It is read-only here and boxed
                /// from the field's data the same way as the builder.
                /// </summary>
                public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISeasonQuestCell.__c__DisplayClass27_0.__OnPress_b__0_d.NativeFieldInfoPtr___u__1);
                        // Boxed with the awaiter's class pointer before being wrapped in its
                        // proxy.
                        return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                    }
                }
            }
        }
    }
}
