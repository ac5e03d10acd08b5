/*
 * Lets managed code drive a native IL2CPP popup that has a preview image, name and description
 * labels, and a cell collection of outfit items. Each static constructor resolves its native class
 * once, then looks up field handles by native name and method handles by token. Every wrapper
 * member forwards to the runtime through those cached handles. Method calls go through
 * il2cpp_runtime_invoke with arguments passed as native pointers, and a native exception is
 * rethrown on the managed side before any result is wrapped. Field properties read and write
 * native memory at offsets looked up on each access, with stores routed through the GC write
 * barrier. Nested types wrap the popup's UXML factory, its holders of shared state, its holder of
 * cached delegates and the async state machine of SetUpOutfitItemsAsync.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// An instance is only a handle to a native object. All state lives in native memory, so two
/// wrappers around the same pointer read and write the same fields.
/// </summary>
public class UINFTOutfitPopup : UIView
{
    /// <summary>
    /// The class pointer is stored first because every later field and method lookup takes it as
    /// input. il2cpp_runtime_class_init then runs the native type's static setup before any method
    /// is called through these handles. Fields are found by their native names and methods by
    /// token, so renaming a wrapper member has no effect on lookup, but the strings and tokens must
    /// match the native assembly that is loaded.
    /// </summary>
    static UINFTOutfitPopup()
	{
			// The lookup uses the native assembly file, namespace and class name rather than the
			// managed type, so this wrapper's namespace may differ freely.
			Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UINFTOutfitPopup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr);
			// The matching property passes each field handle to il2cpp_field_get_offset to find
			// where that field sits inside a native instance.
			NativeFieldInfoPtr__preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, "_preview");
			NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, "_name");
			NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, "_description");
			NativeFieldInfoPtr__outfitItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, "_outfitItems");
			NativeFieldInfoPtr__loadItemsContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, "_loadItemsContext");
			// Method handles are fetched by token, not by name. Each token is used exactly as
			// written and has to belong to this native class.
			NativeMethodInfoPtr_Instantiate_Public_Static_UINFTOutfitPopup_NFTItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, 100671720);
			NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, 100671721);
			NativeMethodInfoPtr_BindContent_Private_Void_NFTItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, 100671722);
			NativeMethodInfoPtr_SetUpOutfitItems_Private_Void_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, 100671723);
			NativeMethodInfoPtr_SetUpOutfitItemsAsync_Private_Task_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, 100671724);
			NativeMethodInfoPtr_OnOutfitItemPress_Private_Static_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, 100671725);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, 100671726);
	}

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the pointer has
    /// to refer to a live instance of this native class.
    /// </summary>
    public UINFTOutfitPopup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static factory. The instance argument is IntPtr.Zero because the native method is static,
    /// and the nftItem pointer is the only argument. A pending native exception is raised before
    /// the result is touched. A zero result becomes null; otherwise Il2CppObjectPool.Get supplies
    /// the managed wrapper for the returned pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699565, XrefRangeEnd = 699572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UINFTOutfitPopup Instantiate(JalmeTro.NFTItem nftItem)
	{
			IntPtr exception;
			// il2cpp_runtime_invoke expects an array of argument pointers, and for a
			// reference-type argument the entry is the object pointer itself. Taking the address
			// of this one local therefore serves as a one-element argument array.
			void* ptrAndClear = (void*)IL2CPP.Il2CppObjectBaseToPtr(nftItem);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UINFTOutfitPopup_NFTItem_0, IntPtr.Zero, (void**)(&ptrAndClear), out exception);
			// This has to run before num is read, because when the native call threw, num holds no
			// usable result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UINFTOutfitPopup>(intPtr);
	}

    /// <summary>
    /// Resolves the target with il2cpp_object_get_virtual_method on this object, so the native
    /// override chosen by the object's actual class runs, not necessarily this class's version. The
    /// pointer from the first call is discarded. That call only checks this wrapper before any
    /// native work starts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699572, XrefRangeEnd = 699577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Here the virtual lookup happens on every call rather than once in the static
			// constructor, because the resolved method depends on the class of the object being
			// disposed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Unlike OnDispose, the method handle is invoked directly with no virtual lookup, so exactly
    /// this class's native implementation runs. nftItem is passed the same way as in Instantiate.
    /// The returned pointer is ignored because the native method returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 699601, RefRangeEnd = 699602, XrefRangeStart = 699577, XrefRangeEnd = 699601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindContent(JalmeTro.NFTItem nftItem)
	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* ptrAndClear = (void*)IL2CPP.Il2CppObjectBaseToPtr(nftItem);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_NFTItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptrAndClear), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Same call shape as BindContent, with an outfit as the single argument and no result used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699602, XrefRangeEnd = 699621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpOutfitItems(JalmeTro.Outfit outfit)
	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* ptrAndClear = (void*)IL2CPP.Il2CppObjectBaseToPtr(outfit);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpOutfitItems_Private_Void_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptrAndClear), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Passes the outfit to the native async method and wraps the task it returns, or returns null
    /// when the runtime hands back a zero pointer. Awaiting the result from managed code waits on
    /// that native task object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699621, XrefRangeEnd = 699632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SetUpOutfitItemsAsync(JalmeTro.Outfit outfit)
	{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* ptrAndClear = (void*)IL2CPP.Il2CppObjectBaseToPtr(outfit);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpOutfitItemsAsync_Private_Task_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptrAndClear), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			// The task is wrapped only after the exception check, so a native failure at the start
			// of the call surfaces as a thrown exception here rather than as a faulted task.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

    /// <summary>
    /// Static like Instantiate, so the instance pointer is IntPtr.Zero. item is the only argument
    /// and nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699632, XrefRangeEnd = 699646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void OnOutfitItemPress(JalmeTro.GameItem item)
	{
			IntPtr exception;
			void* ptrAndClear = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOutfitItemPress_Private_Static_Void_GameItem_0, IntPtr.Zero, (void**)(&ptrAndClear), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Building a popup from managed code takes two steps. il2cpp_object_new allocates the native
    /// object and the IntPtr constructor wraps it, then this body runs the native parameterless
    /// constructor on it. Without the second step the native object would exist but its constructor
    /// would never have run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699646, XrefRangeEnd = 699650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UINFTOutfitPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr))
	{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// The getter adds the field offset to the object pointer to get the slot address, then wraps
    /// the pointer stored there, or returns null when the slot is zero. The offset is queried on
    /// every access instead of being cached.
    /// </summary>
    public unsafe UIImage _preview
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preview));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
        }
        // Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
        // native garbage collector learns about the new reference. A direct write into the slot
        // would bypass that notification.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preview)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot read and barrier write as _preview, here for a UI Toolkit Label.
    /// </summary>
    public unsafe UnityEngine.UIElements.Label _name
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Label>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Label slot, accessed exactly like _name but at its own field offset.
    /// </summary>
    public unsafe UnityEngine.UIElements.Label _description
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Label>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the cell collection. Reading it returns the collection currently stored natively, not
    /// a managed copy.
    /// </summary>
    public unsafe UICollectionCells _outfitItems
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitItems));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an AsyncContext object. Like the other slots, it is read and written only in native
    /// memory.
    /// </summary>
    public unsafe JalmeTro.AsyncContext _loadItemsContext
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadItemsContext));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadItemsContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Lets UXML markup create this popup. The generic base gets the popup type and
    /// VisualElement.UxmlTraits as its traits argument.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UINFTOutfitPopup, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The constructor handle used here is the nested class's own static field, which hides the
        /// outer field of the same name. This body therefore runs the factory's native constructor,
        /// not the popup's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699399, XrefRangeEnd = 699402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINFTOutfitPopup.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// The factory's native class is found as a nested type of the popup's class, so this reads
        /// the outer class pointer. The constructor token is then resolved against the nested class
        /// pointer.
        /// </summary>
        static UxmlFactory()
		{
			Il2CppClassPointerStore<UINFTOutfitPopup.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, "UxmlFactory");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINFTOutfitPopup.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup.UxmlFactory>.NativeClassPtr, 100671727);
		}

        /// <summary>
        /// Assigned only in the static constructor above and read by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Holds one shared instance (__9) and three cached delegate fields. Each of its three instance
    /// methods has the parameter and return types of one of those delegates, named by the same
    /// numeric suffix.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UINFTOutfitPopup+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates and constructs a new native instance. The shared instance is reached through
        /// __9 instead.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINFTOutfitPopup.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// The entity is handled as a boxed value. il2cpp_object_unbox gives the address of the
        /// value inside the box, which is what the runtime expects for a value-type argument. The
        /// native string result is converted to a managed string before returning.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _SetUpOutfitItemsAsync_b__10_4(JalmeTro.ClothingEntity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* ptrAndClear = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity));
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__10_4_Internal_String_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptrAndClear), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(num);
		}

        /// <summary>
        /// Takes the descriptor in the same unboxed form. il2cpp_runtime_invoke returns value-type
        /// results boxed, so the bool is read from inside the returned box.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetUpOutfitItemsAsync_b__10_0(JalmeTro.Descriptors.ClothingEntityDescriptor e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* ptrAndClear = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__10_0_Internal_Boolean_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptrAndClear), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

        /// <summary>
        /// Maps one unboxed descriptor to a GameItem, returning null when the native result pointer
        /// is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699402, XrefRangeEnd = 699406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JalmeTro.GameItem _SetUpOutfitItemsAsync_b__10_1(JalmeTro.Descriptors.ClothingEntityDescriptor item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* ptrAndClear = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__10_1_Internal_GameItem_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptrAndClear), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(intPtr);
		}

        static __c()
		{
			// The native nested name contains characters that C# identifiers cannot use. The
			// lookup therefore passes it as a string, while the wrapper uses __c.
			Il2CppClassPointerStore<UINFTOutfitPopup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINFTOutfitPopup.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup.__c>.NativeClassPtr, "<>9__10_4");
			NativeFieldInfoPtr___9__10_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup.__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__10_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup.__c>.NativeClassPtr, "<>9__10_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup.__c>.NativeClassPtr, 100671729);
			NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__10_4_Internal_String_ClothingEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup.__c>.NativeClassPtr, 100671730);
			NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__10_0_Internal_Boolean_ClothingEntityDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup.__c>.NativeClassPtr, 100671731);
			NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__10_1_Internal_GameItem_ClothingEntityDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup.__c>.NativeClassPtr, 100671732);
		}

        /// <summary>
        /// The shared instance lives in a static native field. It is copied into a local with
        /// il2cpp_field_static_get_value rather than read at an offset from an object.
        /// </summary>
        public static unsafe UINFTOutfitPopup.__c __9
        {
            get
            {
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)((void*)UINFTOutfitPopup.__c.NativeFieldInfoPtr___9), (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UINFTOutfitPopup.__c>(intPtr2);
            }
            // Static stores use il2cpp_field_static_set_value, with no separate write-barrier call
            // here.
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)((void*)UINFTOutfitPopup.__c.NativeFieldInfoPtr___9), (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate whose signature matches _SetUpOutfitItemsAsync_b__10_4. It reads as null
        /// while the native slot holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JalmeTro.ClothingEntity, string> __9__10_4
        {
            get
            {
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)((void*)UINFTOutfitPopup.__c.NativeFieldInfoPtr___9__10_4), (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.ClothingEntity, string>>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)((void*)UINFTOutfitPopup.__c.NativeFieldInfoPtr___9__10_4), (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate whose signature matches _SetUpOutfitItemsAsync_b__10_0, a predicate over
        /// descriptors. It reads as null while unset.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, bool> __9__10_0
        {
            get
            {
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)((void*)UINFTOutfitPopup.__c.NativeFieldInfoPtr___9__10_0), (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, bool>>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)((void*)UINFTOutfitPopup.__c.NativeFieldInfoPtr___9__10_0), (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate whose signature matches _SetUpOutfitItemsAsync_b__10_1, mapping a
        /// descriptor to a GameItem. It reads as null while unset.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, JalmeTro.GameItem> __9__10_1
        {
            get
            {
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)((void*)UINFTOutfitPopup.__c.NativeFieldInfoPtr___9__10_1), (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, JalmeTro.GameItem>>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)((void*)UINFTOutfitPopup.__c.NativeFieldInfoPtr___9__10_1), (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field handles for the shared instance and the cached delegates, resolved by
        /// native name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

        /// <summary>
        /// Method handles resolved by token in the static constructor and invoked by the wrapper
        /// methods of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__10_4_Internal_String_ClothingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__10_0_Internal_Boolean_ClothingEntityDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__10_1_Internal_GameItem_ClothingEntityDescriptor_0;
    }

    /// <summary>
    /// Holds an items array and the owning popup (__4__this) as native fields. Its
    /// _SetUpOutfitItemsAsync_b__3 method takes no arguments, so nothing beyond this holder is
    /// passed in. The state machine below reaches an instance of this type through its __8__1
    /// field.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UINFTOutfitPopup+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new holder and runs its native constructor. This constructor does not set
        /// items or __4__this.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Invokes the native method with this holder's pointer as the only input. Nothing is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699425, XrefRangeEnd = 699428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetUpOutfitItemsAsync_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        static __c__DisplayClass10_0()
		{
			// Resolved relative to the popup's native class, then initialised before the field and
			// method handles are looked up.
			Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, "<>c__DisplayClass10_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_0>.NativeClassPtr, "items");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_0>.NativeClassPtr, 100671733);
			NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__2_Internal_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_0>.NativeClassPtr, 100671734);
			NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__3_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_0>.NativeClassPtr, 100671735);
		}

        /// <summary>
        /// Wraps the stored native array pointer as an Il2CppReferenceArray of GameItem, or returns
        /// null when the slot is zero. Element reads and writes through the wrapper act on the
        /// native array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem> items
        {
            get
            {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem>>(intPtr);
            }
            // Replaces the array reference through the write barrier. Existing elements are not
            // touched.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the popup this holder belongs to, stored like any other reference
        /// field.
        /// </summary>
        public unsafe UINFTOutfitPopup __4__this
        {
            get
            {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UINFTOutfitPopup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__2_Internal_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__3_Internal_Void_0;
    }

    /// <summary>
    /// Holds a single GameItem for _SetUpOutfitItemsAsync_b__5, which takes no arguments and so has
    /// only this holder as input.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UINFTOutfitPopup+<>c__DisplayClass10_1")]
    public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
    {
        public __c__DisplayClass10_1(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Passes only this holder's pointer to the native method and ignores the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699428, XrefRangeEnd = 699442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetUpOutfitItemsAsync_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        static __c__DisplayClass10_1()
		{
			// Looked up under the popup's class like the other holders. Only the item field handle
			// and two method tokens follow.
			Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, "<>c__DisplayClass10_1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_1>.NativeClassPtr);
			NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_1>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_1>.NativeClassPtr, 100671736);
			NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__5_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass10_1>.NativeClassPtr, 100671737);
		}

        /// <summary>
        /// The single item this holder carries. It is null when the native slot is zero.
        /// </summary>
        public unsafe JalmeTro.GameItem item
        {
            get
            {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUpOutfitItemsAsync_b__5_Internal_Void_0;
    }

    /// <summary>
    /// Holds the popup (__4__this) and an outfit. Its _SetUpOutfitItems_b__0 takes no arguments and
    /// returns a Task, so whatever it needs beyond this holder is not passed in.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UINFTOutfitPopup+<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Returns the native Task wrapped, or null for a zero pointer, after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699442, XrefRangeEnd = 699453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _SetUpOutfitItems_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpOutfitItems_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
		}

        static __c__DisplayClass9_0()
		{
			// Resolved as a nested type of the popup before its two field handles and two method
			// tokens.
			Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, "<>c__DisplayClass9_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_outfit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass9_0>.NativeClassPtr, "outfit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass9_0>.NativeClassPtr, 100671738);
			NativeMethodInfoPtr__SetUpOutfitItems_b__0_Internal_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup.__c__DisplayClass9_0>.NativeClassPtr, 100671739);
		}

        /// <summary>
        /// Popup reference used by this holder, read and written like the popup's own reference
        /// fields.
        /// </summary>
        public unsafe UINFTOutfitPopup __4__this
        {
            get
            {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UINFTOutfitPopup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outfit reference held for _SetUpOutfitItems_b__0.
        /// </summary>
        public unsafe JalmeTro.Outfit outfit
        {
            get
            {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<JalmeTro.Outfit>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_outfit;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUpOutfitItems_b__0_Internal_Task_0;
    }

    /// <summary>
    /// Wraps a native value type. The wrapper points at a boxed instance, so methods receive the
    /// unboxed address as their instance, while fields are read at offsets from the box's pointer.
    /// Its fields are the step counter, the method builder, the popup and outfit, the shared-state
    /// holder in __8__1, and an awaiter for a task of ClothingDescriptor arrays.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UINFTOutfitPopup+<SetUpOutfitItemsAsync>d__10")]
    public sealed class _SetUpOutfitItemsAsync_d__10 : Il2CppSystem.ValueType
    {
        public _SetUpOutfitItemsAsync_d__10(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box with il2cpp_object_new but invokes no native constructor, unlike the
        /// reference-type holders above.
        /// </summary>
        public _SetUpOutfitItemsAsync_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINFTOutfitPopup._SetUpOutfitItemsAsync_d__10>.NativeClassPtr))
		{
		}

        /// <summary>
        /// Passes il2cpp_object_unbox(this) as the instance because a value-type method expects a
        /// pointer to the value, not to its box. Each call advances the native state machine, and
        /// the state it keeps is the data inside this box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699453, XrefRangeEnd = 699561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Uses the same unboxed instance pointer. The state machine argument is a reference passed
        /// by its object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699561, XrefRangeEnd = 699565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* ptrAndClear = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptrAndClear), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        static _SetUpOutfitItemsAsync_d__10()
		{
			// Found by its native nested name under the popup's class before its six field handles
			// and two method tokens are resolved.
			Il2CppClassPointerStore<UINFTOutfitPopup._SetUpOutfitItemsAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINFTOutfitPopup>.NativeClassPtr, "<SetUpOutfitItemsAsync>d__10");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINFTOutfitPopup._SetUpOutfitItemsAsync_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup._SetUpOutfitItemsAsync_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup._SetUpOutfitItemsAsync_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup._SetUpOutfitItemsAsync_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_outfit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup._SetUpOutfitItemsAsync_d__10>.NativeClassPtr, "outfit");
			NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup._SetUpOutfitItemsAsync_d__10>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINFTOutfitPopup._SetUpOutfitItemsAsync_d__10>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup._SetUpOutfitItemsAsync_d__10>.NativeClassPtr, 100671740);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINFTOutfitPopup._SetUpOutfitItemsAsync_d__10>.NativeClassPtr, 100671741);
		}

        /// <summary>
        /// A plain int stored inline, so it is read and written directly with no write barrier,
        /// which an int does not need.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			return *(int*)num;
            }
            set
            {
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is a value type stored inline. The getter boxes the value found at the
        /// field's address into a new object for the wrapper, and no setter is offered.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
			return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// The popup whose SetUpOutfitItemsAsync call this state belongs to, going by its type and
        /// field.
        /// </summary>
        public unsafe UINFTOutfitPopup __4__this
        {
            get
            {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UINFTOutfitPopup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The outfit argument kept across steps of the state machine.
        /// </summary>
        public unsafe JalmeTro.Outfit outfit
        {
            get
            {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<JalmeTro.Outfit>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as __c__DisplayClass10_0, so the state machine reaches the items array and the
        /// popup through that holder.
        /// </summary>
        public unsafe UINFTOutfitPopup.__c__DisplayClass10_0 __8__1
        {
            get
            {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UINFTOutfitPopup.__c__DisplayClass10_0>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An awaiter value stored inline and boxed on read like __t__builder. The awaited task
        /// yields an array of ClothingDescriptor.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.ClothingDescriptor>> __u__1
        {
            get
            {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.ClothingDescriptor>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.ClothingDescriptor>>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Field handles for the state machine, resolved once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_outfit;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// The method handles for MoveNext and SetStateMachine, both invoked with the unboxed
        /// instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Field handles of the popup, set once in the outer static constructor and passed to
    /// il2cpp_field_get_offset by the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__preview;

    private static readonly IntPtr NativeFieldInfoPtr__name;

    private static readonly IntPtr NativeFieldInfoPtr__description;

    private static readonly IntPtr NativeFieldInfoPtr__outfitItems;

    private static readonly IntPtr NativeFieldInfoPtr__loadItemsContext;

    /// <summary>
    /// Method handles of the popup. OnDispose uses its handle as the base for a virtual lookup; the
    /// others are invoked as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UINFTOutfitPopup_NFTItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindContent_Private_Void_NFTItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpOutfitItems_Private_Void_Outfit_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpOutfitItemsAsync_Private_Task_Outfit_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOutfitItemPress_Private_Static_Void_GameItem_0;

    /// <summary>
    /// The outer constructor handle, used only by the popup's parameterless constructor. The nested
    /// types declare their own fields of this name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
