/*
 * Binds a managed class to a native backpack manager object in the IL2CPP runtime, so managed code
 * can call its methods and read or replace its fields. The static constructor looks up the native
 * class once, initializes it, and caches field handles and method pointers. Every instance member
 * then goes through the private Invoke, GetField and SetField helpers using those cached handles.
 * A call packs its arguments into a stack array of native pointers, runs the native method against
 * this object's pointer, turns a native exception into a managed one, and wraps or unboxes the
 * returned pointer. C# runs the static constructor before the first instance or static access, so
 * this setup is always in place first.
 */
using System;
using JalmeTro.Event;
using JalmeTro.Model;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Each instance wraps one native object pointer handed to the Module base; the fields below
    /// are read and written on that native object, not stored in the wrapper.
    /// </summary>
    public class BackpackManager : Module<BackpackManager>
    {
        /// <summary>
        /// Field handles are resolved by name; GetField and SetField use them to find each field's
        /// offset inside the native object.
        /// </summary>
        private static readonly nint BoostItemsField;
        private static readonly nint LuckyGachaBoostItemsField;
        private static readonly nint ActiveRegularBoostItemsField;
        private static readonly nint ActiveLuckyGachaBoostItemsField;
        private static readonly nint CollectiblesField;

        /// <summary>
        /// Native method pointers are resolved by metadata token; each is passed to Invoke, which
        /// calls it with this object as the instance.
        /// </summary>
        private static readonly nint GetActiveRegularBoostItemsMethod;
        private static readonly nint GetActiveLuckyGachaBoostItemsMethod;
        private static readonly nint LoadAsyncMethod;
        private static readonly nint UnloadMethod;
        private static readonly nint UpdateEventDataMethod;
        private static readonly nint GetOwnedItemsMethod;
        private static readonly nint GetItemBoostMethod;
        private static readonly nint UpdateActiveBoostItemsMethod;
        private static readonly nint SetCollectiblesMethod;
        private static readonly nint GetCollectibleItemMethod;
        private static readonly nint AddCollectibleGameItemMethod;
        private static readonly nint GetOwnedCountMethod;
        private static readonly nint ConstructorMethod;

        static BackpackManager()
        {
            // The class pointer is stored in the shared Il2CppClassPointerStore slot, where the
            // parameterless constructor reads it to allocate new objects.
            Il2CppClassPointerStore<BackpackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "BackpackManager");
            nint classPtr = Il2CppClassPointerStore<BackpackManager>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method lookup
            // against it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            BoostItemsField = IL2CPP.GetIl2CppField(classPtr, "_boostItems");
            LuckyGachaBoostItemsField = IL2CPP.GetIl2CppField(classPtr, "_luckyGachaBoostItems");
            ActiveRegularBoostItemsField = IL2CPP.GetIl2CppField(classPtr, "_activeRegularBoostItems");
            ActiveLuckyGachaBoostItemsField = IL2CPP.GetIl2CppField(classPtr, "_activeLuckyGachaBoostItems");
            CollectiblesField = IL2CPP.GetIl2CppField(classPtr, "_collectibles");

            // Invoke does not check argument count or types, so each pointer here must match the
            // wrapper member that passes it and the argument block that member builds.
            GetActiveRegularBoostItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665359);
            GetActiveLuckyGachaBoostItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665360);
            LoadAsyncMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665361);
            UnloadMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665362);
            UpdateEventDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665363);
            GetOwnedItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665364);
            GetItemBoostMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665365);
            UpdateActiveBoostItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665367);
            SetCollectiblesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665368);
            GetCollectibleItemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665369);
            AddCollectibleGameItemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665371);
            GetOwnedCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665372);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665373);
        }

        /// <summary>
        /// Allocates a fresh native instance and hands its pointer to the pointer constructor, so
        /// the base holds it before the native constructor runs.
        /// </summary>
        public unsafe BackpackManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackpackManager>.NativeClassPtr))
        {
            // The native constructor takes no arguments; it has to run after allocation because
            // Invoke needs this object's native pointer.
            Invoke(ConstructorMethod, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BackpackManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read calls the native getter again and wraps its result; a zero pointer comes back
        /// as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EventBoostItem>? ActiveRegularBoostItems
        {
            get { return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<EventBoostItem>>(Invoke(GetActiveRegularBoostItemsMethod, null)); }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EventBoostItem>? ActiveLuckyGachaBoostItems
        {
            get { return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<EventBoostItem>>(Invoke(GetActiveLuckyGachaBoostItemsMethod, null)); }
        }

        /// <summary>
        /// Passes the context's native pointer as the only argument and returns the native task
        /// wrapped, or null if the call returns zero.
        /// </summary>
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task? Highrise_IModule_LoadAsync(AsyncContext context)
        {
            // Argument block: one native pointer per parameter, in the native method's parameter
            // order, living on the stack only for this call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            return Wrap<Il2CppSystem.Threading.Tasks.Task>(Invoke(LoadAsyncMethod, (void**)args));
        }

        public virtual unsafe void Highrise_IModule_Unload()
        {
            Invoke(UnloadMethod, null);
        }

        /// <summary>
        /// Passes the event and theme pointers in that order and discards any result.
        /// </summary>
        public unsafe void UpdateEventData(JalmeTro.Event.Event activeEvent, EventTheme theme)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(activeEvent);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(theme);
            Invoke(UpdateEventDataMethod, (void**)args);
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameItem>? GetOwnedItems()
        {
            return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(Invoke(GetOwnedItemsMethod, null));
        }

        public unsafe float GetItemBoost(GameItem gameItem)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
            nint result = Invoke(GetItemBoostMethod, (void**)args);
            // A value-type result comes back boxed from il2cpp_runtime_invoke, so the box is
            // unboxed and its payload read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void UpdateActiveBoostItems()
        {
            Invoke(UpdateActiveBoostItemsMethod, null);
        }

        /// <summary>
        /// The whole native array goes to the native method as a single pointer argument.
        /// </summary>
        public unsafe void SetCollectibles(Il2CppReferenceArray<CollectibleItem> activeEventCollectibles)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(activeEventCollectibles);
            Invoke(SetCollectiblesMethod, (void**)args);
        }

        public unsafe CollectibleItem? GetCollectibleItem(string itemId)
        {
            nint* args = stackalloc nint[1];
            // A managed string has to be converted to a native string before it can go into the
            // argument block.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(itemId);
            return Wrap<CollectibleItem>(Invoke(GetCollectibleItemMethod, (void**)args));
        }

        /// <summary>
        /// Returns the native Item result wrapped, or null when the call returns zero.
        /// </summary>
        public unsafe Item? AddCollectibleGameItem(GameItem gameItem)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
            return Wrap<Item>(Invoke(AddCollectibleGameItemMethod, (void**)args));
        }

        /// <summary>
        /// Unboxes the same way as GetItemBoost, but reads a 32-bit int count.
        /// </summary>
        public unsafe int GetOwnedCount(string itemId)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(itemId);
            nint result = Invoke(GetOwnedCountMethod, (void**)args);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// These accessors touch the native fields directly: getters read the stored reference and
        /// setters overwrite it without calling any native method.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, CollectibleItem>? _collectibles
        {
            get { return GetField<Il2CppSystem.Collections.Generic.Dictionary<string, CollectibleItem>>(CollectiblesField); }
            set { SetField(CollectiblesField, value); }
        }

        public Il2CppReferenceArray<ItemBoost>? _boostItems
        {
            get { return GetField<Il2CppReferenceArray<ItemBoost>>(BoostItemsField); }
            set { SetField(BoostItemsField, value); }
        }

        /// <summary>
        /// Holds native strings rather than item objects, unlike the regular boost field.
        /// </summary>
        public Il2CppStringArray? _luckyGachaBoostItems
        {
            get { return GetField<Il2CppStringArray>(LuckyGachaBoostItemsField); }
            set { SetField(LuckyGachaBoostItemsField, value); }
        }

        /// <summary>
        /// The getter wraps the same native list the object holds, so changes made through it alter
        /// the native object's list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<EventBoostItem>? _activeRegularBoostItems
        {
            get { return GetField<Il2CppSystem.Collections.Generic.List<EventBoostItem>>(ActiveRegularBoostItemsField); }
            set { SetField(ActiveRegularBoostItemsField, value); }
        }

        public Il2CppSystem.Collections.Generic.List<EventBoostItem>? _activeLuckyGachaBoostItems
        {
            get { return GetField<Il2CppSystem.Collections.Generic.List<EventBoostItem>>(ActiveLuckyGachaBoostItemsField); }
            set { SetField(ActiveLuckyGachaBoostItemsField, value); }
        }

        /// <summary>
        /// Shared call path for every native method; the instance pointer is always this wrapper's
        /// native object.
        /// </summary>
        private unsafe nint Invoke(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A native exception reported through the out parameter is thrown here as a managed
            // exception, so a failed call never returns its result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer maps to default, which is null for reference types; otherwise
        /// Il2CppObjectPool supplies a wrapper for that pointer.
        /// </summary>
        private static T Wrap<T>(nint pointer)
        {
            return pointer == 0 ? default! : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field's offset from the object start; every field
        /// read this way holds a reference.
        /// </summary>
        private unsafe T GetField<T>(nint field)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: an object at 0x1000 with field offset 0x18 is read at 0x1018.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
            return Wrap<T>(value);
        }

        private void SetField(nint field, Il2CppObjectBase? value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the IL2CPP write barrier so the garbage collector registers
            // the new reference, which a plain memory store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
