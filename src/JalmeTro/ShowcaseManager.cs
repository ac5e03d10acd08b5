/*
 * Gives managed code a typed handle on a native showcase-management object that lives inside the
 * IL2CPP runtime, and on the nested native helper types its asynchronous methods use. The static
 * constructor resolves the native class, its fields and its methods once. Every wrapper method
 * then follows one path: it packs its arguments as native pointers, invokes the cached method info
 * on the native object, turns any native exception into a managed one and wraps the native result.
 * Field properties read and write the native object's memory directly at offsets the runtime
 * reports. The nested types expose the captured-variable holders and async state machines, so
 * their fields can be inspected or changed while a call is in flight.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2Cppfbs.networking.socket.user;

namespace JalmeTro;

/// <summary>
/// Managed proxy for one native object: it holds no state of its own beyond the native pointer
/// passed to the base type, so every read, write and call goes straight to the native instance, and
/// two proxies for the same pointer see the same data.
/// </summary>
public class ShowcaseManager : Module<ShowcaseManager>
{
    /// <summary>
    /// Invokes the native load routine with the given context and returns the native Task wrapped
    /// for managed use. A managed override of this virtual method is not seen by native callers,
    /// because the call below always goes through the cached method info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169750, XrefRangeEnd = 169758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        // Receives the native exception object from the invoke; it stays zero when the native
        // method returned normally.
        IntPtr intPtr;
        // One pointer-sized slot per native parameter; the runtime reads the argument list as an
        // array of pointers, so the slot count must match the native signature, here one.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The target is the native object behind this proxy, so a proxy created without a native
        // pointer fails here rather than inside the runtime.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowcaseManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Must run before the result is used, because when the native method threw, the returned
        // pointer does not hold a usable Task.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer means the native method returned null, and the proxy returns null too
        // instead of wrapping address zero.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
    }

    /// <summary>
    /// Native field handles, filled once by the static constructor and used with
    /// il2cpp_field_get_offset on every property access; a read before the static constructor has
    /// run would use a zero handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cachedShowcase;

    private static readonly IntPtr NativeFieldInfoPtr__addToShowcaseContext;

    /// <summary>
    /// Native method handles that the wrapper methods pass to il2cpp_runtime_invoke; each one is
    /// tied to an exact native signature, which the long name spells out (visibility, return type,
    /// parameter types).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetShowcaseAsync_Public_Task_1_Il2CppReferenceArray_1_GameItem_AsyncContext_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInShowcase_Public_Boolean_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddToShowcaseAsync_Public_Task_AsyncContext_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveFromShowcaseAsync_Public_Task_AsyncContext_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddToShowcase_Public_Void_GameItem_Boolean_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type and fills every static handle; all wrapper methods
    /// and properties depend on it, and the class pointer must be set first because each later
    /// lookup is made against it.
    /// </summary>
    static ShowcaseManager()
    {
        // Finds the native class by assembly file, namespace and class name; if any of the three
        // differ from what the runtime has loaded, the class pointer and every handle derived from
        // it are unusable.
        Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowcaseManager");
        // Makes the runtime run the native class's own static initialisation before any field or
        // method of it is touched from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr);
        // Fields are found by their native names, so the string must match the native field name
        // exactly, including a leading underscore.
        ShowcaseManager.NativeFieldInfoPtr__cachedShowcase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, "_cachedShowcase");
        ShowcaseManager.NativeFieldInfoPtr__addToShowcaseContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, "_addToShowcaseContext");
        // Methods are found by metadata token rather than by name, which tells apart overloads
        // that share a name; each token belongs to one native method, so reordering these lines is
        // harmless but changing a token points the handle at another method.
        ShowcaseManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, 100669651);
        ShowcaseManager.NativeMethodInfoPtr_GetShowcaseAsync_Public_Task_1_Il2CppReferenceArray_1_GameItem_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, 100669652);
        ShowcaseManager.NativeMethodInfoPtr_IsInShowcase_Public_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, 100669653);
        ShowcaseManager.NativeMethodInfoPtr_AddToShowcaseAsync_Public_Task_AsyncContext_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, 100669654);
        ShowcaseManager.NativeMethodInfoPtr_RemoveFromShowcaseAsync_Public_Task_AsyncContext_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, 100669655);
        ShowcaseManager.NativeMethodInfoPtr_AddToShowcase_Public_Void_GameItem_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, 100669656);
        ShowcaseManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, 100669657);
        ShowcaseManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, 100669658);
    }

    /// <summary>
    /// Native set of item keys kept on the manager; the getter gives a live view of the native set,
    /// so adding to or removing from the returned set changes the manager's own state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<ItemKey> _cachedShowcase
    {
        get
        {
            // Converting this proxy to its native address first means the field access below works
            // on the real object, not on managed memory.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the field's byte offset from the object start; with an
            // offset of 16, for example, the pointer-sized word 16 bytes past the object address
            // is read.
            IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.NativeFieldInfoPtr__cachedShowcase));
            // A null native reference is returned as null rather than wrapped, so callers must
            // check before using the set.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ItemKey>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the runtime's GC write barrier instead of a plain
            // memory write, so the garbage collector learns of the new reference and does not free
            // the object while the field still points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.NativeFieldInfoPtr__cachedShowcase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native context object kept on the manager; it follows the same read-at-offset and
    /// write-through-barrier rules as the set property above.
    /// </summary>
    public unsafe AsyncContext _addToShowcaseContext
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.NativeFieldInfoPtr__addToShowcaseContext));
            // Same null rule as for the set: address zero becomes null, anything else gets a
            // managed wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.NativeFieldInfoPtr__addToShowcaseContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Asks the native manager for the showcase of the given user and returns a Task whose result
    /// is a native array of game items; awaiting it in managed code waits for the native
    /// asynchronous work.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169774, RefRangeEnd = 169775, XrefRangeStart = 169758, XrefRangeEnd = 169774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<Il2CppReferenceArray<GameItem>> GetShowcaseAsync(AsyncContext ctx, string userId)
    {
        IntPtr intPtr;
        // Two slots for the two native parameters, in the native order: context first, then user
        // id.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // The managed string is turned into a new native string before the call; a null user id is
        // converted as it stands, and the native method decides how to treat it.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(userId);
        // Runs the native asynchronous method, which returns at its first await and hands back the
        // Task it will complete later.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowcaseManager.NativeMethodInfoPtr_GetShowcaseAsync_Public_Task_1_Il2CppReferenceArray_1_GameItem_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Wraps the returned Task with its generic result type, so its result arrives as a native
        // reference array of GameItem proxies.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<GameItem>>>(intPtr3);
    }

    /// <summary>
    /// Asks the native manager whether the item is in the showcase and returns the native answer as
    /// a managed bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 169779, RefRangeEnd = 169781, XrefRangeStart = 169775, XrefRangeEnd = 169779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsInShowcase(GameItem item)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // For a method that returns a value type, the runtime hands back a boxed object rather
        // than the raw value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowcaseManager.NativeMethodInfoPtr_IsInShowcase_Public_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives the address of the bool inside that boxed object, and reading it yields
        // the result; a native true arrives as true here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Starts the native asynchronous add of one item to the showcase under the given context and
    /// returns its Task.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169793, RefRangeEnd = 169794, XrefRangeStart = 169781, XrefRangeEnd = 169793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task AddToShowcaseAsync(AsyncContext ctx, GameItem item)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // Second slot holds the item; the order must be context then item, as in the native
        // signature.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowcaseManager.NativeMethodInfoPtr_AddToShowcaseAsync_Public_Task_AsyncContext_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Null maps to null; otherwise the caller gets the native Task, whose completion follows
        // the native add.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
    }

    /// <summary>
    /// Starts the native asynchronous removal of one item from the showcase and returns its Task;
    /// arguments and results follow the same rules as the add method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169806, RefRangeEnd = 169807, XrefRangeStart = 169794, XrefRangeEnd = 169806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task RemoveFromShowcaseAsync(AsyncContext ctx, GameItem item)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // Item pointer in the second slot, after the context, matching the native parameter order.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowcaseManager.NativeMethodInfoPtr_RemoveFromShowcaseAsync_Public_Task_AsyncContext_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
    }

    /// <summary>
    /// Calls the native unload routine on this manager; it takes no arguments and returns nothing,
    /// so only a native exception can reach the caller.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IModule_Unload()
    {
        IntPtr intPtr;
        // No parameters, so a null argument array is passed instead of a stack slot.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ShowcaseManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a native exception thrown during unload into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native manager: the chained constructor allocates an empty native object
    /// of this class, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169828, XrefRangeEnd = 169838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowcaseManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the freshly allocated object; its field
        // setup happens in native code.
        IL2CPP.il2cpp_runtime_invoke(ShowcaseManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; the pointer must address an
    /// instance of this native class, since no check is made here.
    /// </summary>
    public ShowcaseManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native nested object that carries the response value used inside the showcase
    /// fetch; the fetch state machine keeps one of these in its captured-variable field.
    /// </summary>
    [ObfuscatedName("Highrise.ShowcaseManager+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this nested class through the outer class pointer, so the outer class pointer
        /// must already be set when this runs.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // Nested types are looked up by name inside the outer class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass2_0>.NativeClassPtr);
            // Handle for the response field, used by the getter below to find its offset.
            ShowcaseManager.__c__DisplayClass2_0.NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass2_0>.NativeClassPtr, "response");
            ShowcaseManager.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass2_0>.NativeClassPtr, 100669659);
            // Method handle for a native helper of the showcase fetch that takes a GameItem and an
            // Int32; it is resolved here so that it can be invoked through the runtime.
            ShowcaseManager.__c__DisplayClass2_0.NativeMethodInfoPtr__GetShowcaseAsync_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass2_0>.NativeClassPtr, 100669660);
        }

        private static readonly IntPtr NativeFieldInfoPtr_response;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetShowcaseAsync_b__0_Internal_GameItem_Int32_0;

        /// <summary>
        /// The response field is a value type stored inline in this object, not a reference, so the
        /// getter works on the field's bytes in place.
        /// </summary>
        public unsafe GetStorefrontResponse response
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the inline response bytes inside the native object, found from the
                // field offset.
                void* value = (void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass2_0.NativeFieldInfoPtr_response));
                // Boxing copies the inline bytes into a new native box, so the returned proxy is a
                // snapshot: changes to it do not reach the field, and no setter exists to write it
                // back.
                return new GetStorefrontResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetStorefrontResponse>.NativeClassPtr, (IntPtr)value));
            }
        }

        /// <summary>
        /// Allocates a new native holder object and runs its native constructor on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The native constructor runs on the allocated object before the proxy is handed out,
            // so the holder is set up as native code expects.
            IL2CPP.il2cpp_runtime_invoke(ShowcaseManager.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native holder; a fetch in progress keeps its holder in a field, and
        /// reading that field yields a proxy made this way.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the native holder that carries the values captured for the add-to-showcase
    /// callback path: an add flag, the owning manager, the item and a callback; together these
    /// match the GameItem, Boolean and Action parameters of the AddToShowcase method handle
    /// resolved by the manager.
    /// </summary>
    [ObfuscatedName("Highrise.ShowcaseManager+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same lookup order as the other nested types: class pointer from the outer class, then
        /// class init, then fields by name and methods by token.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0>.NativeClassPtr);
            // Field names must match the native ones exactly, including the angle-bracket names
            // for the owner reference.
            ShowcaseManager.__c__DisplayClass7_0.NativeFieldInfoPtr_add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0>.NativeClassPtr, "add");
            ShowcaseManager.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            ShowcaseManager.__c__DisplayClass7_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0>.NativeClassPtr, "item");
            ShowcaseManager.__c__DisplayClass7_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0>.NativeClassPtr, "callback");
            ShowcaseManager.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0>.NativeClassPtr, 100669661);
            // Handle for the native asynchronous lambda that takes a context and returns a Task,
            // invoked by the wrapper method below.
            ShowcaseManager.__c__DisplayClass7_0.NativeMethodInfoPtr__AddToShowcase_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0>.NativeClassPtr, 100669662);
        }

        private static readonly IntPtr NativeFieldInfoPtr_add;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddToShowcase_b__0_Internal_Task_AsyncContext_0;

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ShowcaseManager.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native asynchronous lambda held by this object with the given context; the
        /// lambda reads the captured add flag, item, owner and callback from this holder, so they
        /// should be set before calling it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169600, XrefRangeEnd = 169611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _AddToShowcase_b__0(AsyncContext ctx)
        {
            IntPtr intPtr;
            // One slot for the context argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // The holder itself is the target object, since the lambda is an instance method on
            // it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowcaseManager.__c__DisplayClass7_0.NativeMethodInfoPtr__AddToShowcase_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Returns the native Task, or null when the native code returned none.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native holder without running native code.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Captured add flag; bool is a plain value, so it is read and written directly in the
        /// object's memory with no write barrier.
        /// </summary>
        public unsafe bool add
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads one byte-sized bool at the field offset; a native true comes back as true.
                return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.NativeFieldInfoPtr_add));
            }
            set
            {
                // Writes directly; this takes effect for native code that reads the flag
                // afterwards, such as a later run of the lambda.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.NativeFieldInfoPtr_add)) = value;
            }
        }

        /// <summary>
        /// Reference back to the manager that created this holder; the lambda reaches the manager's
        /// state through it.
        /// </summary>
        public unsafe ShowcaseManager __4__this
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShowcaseManager>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so the write goes through the GC write barrier to keep the
                // collector aware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured item the lambda works on; same reference rules as the owner field.
        /// </summary>
        public unsafe GameItem item
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.NativeFieldInfoPtr_item));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured native Action; the getter wraps it for managed use, and a null native delegate
        /// comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.NativeFieldInfoPtr_callback));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a managed Action here requires it to already be a native-backed delegate
                // proxy, since only its native pointer is written.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native async state machine of the lambda above; it is a value type
        /// natively, so this proxy holds a boxed copy of it, and changes made here do not reach a
        /// copy the runtime is running elsewhere.
        /// </summary>
        [ObfuscatedName("Highrise.ShowcaseManager+<>c__DisplayClass7_0+<<AddToShowcase>b__0>d")]
        public sealed class __AddToShowcase_b__0_d : Il2CppSystem.ValueType
        {
            static __AddToShowcase_b__0_d()
            {
                // Nested one level deeper, so it is looked up inside the holder class rather than
                // the manager class.
                Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0>.NativeClassPtr, "<<AddToShowcase>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d>.NativeClassPtr);
                // Handles for the state, builder, owner, context and awaiter fields, by native
                // name.
                ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d>.NativeClassPtr, "<>1__state");
                ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d>.NativeClassPtr, "<>t__builder");
                ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d>.NativeClassPtr, "<>4__this");
                ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d>.NativeClassPtr, "ctx");
                ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d>.NativeClassPtr, "<>u__1");
                // Handles for the two IAsyncStateMachine methods, resolved by token.
                ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d>.NativeClassPtr, 100669663);
                ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d>.NativeClassPtr, 100669664);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine by one step, running until its next await or its
            /// end; the state field decides where it resumes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169551, XrefRangeEnd = 169596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Value-type methods expect the address of the struct data, not the boxed object,
                // so the box is unboxed to get that address before the call.
                IL2CPP.il2cpp_runtime_invoke(ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine, which belongs to the
            /// IAsyncStateMachine contract and is normally called by the method builder.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169596, XrefRangeEnd = 169600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Again the unboxed data address is the target, because the native method belongs
                // to a value type.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine by pointer.
            /// </summary>
            public __AddToShowcase_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zero-filled boxed native state machine; no native constructor runs, so
            /// every field starts at zero or null.
            /// </summary>
            public __AddToShowcase_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer resume marker of the state machine; writing it changes where the next
            /// MoveNext continues, so change it only while the machine is not running.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Plain int read at the field offset, no wrapping needed.
                    return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The method builder that owns the Task handed to callers; it is a value type stored
            /// inline, so the getter returns a boxed copy rather than the live builder.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* value = (void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr___t__builder));
                    // Copying means calls on the returned builder do not complete the Task the
                    // caller is awaiting.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)value));
                }
            }

            /// <summary>
            /// Reference to the holder whose lambda this state machine runs, giving it access to
            /// the captured values.
            /// </summary>
            public unsafe ShowcaseManager.__c__DisplayClass7_0 __4__this
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr___4__this));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShowcaseManager.__c__DisplayClass7_0>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Context argument kept across awaits, so it is still available after the machine
            /// resumes.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr_ctx));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter of the Task currently awaited; it is inline, so the getter returns a boxed
            /// copy.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* value = (void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager.__c__DisplayClass7_0.__AddToShowcase_b__0_d.NativeFieldInfoPtr___u__1));
                    // Boxing copies the awaiter's bytes; checking its completion works on that
                    // copy, which refers to the same Task.
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)value));
                }
            }
        }
    }

    /// <summary>
    /// Proxy for the native async state machine behind the add-to-showcase wrapper; its awaiter
    /// type shows that it awaits a native add-listing response.
    /// </summary>
    [ObfuscatedName("Highrise.ShowcaseManager+<AddToShowcaseAsync>d__4")]
    public sealed class _AddToShowcaseAsync_d__4 : Il2CppSystem.ValueType
    {
        static _AddToShowcaseAsync_d__4()
        {
            // Found inside the manager class by its nested native name.
            Il2CppClassPointerStore<ShowcaseManager._AddToShowcaseAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, "<AddToShowcaseAsync>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowcaseManager._AddToShowcaseAsync_d__4>.NativeClassPtr);
            // Field handles: state, builder, item, context, owning manager and awaiter.
            ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._AddToShowcaseAsync_d__4>.NativeClassPtr, "<>1__state");
            ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._AddToShowcaseAsync_d__4>.NativeClassPtr, "<>t__builder");
            ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._AddToShowcaseAsync_d__4>.NativeClassPtr, "item");
            ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._AddToShowcaseAsync_d__4>.NativeClassPtr, "ctx");
            ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._AddToShowcaseAsync_d__4>.NativeClassPtr, "<>4__this");
            ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._AddToShowcaseAsync_d__4>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine handles, by token.
            ShowcaseManager._AddToShowcaseAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager._AddToShowcaseAsync_d__4>.NativeClassPtr, 100669665);
            ShowcaseManager._AddToShowcaseAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager._AddToShowcaseAsync_d__4>.NativeClassPtr, 100669666);
        }

        /// <summary>
        /// Moves the native add operation forward to its next await or to completion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169611, XrefRangeEnd = 169643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Unboxes this proxy's pointer so the native value-type method gets the struct data
            // address.
            IL2CPP.il2cpp_runtime_invoke(ShowcaseManager._AddToShowcaseAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands a state machine reference to the native SetStateMachine, with the same rules as in
        /// the nested state machine above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169643, XrefRangeEnd = 169647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Native value-type method, so the call targets the unboxed data address.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowcaseManager._AddToShowcaseAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine.
        /// </summary>
        public _AddToShowcaseAsync_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native state machine with all fields zero and no constructor run.
        /// </summary>
        public _AddToShowcaseAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowcaseManager._AddToShowcaseAsync_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume marker; the native MoveNext reads it to pick its next step.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct int read from the boxed struct's data.
                return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Inline non-generic builder that completes the add operation's Task; the getter returns a
        /// copy.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = (void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr___t__builder));
                // The copy is boxed into a new object, so it is detached from the live field.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)value));
            }
        }

        /// <summary>
        /// Item being added; kept as a field so it survives the await.
        /// </summary>
        public unsafe GameItem item
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr_item));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Context for the add operation, kept across the await.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr_ctx));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Manager that started the add operation; the state machine works on that manager's state
        /// through this reference.
        /// </summary>
        public unsafe ShowcaseManager __4__this
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShowcaseManager>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for the native add-listing response Task; the getter yields a boxed copy of the
        /// inline awaiter.
        /// </summary>
        public unsafe TaskAwaiter<AddStorefrontListingResponse> __u__1
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = (void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._AddToShowcaseAsync_d__4.NativeFieldInfoPtr___u__1));
                // The generic class pointer for the awaiter type is used to box it, so the boxed
                // object has the right native type.
                return new TaskAwaiter<AddStorefrontListingResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AddStorefrontListingResponse>>.NativeClassPtr, (IntPtr)value));
            }
        }

        /// <summary>
        /// Static handles for the state machine's fields, filled by its static constructor;
        /// property access before that would use zero handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_ctx;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the two state machine methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Proxy for the native async state machine behind the showcase fetch; it awaits a native
    /// storefront response and keeps a holder object for that response across the await.
    /// </summary>
    [ObfuscatedName("Highrise.ShowcaseManager+<GetShowcaseAsync>d__2")]
    public sealed class _GetShowcaseAsync_d__2 : Il2CppSystem.ValueType
    {
        static _GetShowcaseAsync_d__2()
        {
            // Resolved inside the manager class by nested name, then initialised before its fields
            // are looked up.
            Il2CppClassPointerStore<ShowcaseManager._GetShowcaseAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, "<GetShowcaseAsync>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowcaseManager._GetShowcaseAsync_d__2>.NativeClassPtr);
            ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._GetShowcaseAsync_d__2>.NativeClassPtr, "<>1__state");
            ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._GetShowcaseAsync_d__2>.NativeClassPtr, "<>t__builder");
            // The user id is kept as a native string field so it outlives the first step.
            ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._GetShowcaseAsync_d__2>.NativeClassPtr, "userId");
            ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._GetShowcaseAsync_d__2>.NativeClassPtr, "ctx");
            // The captured-variable holder of type DisplayClass2_0, which carries the response
            // value.
            ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._GetShowcaseAsync_d__2>.NativeClassPtr, "<>8__1");
            ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._GetShowcaseAsync_d__2>.NativeClassPtr, "<>4__this");
            ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._GetShowcaseAsync_d__2>.NativeClassPtr, "<>u__1");
            ShowcaseManager._GetShowcaseAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager._GetShowcaseAsync_d__2>.NativeClassPtr, 100669667);
            ShowcaseManager._GetShowcaseAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager._GetShowcaseAsync_d__2>.NativeClassPtr, 100669668);
        }

        /// <summary>
        /// Advances the native fetch to its next await or to completion, at which point the builder
        /// sets the array result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169647, XrefRangeEnd = 169708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Unboxed data address as target, because MoveNext belongs to a native value type.
            IL2CPP.il2cpp_runtime_invoke(ShowcaseManager._GetShowcaseAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine of the fetch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169708, XrefRangeEnd = 169714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Value-type target again, through the unboxed address.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowcaseManager._GetShowcaseAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native fetch state machine.
        /// </summary>
        public _GetShowcaseAsync_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zero-filled boxed native fetch state machine without running a constructor.
        /// </summary>
        public _GetShowcaseAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowcaseManager._GetShowcaseAsync_d__2>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume marker of the fetch; writes redirect the next MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Generic builder producing the Task of a GameItem array that callers of the fetch await;
        /// stored inline, so a copy is returned.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<GameItem>> __t__builder
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = (void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___t__builder));
                // Boxed with the class of the exact generic builder type, which keeps the copy's
                // native type right.
                return new AsyncTaskMethodBuilder<Il2CppReferenceArray<GameItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<GameItem>>>.NativeClassPtr, (IntPtr)value));
            }
        }

        /// <summary>
        /// User id whose showcase is fetched; it is kept as a native string and converted on each
        /// access.
        /// </summary>
        public unsafe string userId
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each read builds a new managed string from the native one, so a returned string
                // is not the native object itself.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr_userId)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write makes a new native string and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Context for the fetch, kept across the await.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr_ctx));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holder for the fetch response; it is a reference, so changes made through the returned
        /// holder proxy do reach the state machine.
        /// </summary>
        public unsafe ShowcaseManager.__c__DisplayClass2_0 __8__1
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___8__1));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShowcaseManager.__c__DisplayClass2_0>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Manager that started the fetch.
        /// </summary>
        public unsafe ShowcaseManager __4__this
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShowcaseManager>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for the native storefront response Task; returned as a boxed copy of the inline
        /// awaiter.
        /// </summary>
        public unsafe TaskAwaiter<GetStorefrontResponse> __u__1
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = (void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._GetShowcaseAsync_d__2.NativeFieldInfoPtr___u__1));
                // Boxed with the class of the generic awaiter type so the copy keeps its exact
                // native type.
                return new TaskAwaiter<GetStorefrontResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetStorefrontResponse>>.NativeClassPtr, (IntPtr)value));
            }
        }

        /// <summary>
        /// Static field handles of the fetch state machine, set once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_userId;

        private static readonly IntPtr NativeFieldInfoPtr_ctx;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles of the fetch state machine.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Proxy for the native async state machine behind the remove-from-showcase wrapper; it awaits
    /// a native remove-listing response and otherwise mirrors the add state machine field for
    /// field.
    /// </summary>
    [ObfuscatedName("Highrise.ShowcaseManager+<RemoveFromShowcaseAsync>d__5")]
    public sealed class _RemoveFromShowcaseAsync_d__5 : Il2CppSystem.ValueType
    {
        static _RemoveFromShowcaseAsync_d__5()
        {
            // Looked up in the manager class by nested name.
            Il2CppClassPointerStore<ShowcaseManager._RemoveFromShowcaseAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowcaseManager>.NativeClassPtr, "<RemoveFromShowcaseAsync>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowcaseManager._RemoveFromShowcaseAsync_d__5>.NativeClassPtr);
            // Field handles in the same set as for the add state machine.
            ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._RemoveFromShowcaseAsync_d__5>.NativeClassPtr, "<>1__state");
            ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._RemoveFromShowcaseAsync_d__5>.NativeClassPtr, "<>t__builder");
            ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._RemoveFromShowcaseAsync_d__5>.NativeClassPtr, "item");
            ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._RemoveFromShowcaseAsync_d__5>.NativeClassPtr, "ctx");
            ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._RemoveFromShowcaseAsync_d__5>.NativeClassPtr, "<>4__this");
            ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseManager._RemoveFromShowcaseAsync_d__5>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine handles, by token.
            ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager._RemoveFromShowcaseAsync_d__5>.NativeClassPtr, 100669669);
            ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseManager._RemoveFromShowcaseAsync_d__5>.NativeClassPtr, 100669670);
        }

        /// <summary>
        /// Moves the native remove operation to its next await or to completion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169714, XrefRangeEnd = 169746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Unboxed data address as target, because MoveNext belongs to a native value type.
            IL2CPP.il2cpp_runtime_invoke(ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine of the remove operation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169746, XrefRangeEnd = 169750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Native value-type method, so the unboxed address is passed as the target.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native remove state machine.
        /// </summary>
        public _RemoveFromShowcaseAsync_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed remove state machine with zeroed fields and no constructor run.
        /// </summary>
        public _RemoveFromShowcaseAsync_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowcaseManager._RemoveFromShowcaseAsync_d__5>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume marker of the remove operation.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Inline non-generic builder for the remove operation's Task; returned as a copy.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = (void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)value));
            }
        }

        /// <summary>
        /// Item being removed, kept across the await.
        /// </summary>
        public unsafe GameItem item
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr_item));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Context for the remove operation, kept across the await.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr_ctx));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Manager that started the remove operation.
        /// </summary>
        public unsafe ShowcaseManager __4__this
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShowcaseManager>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for the native remove-listing response Task, returned as a boxed copy.
        /// </summary>
        public unsafe TaskAwaiter<RemoveStorefrontListingResponse> __u__1
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = (void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShowcaseManager._RemoveFromShowcaseAsync_d__5.NativeFieldInfoPtr___u__1));
                // Boxed with the generic awaiter class so the copy has the right native type.
                return new TaskAwaiter<RemoveStorefrontListingResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RemoveStorefrontListingResponse>>.NativeClassPtr, (IntPtr)value));
            }
        }

        /// <summary>
        /// Static field handles of the remove state machine, filled by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_ctx;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles of the remove state machine.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
