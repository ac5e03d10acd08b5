/*
 * Gives managed code access to a native UI view that searches game items from typed command text.
 * The static constructor resolves the native class, field handles and method handles once, and
 * every other member depends on those cached pointers. Field properties read and write the native
 * object's memory at resolved offsets. Methods pass their arguments to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Nested types cover a factory, a holder of a static
 * ClothingItem-to-GameItem converter, and three async state machines, whose awaiter fields show
 * that GetItems and PerformSearchAsync both await a task of item arrays.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace JalmeTro.UI
{
    /// <summary>
    /// The managed object is only a handle: all instance data lives in the native object whose
    /// address the base class holds. Two managed wrappers around the same pointer share one state.
    /// </summary>
    public class UIItemCommandAutocomplete : UIView
    {
        /// <summary>
        /// Handles to the six native instance fields, set once by the static constructor. Each
        /// field accessor adds il2cpp_field_get_offset of its handle to the object's address to
        /// reach the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__section;
        private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__input;
        private static readonly IntPtr NativeFieldInfoPtr__query;
        private static readonly IntPtr NativeFieldInfoPtr__debouncer;
        private static readonly IntPtr NativeFieldInfoPtr__queryContext;
        /// <summary>
        /// Handles to native methods, one per method below and two per property accessor pair. Each
        /// handle is the first argument to il2cpp_runtime_invoke in its matching method, so a
        /// handle and its method must stay paired.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Internal_get_Il2CppReferenceArray_1_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCommandAutocomplete_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_ITextCommandsInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_PerformSearch_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PerformSearchAsync_Private_Task_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSearch_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItems_Private_Task_1_Il2CppReferenceArray_1_GameItem_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Internal_Void_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PerformSearch_b__12_0_Private_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr__PerformSearchAsync_b__13_0_Private_Void_0;

        /// <summary>
        /// Runs once, before any member is used. It resolves the native class first, because every
        /// later field and method lookup takes that class pointer as input.
        /// </summary>
        static UIItemCommandAutocomplete()
        {
            // Storing the class pointer here also lets the nested types below find their native
            // types, since their static constructors look them up under this pointer.
            Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIItemCommandAutocomplete");
            // Runs the native class's static initialization before any field or method is touched,
            // so static native state is ready when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr);
            // Field handles are found by exact native name. A backing field such as
            // <Items>k__BackingField has to be named in that form, or the lookup cannot match it.
            NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, "_section");
            NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, "<Items>k__BackingField");
            NativeFieldInfoPtr__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, "_input");
            NativeFieldInfoPtr__query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, "_query");
            NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, "_debouncer");
            NativeFieldInfoPtr__queryContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, "_queryContext");
            // Method handles are found by metadata token rather than by name. The tokens belong to
            // the loaded native assembly, so they change together with it.
            NativeMethodInfoPtr_get_Items_Internal_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, 100680721);
            NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, 100680722);
            NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCommandAutocomplete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, 100680723);
            NativeMethodInfoPtr_Bind_Public_Void_ITextCommandsInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, 100680724);
            NativeMethodInfoPtr_PerformSearch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, 100680725);
            NativeMethodInfoPtr_PerformSearchAsync_Private_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, 100680726);
            NativeMethodInfoPtr_UpdateSearch_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, 100680727);
            NativeMethodInfoPtr_GetItems_Private_Task_1_Il2CppReferenceArray_1_GameItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, 100680728);
            NativeMethodInfoPtr_SelectItem_Internal_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, 100680729);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, 100680730);
            NativeMethodInfoPtr__PerformSearch_b__12_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, 100680731);
            NativeMethodInfoPtr__PerformSearchAsync_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, 100680732);
        }

        /// <summary>
        /// Reads and writes the native _section field directly, without running any native method.
        /// </summary>
        public unsafe UICollectionSection _section
        {
            get
            {
                // The result is the native address of this object, and the field offset is added
                // to it below.
                IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The field holds an object pointer. Its address is the object's base address plus
                // the field offset.
                IntPtr num = *(IntPtr*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
                // A zero pointer means the native field is null. It is returned as null instead of
                // being wrapped.
                if (num == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get turns a nonzero native pointer into a managed object of the
                // requested type.
                return Il2CppObjectPool.Get<UICollectionSection>(num);
            }
            set
            {
                IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The store goes through the GC write barrier. A raw pointer write would skip the
                // collector's tracking of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(voidPointer, (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the storage behind Items. Unlike Items, it reads and writes
        /// memory and never calls the native get_Items or set_Items.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameItem> _Items_k__BackingField
        {
            get
            {
                IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr num = *(IntPtr*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
                if (num == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(num);
            }
            set
            {
                IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(voidPointer, (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the text input that the view works with. It is typed as an interface, so the
        /// setter has to cast before converting to a pointer.
        /// </summary>
        public unsafe ITextCommandsInput _input
        {
            get
            {
                IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr num = *(IntPtr*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input));
                if (num == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ITextCommandsInput>(num);
            }
            set
            {
                IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The explicit cast to Il2CppObjectBase is needed because the conversion call
                // takes that class, not the interface. Assigning an implementation that is not an
                // Il2CppObjectBase throws InvalidCastException at this cast.
                IL2CPP.il2cpp_gc_wbarrier_set_field(voidPointer, (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A string field. Each read converts the native string to a managed string, and each write
        /// creates a native string from the managed value.
        /// </summary>
        public unsafe string _query
        {
            get
            {
                IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr intPtr = *(IntPtr*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query));
                // Unlike the object fields, this getter has no zero check of its own. It passes
                // the raw pointer straight to the conversion.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(voidPointer, (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native _debouncer field, read and written by offset like _section.
        /// </summary>
        public unsafe global::JalmeTro.CallsDebouncer _debouncer
        {
            get
            {
                IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr num = *(IntPtr*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer));
                if (num == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::JalmeTro.CallsDebouncer>(num);
            }
            set
            {
                IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(voidPointer, (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _queryContext field, read and written by offset like _section.
        /// </summary>
        public unsafe global::JalmeTro.AsyncContext _queryContext
        {
            get
            {
                IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr num = *(IntPtr*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queryContext));
                if (num == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(num);
            }
            set
            {
                IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(voidPointer, (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queryContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the underscore fields, both accessors run the native getter and setter methods.
        /// Any logic those methods hold applies here, but not to _Items_k__BackingField.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameItem> Items
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded. The call is there as a not-null check on this
                // object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so the argument array is null. Any native exception
                // comes back through exc instead of being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Internal_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                // Turns a nonzero exc into a managed exception. Without this call, native failures
                // would pass unnoticed and intPtr would be used as if it were valid.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr pointer = intPtr;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(pointer);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack
                // slot holds the single argument, an object pointer in this case.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Creates the view through a native static factory method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296998, XrefRangeEnd = 297004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIItemCommandAutocomplete Instantiate()
        {
            // A static method has no instance, so IntPtr.Zero is passed where the object pointer
            // would go.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCommandAutocomplete_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = intPtr;
            // A zero result comes back as null, so callers must check for null before using the
            // view.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemCommandAutocomplete>(pointer);
        }

        /// <summary>
        /// Attaches the view to a text input by passing the input's native pointer to the native
        /// Bind method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 297035, RefRangeEnd = 297037, XrefRangeStart = 297004, XrefRangeEnd = 297035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Bind(ITextCommandsInput input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_ITextCommandsInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native PerformSearch with no arguments and no result. Its native body is the
        /// caller of _PerformSearch_b__12_0 further below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297037, XrefRangeEnd = 297049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PerformSearch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformSearch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the managed query to a native string and runs the native search. It returns the
        /// native Task, or null when the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297049, XrefRangeEnd = 297060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task PerformSearchAsync(string query)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(query);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformSearchAsync_Private_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = intPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(pointer);
        }

        /// <summary>
        /// Passes the prompt text to the native UpdateSearch. The call always goes through the
        /// single method handle resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297060, XrefRangeEnd = 297063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdateSearch(string prompt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(prompt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSearch_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native item lookup for a query. The returned task yields an array of GameItem
        /// when it finishes. Its state lives in _GetItems_d__15, whose builder has the same result
        /// type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297063, XrefRangeEnd = 297077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<Il2CppReferenceArray<GameItem>> GetItems(string query)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(query);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItems_Private_Task_1_Il2CppReferenceArray_1_GameItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = intPtr;
            // The task pointer is wrapped as Task<Il2CppReferenceArray<GameItem>>, so the array
            // type must match the native task's result type.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<GameItem>>>(pointer);
        }

        /// <summary>
        /// Passes one GameItem to the native SelectItem as an object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297077, XrefRangeEnd = 297087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectItem(GameItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectItem_Internal_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object. The chained constructor allocates it and stores its
        /// pointer, and then the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297087, XrefRangeEnd = 297096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIItemCommandAutocomplete()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr))
        {
            // The allocation in the chained call only reserves the object. This invoke runs the
            // native constructor, without which the native fields would keep their default values.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. This is the form needed
        /// to wrap pointers returned from native calls.
        /// </summary>
        public UIItemCommandAutocomplete(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native lambda body that belongs to PerformSearch and returns its Task, or null
        /// for a zero pointer. The async state for that body lives in __PerformSearch_b__12_0_d.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297096, XrefRangeEnd = 297106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _PerformSearch_b__12_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PerformSearch_b__12_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = intPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(pointer);
        }

        /// <summary>
        /// Runs a second native lambda, which belongs to PerformSearchAsync. It takes no arguments
        /// and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297106, XrefRangeEnd = 297108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PerformSearchAsync_b__13_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PerformSearchAsync_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Lets a UXML document create this view. The base class takes the view type and
        /// VisualElement.UxmlTraits, so no extra UXML attributes are declared here.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIItemCommandAutocomplete, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested type is found by name under the outer class pointer, so the outer
                // static constructor's class lookup has to have succeeded first.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680733);
            }

            public UxmlFactory(IntPtr pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296849, XrefRangeEnd = 296852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // Runs the native factory constructor after the chained constructor has allocated
                // the object, as in the outer parameterless constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Holds two static fields: an instance of this same type, and a Func that turns a
        /// ClothingItem into a GameItem. Its one method has that same signature, and its name ties
        /// it to GetItems.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemCommandAutocomplete+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetItems_b__15_0_Internal_GameItem_ClothingItem_0;

            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680737);
                NativeMethodInfoPtr__GetItems_b__15_0_Internal_GameItem_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680738);
            }

            /// <summary>
            /// A static field, read and written through il2cpp_field_static_get_value and set_value
            /// with no object address involved.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The native value is copied into the local intPtr. A zero value comes back as
                    // null below.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIItemCommandAutocomplete.__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A static delegate field of type Func&lt;ClothingItem, GameItem&gt;. The getter
            /// returns null while the native field is still zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::JalmeTro.ClothingItem, global::JalmeTro.GameItem> __9__15_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::JalmeTro.ClothingItem, global::JalmeTro.GameItem>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor, as the outer
            /// parameterless constructor does.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Converts one ClothingItem to a GameItem by running the native method on this
            /// instance. A zero result comes back as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296876, XrefRangeEnd = 296880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GameItem _GetItems_b__15_0(ClothingItem c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItems_b__15_0_Internal_GameItem_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr pointer = intPtr;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.GameItem>(pointer);
            }
        }

        /// <summary>
        /// Wraps the native async state machine of PerformSearch's lambda. The machine is a value
        /// type, so this managed object points at a boxed copy of the struct, and field offsets are
        /// counted from that box.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemCommandAutocomplete+<<PerformSearch>b__12_0>d")]
        public sealed class __PerformSearch_b__12_0_d : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __PerformSearch_b__12_0_d()
            {
                Il2CppClassPointerStore<__PerformSearch_b__12_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, "<<PerformSearch>b__12_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__PerformSearch_b__12_0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PerformSearch_b__12_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PerformSearch_b__12_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PerformSearch_b__12_0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PerformSearch_b__12_0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__PerformSearch_b__12_0_d>.NativeClassPtr, 100680734);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__PerformSearch_b__12_0_d>.NativeClassPtr, 100680735);
            }

            /// <summary>
            /// Current step of the state machine, read and written as a raw int at its offset. No
            /// object wrapping is needed for it.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    return *(int*)(void*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    *(int*)(void*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. It boxes the builder bytes into a new object, so the result is a copy,
            /// and changes made to it do not reach the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr pointer = (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// The view instance the lambda runs on, stored as an object pointer and written
            /// through the write barrier.
            /// </summary>
            public unsafe global::JalmeTro.UI.UIItemCommandAutocomplete __4__this
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr num = *(IntPtr*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if (num == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::JalmeTro.UI.UIItemCommandAutocomplete>(num);
                }
                set
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(voidPointer, (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The pending awaiter for a non-generic Task. Like the builder, it is returned as a
            /// boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr pointer = (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, pointer));
                }
            }

            public __PerformSearch_b__12_0_d(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the struct and runs no native constructor. The fields keep
            /// whatever the allocation left in them until they are set.
            /// </summary>
            public __PerformSearch_b__12_0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__PerformSearch_b__12_0_d>.NativeClassPtr))
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296852, XrefRangeEnd = 296872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A value type's instance method works on the struct data, not on the box. So the
                // unboxed address is passed, and any changes MoveNext makes land inside this
                // wrapper's box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296872, XrefRangeEnd = 296876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                // Passes the state machine argument as an object pointer and runs on the unboxed
                // data, as MoveNext does.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native state machine for PerformSearchAsync. Besides the step, builder and view, it
        /// keeps the query string. Its awaiter waits on a task of GameItem arrays, the same result
        /// type GetItems returns.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemCommandAutocomplete+<PerformSearchAsync>d__13")]
        public sealed class _PerformSearchAsync_d__13 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_query;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _PerformSearchAsync_d__13()
            {
                Il2CppClassPointerStore<_PerformSearchAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, "<PerformSearchAsync>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PerformSearchAsync_d__13>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformSearchAsync_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformSearchAsync_d__13>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformSearchAsync_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformSearchAsync_d__13>.NativeClassPtr, "query");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformSearchAsync_d__13>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformSearchAsync_d__13>.NativeClassPtr, 100680741);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformSearchAsync_d__13>.NativeClassPtr, 100680742);
            }

            public unsafe int __1__state
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    return *(int*)(void*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    *(int*)(void*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr pointer = (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
                }
            }

            public unsafe global::JalmeTro.UI.UIItemCommandAutocomplete __4__this
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr num = *(IntPtr*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if (num == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::JalmeTro.UI.UIItemCommandAutocomplete>(num);
                }
                set
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(voidPointer, (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The query captured for the search, kept as a native string and converted on each
            /// read and write.
            /// </summary>
            public unsafe string query
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr intPtr = *(IntPtr*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query));
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(voidPointer, (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Typed for Task&lt;Il2CppReferenceArray&lt;GameItem&gt;&gt;. The boxed copy uses the
            /// class pointer of that exact generic type, so the type arguments must match the
            /// native field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<GameItem>> __u__1
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr pointer = (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<GameItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<GameItem>>>.NativeClassPtr, pointer));
                }
            }

            public _PerformSearchAsync_d__13(IntPtr pointer)
                : base(pointer)
            {
            }

            public _PerformSearchAsync_d__13()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PerformSearchAsync_d__13>.NativeClassPtr))
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296957, XrefRangeEnd = 296994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Advances the search by one step on the unboxed struct data. A native exception
                // raised here is rethrown as a managed one.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296994, XrefRangeEnd = 296998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                // Passes the state machine argument by pointer, in the same unboxed form as
                // MoveNext.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native state machine for GetItems. It has no field for the view instance, so its stored
        /// state is the query, the step, a typed builder, and an awaiter for a task of GameItem
        /// arrays.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemCommandAutocomplete+<GetItems>d__15")]
        public sealed class _GetItems_d__15 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_query;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _GetItems_d__15()
            {
                Il2CppClassPointerStore<_GetItems_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCommandAutocomplete>.NativeClassPtr, "<GetItems>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetItems_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItems_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItems_d__15>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItems_d__15>.NativeClassPtr, "query");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItems_d__15>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetItems_d__15>.NativeClassPtr, 100680739);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetItems_d__15>.NativeClassPtr, 100680740);
            }

            public unsafe int __1__state
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    return *(int*)(void*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    *(int*)(void*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A generic builder whose type argument matches the GetItems task result. It is
            /// returned as a boxed copy, so changes to it do not write back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<GameItem>> __t__builder
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr pointer = (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<GameItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<GameItem>>>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// The query passed to GetItems, held as a native string inside the struct.
            /// </summary>
            public unsafe string query
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr intPtr = *(IntPtr*)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query));
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(voidPointer, (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The awaiter's result type matches the builder's, so the awaited array is of the same
            /// type this machine returns.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<GameItem>> __u__1
            {
                get
                {
                    IntPtr voidPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr pointer = (IntPtr)((long)voidPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<GameItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<GameItem>>>.NativeClassPtr, pointer));
                }
            }

            public _GetItems_d__15(IntPtr pointer)
                : base(pointer)
            {
            }

            public _GetItems_d__15()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetItems_d__15>.NativeClassPtr))
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296880, XrefRangeEnd = 296951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs one step of GetItems against the unboxed struct data in this wrapper's box,
                // then rethrows any native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296951, XrefRangeEnd = 296957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                // Passes the state machine argument by pointer and runs on the unboxed data, so
                // the box stays the only copy being changed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
