/*
 * Binds managed code to a native outfit class and its nested helper types entirely through IL2CPP
 * runtime calls. Each static constructor resolves its native class and initializes it, then caches
 * field handles by name and method handles by token. Each wrapper method packs arguments into a
 * pointer array, calls il2cpp_runtime_invoke on a cached handle, rethrows any native exception,
 * then converts the returned pointer or boxed value. Field properties read and write native memory
 * at runtime-reported offsets, using a GC write barrier for references. Nested value-type wrappers
 * forward MoveNext and SetStateMachine to native code against their unboxed data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppGoogle.FlatBuffers;
using JalmeTro.Descriptors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro
{
    /// <summary>
    /// Managed face of a native object. Every method forwards to the native class resolved in the
    /// static constructor, and every property reads or writes that object's memory directly, so the
    /// managed wrapper keeps no state of its own. Members can only be used after the static
    /// constructor has filled the readonly handle fields below, because each call passes one of
    /// those handles to the runtime.
    /// </summary>
    public class OutfitManager : Module<OutfitManager>
    {
        /// <summary>
        /// Invokes the native LoadAsync on this instance with ctx as its only argument and returns
        /// the resulting native Task wrapped for managed use. A null ctx is passed as a zero
        /// pointer, but a wrapper whose own pointer is null throws before the call because of the
        /// NotNull conversion of this. A native exception surfaces as a managed one before the
        /// result is read, so a caller never receives a Task from a call that failed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532224, XrefRangeEnd = 532232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task LoadAsync(AsyncContext ctx)
        {
            // Argument slots live on the stack for the duration of the call only.
            // il2cpp_runtime_invoke reads argument i from args[i], so the slot order must match
            // the native parameter order exactly.
            IntPtr* args = stackalloc IntPtr[1];
            // Reference arguments travel as raw object pointers; a null ctx becomes IntPtr.Zero
            // here rather than throwing, and native code then decides what a null context means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
            // The method handle selects which native method runs, the second argument supplies its
            // this pointer, and exc receives a native exception pointer that stays zero when the
            // call returns normally.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)args,
                out var exc);
            // Must come before ret is used. If the native method threw, ret is not a valid Task,
            // and this line throws the wrapped exception instead of letting a bad pointer reach
            // the object pool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = default(Task);
            var resultPtr = ret;
            // A zero pointer means the native method returned null. Mapping it to null avoids
            // asking the object pool for a wrapper around address zero.
            if (resultPtr == System.IntPtr.Zero)
            {
                result = default;
            }
            else
            {
                // The pool hands back a managed Task wrapper for the native pointer, so awaiting
                // it or reading its status still goes through the runtime.
                result = Il2CppObjectPool.Get<Task>(resultPtr);
            }

            return result;
        }

        /// <summary>
        /// Calls the native Unload with no arguments and returns nothing. A null argument array is
        /// passed because the native method takes no parameters. The only result seen on the
        /// managed side is an exception, raised when native code threw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532232, XrefRangeEnd = 532236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Unload()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native GetOutfitsAsync with context and returns its Task. The Task's result
        /// is a managed view of a native array of SavedOutfit references. The steps are the same as
        /// in LoadAsync: pack one argument, invoke, rethrow, then wrap the pointer. A null return
        /// from native code gives null here, not an empty array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 532251, RefRangeEnd = 532252, XrefRangeStart = 532236, XrefRangeEnd = 532251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<Il2CppReferenceArray<SavedOutfit>> GetOutfitsAsync(AsyncContext context)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Same null rule as elsewhere: a null context is sent as a zero pointer, not rejected
            // on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutfitsAsync_Public_Task_1_Il2CppReferenceArray_1_SavedOutfit_AsyncContext_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)args,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = default(Task<Il2CppReferenceArray<SavedOutfit>>);
            var resultPtr = ret;
            // When native code returns null instead of a Task, the caller receives null and must
            // check before awaiting.
            if (resultPtr == System.IntPtr.Zero)
            {
                result = default;
            }
            else
            {
                // The generic wrapper types the eventual Result as
                // Il2CppReferenceArray<SavedOutfit>. Its elements remain native objects, and each
                // is wrapped when read through the array.
                result = Il2CppObjectPool.Get<Task<Il2CppReferenceArray<SavedOutfit>>>(resultPtr);
            }

            return result;
        }

        /// <summary>
        /// Read-only flag fetched from native code on every access. Nothing is cached, so two reads
        /// can differ if native state changes between them, and each read costs a runtime invoke.
        /// </summary>
        public unsafe bool AllowPremiumColors
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 532258, RefRangeEnd = 532261, XrefRangeStart = 532252, XrefRangeEnd = 532258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter's bool comes back boxed as an object, so ret is an object
                // pointer rather than the value itself.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowPremiumColors_Private_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box. Reading it as
                // bool* takes the stored byte, so a box holding true yields true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Passes an outfit and a descriptor provider to the native ValidateLocalUserOutfit and
        /// returns nothing. The arguments go by pointer in the order outfit, then
        /// descriptorProvider. Swapping the slots would hand native code objects of the wrong
        /// types, which the runtime invoke does not check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 532280, RefRangeEnd = 532282, XrefRangeStart = 532261, XrefRangeEnd = 532280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateLocalUserOutfit(Outfit outfit, IDescriptorProvider descriptorProvider)
        {
            // Two slots for the two native parameters, filled in declaration order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit);
            // descriptorProvider is an interface. An implementation that is not an
            // Il2CppObjectBase makes this cast throw InvalidCastException before any native call
            // is made.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)descriptorProvider);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateLocalUserOutfit_Public_Void_Outfit_IDescriptorProvider_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)args,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends ctx and outfit to the native SaveOutfitAsync and returns its Task, or null when
        /// native code returns null. Here the context comes first and the outfit second, unlike
        /// ValidateLocalUserOutfit's outfit-first layout. Slot order must follow each native
        /// signature, not the order used by neighbouring methods.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 532293, RefRangeEnd = 532295, XrefRangeStart = 532282, XrefRangeEnd = 532293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task SaveOutfitAsync(AsyncContext ctx, Outfit outfit)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Slot 0 must hold the context and slot 1 the outfit, matching the native parameter
            // list.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveOutfitAsync_Public_Task_AsyncContext_Outfit_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)args,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = default(Task);
            var resultPtr = ret;
            if (resultPtr == System.IntPtr.Zero)
            {
                result = default;
            }
            else
            {
                // Wrapping happens only for a non-zero pointer, so a faulted native Task still
                // arrives as a wrapper and its failure shows when it is awaited.
                result = Il2CppObjectPool.Get<Task>(resultPtr);
            }

            return result;
        }

        /// <summary>
        /// Forwards an outfit and an optional completion callback to the native AddSavedOutfit and
        /// returns at once without a Task. Any result comes back only through onComplete, which
        /// must be a native Il2CppSystem.Action&lt;bool&gt;, not a plain managed delegate. Leaving
        /// it at its default passes a zero pointer, so native code receives no callback.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 532346, RefRangeEnd = 532347, XrefRangeStart = 532295, XrefRangeEnd = 532346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddSavedOutfit(Outfit outfit, Il2CppSystem.Action<bool> onComplete = null)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit);
            // The callback is converted without the Il2CppObjectBase cast used for other
            // arguments. The default null becomes IntPtr.Zero.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSavedOutfit_Public_Void_Outfit_Action_1_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)args,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a SavedOutfit to the native UpdateSavedOutfitAsync and returns a Task whose result
        /// is a SavedOutfit wrapper. Unlike the other Task-returning wrappers it takes no
        /// AsyncContext, so the outfit pointer is its only input.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 532362, RefRangeEnd = 532363, XrefRangeStart = 532347, XrefRangeEnd = 532362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<SavedOutfit> UpdateSavedOutfitAsync(SavedOutfit outfit)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null outfit is not rejected here; it reaches native code as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSavedOutfitAsync_Public_Task_1_SavedOutfit_SavedOutfit_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)args,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = default(Task<SavedOutfit>);
            var resultPtr = ret;
            if (resultPtr == System.IntPtr.Zero)
            {
                result = default;
            }
            else
            {
                // The generic wrapper types Result as SavedOutfit. Result is a separate wrapper
                // from the outfit that was passed in, even if both point at the same native
                // object.
                result = Il2CppObjectPool.Get<Task<SavedOutfit>>(resultPtr);
            }

            return result;
        }

        /// <summary>
        /// Removes a saved outfit through the native RemoveSavedOutfit, mirroring AddSavedOutfit:
        /// one object argument, an optional Action&lt;bool&gt; callback, no returned Task. It takes
        /// a SavedOutfit rather than an Outfit, so a callback-based add can accept an outfit that
        /// has not been saved yet, while removal expects one that has.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 532389, RefRangeEnd = 532390, XrefRangeStart = 532363, XrefRangeEnd = 532389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveSavedOutfit(SavedOutfit outfit, Il2CppSystem.Action<bool> onComplete = null)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit);
            // As in AddSavedOutfit, an omitted callback is sent as a zero pointer rather than an
            // empty delegate.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSavedOutfit_Public_Void_SavedOutfit_Action_1_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)args,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates an object of the
        /// resolved class and the base constructor takes that pointer. Only then is the native
        /// parameterless constructor invoked on it, because the invoke needs this to point at the
        /// allocated object already. If the native constructor throws, the allocated object stays
        /// wrapped by this half-built instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532413, XrefRangeEnd = 532416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OutfitManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr))
        {
            // A null argument array matches the native constructor's empty parameter list.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// to use when a pointer came back from native code and only needs a managed view.
        /// </summary>
        public OutfitManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes a native AsyncContext field directly. Reads and writes touch the object's
        /// memory, not a native accessor, so no native logic runs when it changes.
        /// </summary>
        public unsafe AsyncContext _addSavedOutfitContext
        {
            get
            {
                // The field's address is the object's address plus the offset the runtime reports
                // for the field. For example, an object at 0x1000 with an offset of 0x20 puts the
                // stored reference at 0x1020.
                var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addSavedOutfitContext));
                var result = default(AsyncContext);
                // Reads the reference stored in the field; zero means the field holds null.
                var resultPtr = *(System.IntPtr*)(void*)output;
                if (resultPtr == System.IntPtr.Zero)
                {
                    result = default;
                }
                else
                {
                    // A non-zero reference is turned into a managed wrapper through the object
                    // pool rather than by calling a constructor directly.
                    result = Il2CppObjectPool.Get<AsyncContext>(resultPtr);
                }

                return result;
            }
            [param: In]
            set
            {
                var output = ((Il2CppObjectBase)this).Pointer;
                // The store goes through the GC write barrier so the collector registers the new
                // reference. Assigning null writes zero. Computing the address from the same
                // handle as the getter keeps both sides on the same field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(output, new IntPtr((byte*)(output.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addSavedOutfitContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same layout and access rules as _addSavedOutfitContext, for a second AsyncContext field.
        /// The two are separate fields, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe AsyncContext _removeSavedOutfitContext
        {
            get
            {
                // Address arithmetic as in the other context field, but using this field's own
                // offset handle, so the two never overlap.
                var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeSavedOutfitContext));
                var result = default(AsyncContext);
                var resultPtr = *(System.IntPtr*)(void*)output;
                if (resultPtr == System.IntPtr.Zero)
                {
                    result = default;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(resultPtr);
                }

                return result;
            }
            [param: In]
            set
            {
                var output = ((Il2CppObjectBase)this).Pointer;
                // A write-barrier store, needed because the field holds a reference into the GC
                // heap.
                IL2CPP.il2cpp_gc_wbarrier_set_field(output, new IntPtr((byte*)(output.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeSavedOutfitContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A third AsyncContext field, with the same direct-memory reads and barrier-backed writes
        /// as the other two.
        /// </summary>
        public unsafe AsyncContext _validateOutfitContext
        {
            get
            {
                // The offset comes from this field's handle, resolved by the name
                // "_validateOutfitContext" in the static constructor.
                var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validateOutfitContext));
                var result = default(AsyncContext);
                var resultPtr = *(System.IntPtr*)(void*)output;
                if (resultPtr == System.IntPtr.Zero)
                {
                    result = default;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(resultPtr);
                }

                return result;
            }
            [param: In]
            set
            {
                var output = ((Il2CppObjectBase)this).Pointer;
                // Passing null clears the native field, since the conversion yields a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(output, new IntPtr((byte*)(output.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validateOutfitContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handle resolved once by name. il2cpp_field_get_offset turns it into a byte offset
        /// on every property access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__addSavedOutfitContext;

        private static readonly IntPtr NativeFieldInfoPtr__removeSavedOutfitContext;

        private static readonly IntPtr NativeFieldInfoPtr__validateOutfitContext;

        /// <summary>
        /// Method handles given to il2cpp_runtime_invoke. Each is resolved once by token against
        /// the OutfitManager class in the static constructor and is read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutfitsAsync_Public_Task_1_Il2CppReferenceArray_1_SavedOutfit_AsyncContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllowPremiumColors_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateLocalUserOutfit_Public_Void_Outfit_IDescriptorProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveOutfitAsync_Public_Task_AsyncContext_Outfit_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSavedOutfit_Public_Void_Outfit_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSavedOutfitAsync_Public_Task_1_SavedOutfit_SavedOutfit_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveSavedOutfit_Public_Void_SavedOutfit_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetColorPaletteForCurrentOutfitClothingType_Public_Int32_ClothingType_IDescriptorProvider_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves everything the wrappers need, in a fixed order: first the class pointer, by
        /// assembly, namespace and class name; then native class initialization; then field handles
        /// by name and method handles by token. Every instance member reads these readonly statics,
        /// and the nested types look up their own classes as children of the pointer stored here.
        /// </summary>
        static OutfitManager()
        {
            // Stores the class pointer in the shared per-type store. The instance constructor and
            // the nested types' static constructors read it from there.
            Il2CppClassPointerStore<OutfitManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "OutfitManager");
            // Runs the native class's static initialization before any field or method lookup, so
            // handles refer to a fully initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr);
            // Field names must match the native declaration exactly, including the leading
            // underscore; a misspelt name leaves the handle unusable for offset queries.
            NativeFieldInfoPtr__addSavedOutfitContext =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "_addSavedOutfitContext");
            NativeFieldInfoPtr__removeSavedOutfitContext =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "_removeSavedOutfitContext");
            NativeFieldInfoPtr__validateOutfitContext =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "_validateOutfitContext");
            // Method tokens are consecutive here, one per wrapped native member, each looked up
            // against the same class pointer.
            NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_GetOutfitsAsync_Public_Task_1_Il2CppReferenceArray_1_SavedOutfit_AsyncContext_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_get_AllowPremiumColors_Private_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_ValidateLocalUserOutfit_Public_Void_Outfit_IDescriptorProvider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_SaveOutfitAsync_Public_Task_AsyncContext_Outfit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_AddSavedOutfit_Public_Void_Outfit_Action_1_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_UpdateSavedOutfitAsync_Public_Task_1_SavedOutfit_SavedOutfit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_RemoveSavedOutfit_Public_Void_SavedOutfit_Action_1_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_GetColorPaletteForCurrentOutfitClothingType_Public_Int32_ClothingType_IDescriptorProvider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100663690);
            // The constructor handle is resolved last, yet the managed constructor can run only
            // after this whole static constructor has finished.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100663691);
        }

        /// <summary>
        /// Wrapper over a native nested reference type that holds a FlatBufferBuilder, an Offset to
        /// an AddSavedOutfitRequest, an OutfitManager reference and an Action&lt;bool&gt;. It also
        /// exposes one method that takes an AsyncContext and returns a Task. The method is an
        /// instance method, so it runs against whatever these fields hold at the time of the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitManager+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates an instance of the nested native class and then runs its native
            /// parameterless constructor on the new object, in the same order as OutfitManager's
            /// constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0>.NativeClassPtr))
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native instance method on this helper with ctx and wraps the returned
            /// Task, null if native code returns null. Because it runs on this object, any changes
            /// made earlier through the fbb, onComplete or __4__this setters are what native code
            /// finds there.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531951, XrefRangeEnd = 531962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Task _AddSavedOutfit_b__0(AsyncContext ctx)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A null ctx goes through as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
                var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass10_0.NativeMethodInfoPtr__AddSavedOutfit_b__0_Internal_Task_AsyncContext_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)args,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = default(Task);
                var resultPtr = ret;
                if (resultPtr == System.IntPtr.Zero)
                {
                    result = default;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task>(resultPtr);
                }

                return result;
            }

            /// <summary>
            /// Wraps an existing native helper object without running a constructor.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the helper's FlatBufferBuilder reference, with the usual
            /// null-on-zero read and write-barrier store.
            /// </summary>
            public unsafe FlatBufferBuilder fbb
            {
                get
                {
                    // Field address equals object address plus the native offset of "fbb".
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.NativeFieldInfoPtr_fbb));
                    var result = default(FlatBufferBuilder);
                    var resultPtr = *(System.IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<FlatBufferBuilder>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set =>
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.NativeFieldInfoPtr_fbb)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Read-only view of an Offset value stored inline in the helper. The getter boxes a
            /// copy, so changing the returned wrapper leaves the native field as it was.
            /// </summary>
            public unsafe Offset<Il2Cppfbs.networking.socket.user.AddSavedOutfitRequest> request
            {
                get
                {
                    var fieldPtr = new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.NativeFieldInfoPtr_request));
                    // il2cpp_value_box copies the bytes at fieldPtr into a new boxed Offset of the
                    // matching native class; the wrapper then refers to that box.
                    return new Offset<Il2Cppfbs.networking.socket.user.AddSavedOutfitRequest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Offset<Il2Cppfbs.networking.socket.user.AddSavedOutfitRequest>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// The helper's reference to an OutfitManager, held in a native field named
            /// "&lt;&gt;4__this". Reads give null for a zero pointer and otherwise a pooled
            /// wrapper.
            /// </summary>
            public unsafe OutfitManager __4__this
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
                    var result = default(OutfitManager);
                    var resultPtr = *(System.IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OutfitManager>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set =>
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,
                        (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// The helper's stored Action&lt;bool&gt;. Reading it gives a wrapper around the native
            /// delegate, or null when none is stored.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> onComplete
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.NativeFieldInfoPtr_onComplete));
                    var result = default(Il2CppSystem.Action<bool>);
                    var resultPtr = *(System.IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set =>
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.NativeFieldInfoPtr_onComplete)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Field handles for the helper, each resolved by its native name in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fbb;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_onComplete;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the helper's Task-returning method, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__AddSavedOutfit_b__0_Internal_Task_AsyncContext_0;

            /// <summary>
            /// Looks up the helper as a nested type of OutfitManager's class pointer, so that
            /// pointer must already be stored. Class initialization, field lookups by native name
            /// and method lookups by token then follow, the same order as the outer static
            /// constructor.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // Nested lookup uses the native type name, which differs from this class's C#
                // name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "<>c__DisplayClass10_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0>.NativeClassPtr);
                OutfitManager.__c__DisplayClass10_0.NativeFieldInfoPtr_fbb =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0>.NativeClassPtr, "fbb");
                OutfitManager.__c__DisplayClass10_0.NativeFieldInfoPtr_request =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0>.NativeClassPtr,
                        "request");
                // Lookups always use the native spelling "<>4__this", not the property name
                // __4__this.
                OutfitManager.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0>.NativeClassPtr,
                        "<>4__this");
                OutfitManager.__c__DisplayClass10_0.NativeFieldInfoPtr_onComplete =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0>.NativeClassPtr,
                        "onComplete");
                // The helper's constructor and method tokens follow straight on from
                // OutfitManager's own.
                OutfitManager.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0>.NativeClassPtr, 100663692);
                OutfitManager.__c__DisplayClass10_0.NativeMethodInfoPtr__AddSavedOutfit_b__0_Internal_Task_AsyncContext_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0>.NativeClassPtr, 100663693);
            }

            /// <summary>
            /// Wrapper over a native nested value type, handled here through a box. Its fields are
            /// an int state, an AsyncTaskMethodBuilder, an AsyncContext, a reference to the
            /// enclosing helper and a TaskAwaiter for an AddSavedOutfitResponse. MoveNext and
            /// SetStateMachine forward to native code and act on the box's data in place.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitManager+<>c__DisplayClass10_0+<<AddSavedOutfit>b__0>d")]
            public sealed class __AddSavedOutfit_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// A plain int stored inline, so reads and writes are direct memory accesses with
                /// no write barrier.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        var output = new IntPtr((byte*)this.Pointer.ToPointer() +
                                                (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr___1__state));
                        // The int is read straight from the box's memory at the field offset.
                        return *(int*)(void*)output;
                    }
                    [param: In]
                    set => *(int*)(void*)((IntPtr)((byte*)this.Pointer.ToPointer()) +
                                          (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                }

                /// <summary>
                /// Read-only view of the builder. The getter boxes a copy of its bytes, so the copy
                /// does not follow later changes to the native field.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        var fieldPtr =
                            new IntPtr((byte*)this.Pointer.ToPointer() +
                                       (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr___t__builder));
                        // Boxing uses the native AsyncTaskMethodBuilder class pointer, which has
                        // to match the field's type for the copied bytes to be read correctly.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr,
                            fieldPtr));
                    }
                }

                /// <summary>
                /// Reference field inside the value type's box. Because the box lives on the GC
                /// heap, writes still go through the write barrier.
                /// </summary>
                public unsafe AsyncContext ctx
                {
                    get
                    {
                        // Address is box address plus field offset, as for reference-type
                        // wrappers.
                        var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) +
                                                (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr_ctx));
                        var result = default(AsyncContext);
                        var resultPtr = *(System.IntPtr*)(void*)output;
                        if (resultPtr == System.IntPtr.Zero)
                        {
                            result = default;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<AsyncContext>(resultPtr);
                        }

                        return result;
                    }
                    [param: In]
                    set =>
                        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() +
                                                                                   (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr_ctx)),
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }

                /// <summary>
                /// Points back at the owning __c__DisplayClass10_0 helper, the object whose fields
                /// this state can reach.
                /// </summary>
                public unsafe OutfitManager.__c__DisplayClass10_0 __4__this
                {
                    get
                    {
                        var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) +
                                                (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr___4__this));
                        var result = default(OutfitManager.__c__DisplayClass10_0);
                        var resultPtr = *(System.IntPtr*)(void*)output;
                        if (resultPtr == System.IntPtr.Zero)
                        {
                            result = default;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<OutfitManager.__c__DisplayClass10_0>(resultPtr);
                        }

                        return result;
                    }
                    [param: In]
                    set =>
                        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() +
                                                                                   (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr___4__this)),
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }

                /// <summary>
                /// Read-only copy of the awaiter field, typed for a Task of AddSavedOutfitResponse.
                /// Changes to the copy never reach the native state.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.AddSavedOutfitResponse> __u__1
                {
                    get
                    {
                        var fieldPtr = new IntPtr((byte*)this.Pointer.ToPointer() +
                                                  (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.AddSavedOutfitResponse>(IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.AddSavedOutfitResponse>>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// A value type's instance method takes a pointer to the value's data, not to its
                /// box, so this is unboxed before the call. Native MoveNext then changes the boxed
                /// data in place, so a later read of __1__state through this wrapper shows the new
                /// value.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531923, XrefRangeEnd = 531947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                        (void**)null,
                        out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards an IAsyncStateMachine to the native SetStateMachine, again invoking
                /// against the unboxed data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531947, XrefRangeEnd = 531951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    // The state machine argument is a reference and travels as a plain object
                    // pointer; null becomes zero.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                    var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                        (void**)args,
                        out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing box without touching its contents.
                /// </summary>
                public __AddSavedOutfit_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a boxed instance of the native type but runs no native constructor.
                /// Fields keep their freshly allocated values until set through the properties.
                /// </summary>
                public __AddSavedOutfit_b__0_d() : base(
                    IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d>.NativeClassPtr))
                {
                }

                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr_ctx;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Resolves this value type as a child of the __c__DisplayClass10_0 class pointer,
                /// so that class's static constructor has to have stored its pointer first. Then
                /// come class init, five field lookups by native name and two method lookups by
                /// token.
                /// </summary>
                static __AddSavedOutfit_b__0_d()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0>.NativeClassPtr, "<<AddSavedOutfit>b__0>d");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d>.NativeClassPtr);
                    OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr___1__state =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d>.NativeClassPtr,
                            "<>1__state");
                    OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr___t__builder =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d>.NativeClassPtr,
                            "<>t__builder");
                    OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr_ctx =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d>.NativeClassPtr,
                            "ctx");
                    OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr___4__this =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d>.NativeClassPtr,
                            "<>4__this");
                    OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeFieldInfoPtr___u__1 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d>.NativeClassPtr,
                            "<>u__1");
                    OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d>.NativeClassPtr, 100663694);
                    OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass10_0.__AddSavedOutfit_b__0_d>.NativeClassPtr,
                            100663695);
                }
            }
        }

        /// <summary>
        /// Counterpart of __c__DisplayClass10_0 for removal. It holds a FlatBufferBuilder, an
        /// Offset to a RemoveSavedOutfitRequest, an OutfitManager reference and an
        /// Action&lt;bool&gt;, and its one method takes an AsyncContext and returns a Task. As
        /// there, the method runs against whatever the fields hold when it is called.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitManager+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the nested native object, then runs its native parameterless constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0>.NativeClassPtr))
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this helper with ctx and wraps the Task, or returns
            /// null for a null result. Anything set through this helper's setters beforehand is
            /// what native code reads from its fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531990, XrefRangeEnd = 532001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Task _RemoveSavedOutfit_b__0(AsyncContext ctx)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
                var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass12_0.NativeMethodInfoPtr__RemoveSavedOutfit_b__0_Internal_Task_AsyncContext_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)args,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = default(Task);
                var resultPtr = ret;
                if (resultPtr == System.IntPtr.Zero)
                {
                    result = default;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task>(resultPtr);
                }

                return result;
            }

            /// <summary>
            /// Wraps an existing helper pointer without running a constructor.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the removal helper's FlatBufferBuilder reference.
            /// </summary>
            public unsafe FlatBufferBuilder fbb
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.NativeFieldInfoPtr_fbb));
                    var result = default(FlatBufferBuilder);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<FlatBufferBuilder>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.NativeFieldInfoPtr_fbb)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Read-only boxed copy of the inline Offset to a RemoveSavedOutfitRequest. Native code
            /// keeps the only live value.
            /// </summary>
            public unsafe Offset<Il2Cppfbs.networking.socket.user.RemoveSavedOutfitRequest> request
            {
                get
                {
                    var fieldPtr = new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.NativeFieldInfoPtr_request));
                    return new Offset<Il2Cppfbs.networking.socket.user.RemoveSavedOutfitRequest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Offset<Il2Cppfbs.networking.socket.user.RemoveSavedOutfitRequest>>.NativeClassPtr,
                        fieldPtr));
                }
            }

            /// <summary>
            /// Reference to an OutfitManager stored in the removal helper, read as null when zero.
            /// </summary>
            public unsafe OutfitManager __4__this
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
                    var result = default(OutfitManager);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OutfitManager>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// The stored Action&lt;bool&gt;. Null on read means no delegate is stored.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> onComplete
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.NativeFieldInfoPtr_onComplete));
                    var result = default(Il2CppSystem.Action<bool>);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.NativeFieldInfoPtr_onComplete)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static readonly IntPtr NativeFieldInfoPtr_fbb;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_onComplete;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RemoveSavedOutfit_b__0_Internal_Task_AsyncContext_0;

            /// <summary>
            /// Same resolution order as the add helper: nested type under the OutfitManager class
            /// pointer, class init, four field lookups by native name, two method lookups by token.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "<>c__DisplayClass12_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0>.NativeClassPtr);
                OutfitManager.__c__DisplayClass12_0.NativeFieldInfoPtr_fbb =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0>.NativeClassPtr, "fbb");
                OutfitManager.__c__DisplayClass12_0.NativeFieldInfoPtr_request =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0>.NativeClassPtr,
                        "request");
                OutfitManager.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0>.NativeClassPtr,
                        "<>4__this");
                OutfitManager.__c__DisplayClass12_0.NativeFieldInfoPtr_onComplete =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0>.NativeClassPtr,
                        "onComplete");
                // Token lookups for the removal helper continue the sequence after the add
                // helper's nested value type.
                OutfitManager.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0>.NativeClassPtr, 100663696);
                OutfitManager.__c__DisplayClass12_0.NativeMethodInfoPtr__RemoveSavedOutfit_b__0_Internal_Task_AsyncContext_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0>.NativeClassPtr, 100663697);
            }

            /// <summary>
            /// Value-type counterpart of __AddSavedOutfit_b__0_d for removal. It holds state,
            /// builder, ctx, a back-reference to __c__DisplayClass12_0 and a TaskAwaiter for
            /// RemoveSavedOutfitResponse. It differs only in the awaiter's result type and the
            /// owning helper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitManager+<>c__DisplayClass12_0+<<RemoveSavedOutfit>b__0>d")]
            public sealed class __RemoveSavedOutfit_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Inline int read and written directly at its offset, with no barrier because no
                /// reference is stored.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        var output = new IntPtr((byte*)this.Pointer.ToPointer() +
                                                (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)output;
                    }
                    [param: In]
                    set => *(int*)(void*)((IntPtr)((byte*)this.Pointer.ToPointer()) +
                                          (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                }

                /// <summary>
                /// Boxed copy of the builder. The native field does not change through it.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        var fieldPtr =
                            new IntPtr((byte*)this.Pointer.ToPointer() +
                                       (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr,
                            fieldPtr));
                    }
                }

                /// <summary>
                /// AsyncContext reference stored inside the box; writes use the write barrier.
                /// </summary>
                public unsafe AsyncContext ctx
                {
                    get
                    {
                        var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) +
                                                (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr_ctx));
                        var result = default(AsyncContext);
                        var resultPtr = *(IntPtr*)(void*)output;
                        if (resultPtr == System.IntPtr.Zero)
                        {
                            result = default;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<AsyncContext>(resultPtr);
                        }

                        return result;
                    }
                    [param: In]
                    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() +
                                                                                      (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr_ctx)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }

                /// <summary>
                /// Back-reference to the owning removal helper object.
                /// </summary>
                public unsafe OutfitManager.__c__DisplayClass12_0 __4__this
                {
                    get
                    {
                        var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) +
                                                (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr___4__this));
                        var result = default(OutfitManager.__c__DisplayClass12_0);
                        var resultPtr = *(IntPtr*)(void*)output;
                        if (resultPtr == System.IntPtr.Zero)
                        {
                            result = default;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<OutfitManager.__c__DisplayClass12_0>(resultPtr);
                        }

                        return result;
                    }
                    [param: In]
                    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() +
                                                                                      (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }

                /// <summary>
                /// Boxed copy of the awaiter typed for a RemoveSavedOutfitResponse task.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.RemoveSavedOutfitResponse> __u__1
                {
                    get
                    {
                        var fieldPtr =
                            new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.RemoveSavedOutfitResponse>(IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.RemoveSavedOutfitResponse>>.NativeClassPtr,
                            fieldPtr));
                    }
                }

                /// <summary>
                /// Unboxes this before invoking, so native MoveNext works on the box's data in
                /// place and later property reads see its changes.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531962, XrefRangeEnd = 531986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                        (void**)null,
                        out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Passes the state machine pointer to native SetStateMachine, running on the
                /// unboxed data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531986, XrefRangeEnd = 531990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                    var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                        (void**)args,
                        out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public __RemoveSavedOutfit_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates the box without running any native constructor.
                /// </summary>
                public __RemoveSavedOutfit_b__0_d() : base(
                    IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d>.NativeClassPtr))
                {
                }

                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr_ctx;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Resolves the type under the __c__DisplayClass12_0 class pointer, which must
                /// already be stored. Then come class init and the field and method lookups.
                /// </summary>
                static __RemoveSavedOutfit_b__0_d()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0>.NativeClassPtr, "<<RemoveSavedOutfit>b__0>d");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d>.NativeClassPtr);
                    OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr___1__state =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d>.NativeClassPtr,
                            "<>1__state");
                    OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr___t__builder =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d>.NativeClassPtr,
                            "<>t__builder");
                    OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr_ctx =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d>.NativeClassPtr,
                            "ctx");
                    OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr___4__this =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d>.NativeClassPtr,
                            "<>4__this");
                    OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeFieldInfoPtr___u__1 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d>.NativeClassPtr,
                            "<>u__1");
                    OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d>.NativeClassPtr, 100663698);
                    OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass12_0.__RemoveSavedOutfit_b__0_d>.NativeClassPtr,
                            100663699);
                }
            }
        }

        /// <summary>
        /// Wrapper over a native nested reference type that carries one ClothingType value and a
        /// predicate over ClothingEntityDescriptor. The predicate is an instance method, so native
        /// code can read clothingType from this object while deciding.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitManager+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the nested native object and runs its native constructor on it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitManager.__c__DisplayClass13_0>.NativeClassPtr))
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Asks native code whether one descriptor matches and returns its boolean answer.
            /// Native code receives this object as its instance, including its current
            /// clothingType.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetColorPaletteForCurrentOutfitClothingType_b__0(ClothingEntityDescriptor it)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Treats the descriptor as a value type: it is passed as a pointer to its data
                // inside the box. A null it throws here, before any native call.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)it));
                var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass13_0.NativeMethodInfoPtr__GetColorPaletteForCurrentOutfitClothingType_b__0_Internal_Boolean_ClothingEntityDescriptor_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)args,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed and is read from inside the box, as in
                // AllowPremiumColors.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing pointer; no constructor runs.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Enum value stored inline in the object. Reads and writes copy it directly at the
            /// field address with no write barrier, since no reference is involved.
            /// </summary>
            public unsafe Il2Cppfbs.clothing.ClothingType clothingType
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass13_0.NativeFieldInfoPtr_clothingType));
                    // Reinterprets the bytes at the field address as the managed ClothingType,
                    // which relies on the two enums sharing the same underlying size.
                    return *(Il2Cppfbs.clothing.ClothingType*)(void*)output;
                }
                [param: In]
                set => *(Il2Cppfbs.clothing.ClothingType*)(void*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer())) +
                                      (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass13_0.NativeFieldInfoPtr_clothingType)) = value;
            }

            private static readonly IntPtr NativeFieldInfoPtr_clothingType;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetColorPaletteForCurrentOutfitClothingType_b__0_Internal_Boolean_ClothingEntityDescriptor_0;

            /// <summary>
            /// Resolves this helper under the OutfitManager class pointer, then its single field
            /// and two method handles.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "<>c__DisplayClass13_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass13_0>.NativeClassPtr);
                OutfitManager.__c__DisplayClass13_0.NativeFieldInfoPtr_clothingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass13_0>.NativeClassPtr, "clothingType");
                OutfitManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutfitManager.__c__DisplayClass13_0>.NativeClassPtr, 100663700);
                OutfitManager.__c__DisplayClass13_0.NativeMethodInfoPtr__GetColorPaletteForCurrentOutfitClothingType_b__0_Internal_Boolean_ClothingEntityDescriptor_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass13_0>.NativeClassPtr, 100663701);
            }
        }

        /// <summary>
        /// Wrapper over a native nested reference type holding a GetSavedOutfitsResponse value
        /// inline and an OutfitManager reference. The response is readable only as a boxed copy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitManager+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates, then runs the native parameterless constructor on the new object.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitManager.__c__DisplayClass5_0>.NativeClassPtr))
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing pointer without running a constructor.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only: the getter boxes a copy of the inline response, so later changes to the
            /// native field do not show in a wrapper already returned.
            /// </summary>
            public unsafe Il2Cppfbs.networking.socket.user.GetSavedOutfitsResponse response
            {
                get
                {
                    var fieldPtr = new IntPtr((byte*)this.Pointer.ToPointer() +
                                              (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass5_0.NativeFieldInfoPtr_response));
                    // The box's class pointer comes from the store for GetSavedOutfitsResponse,
                    // which must match the field's native type.
                    return new Il2Cppfbs.networking.socket.user.GetSavedOutfitsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetSavedOutfitsResponse>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Reference to an OutfitManager held by this helper; zero reads as null.
            /// </summary>
            public unsafe OutfitManager __4__this
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
                    var result = default(OutfitManager);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OutfitManager>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            private static readonly IntPtr NativeFieldInfoPtr_response;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetOutfitsAsync_b__0_Internal_SavedOutfit_Int32_0;

            /// <summary>
            /// Nested type lookup under OutfitManager, then two field handles by native name and
            /// two method handles by token.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "<>c__DisplayClass5_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass5_0>.NativeClassPtr);
                OutfitManager.__c__DisplayClass5_0.NativeFieldInfoPtr_response =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass5_0>.NativeClassPtr,
                        "response");
                OutfitManager.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                OutfitManager.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutfitManager.__c__DisplayClass5_0>.NativeClassPtr, 100663702);
                OutfitManager.__c__DisplayClass5_0.NativeMethodInfoPtr__GetOutfitsAsync_b__0_Internal_SavedOutfit_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass5_0>.NativeClassPtr, 100663703);
            }
        }

        /// <summary>
        /// Wrapper over a native nested reference type holding an OutfitManager reference and a
        /// replacement Outfit. Its one method takes an AsyncContext and returns a Task, and runs
        /// against those two fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitManager+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the nested object and then runs its native constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0>.NativeClassPtr))
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this helper with ctx and wraps the Task, or returns
            /// null for a null result. The replacement and __4__this values set on this helper
            /// beforehand are what native code reads.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532035, XrefRangeEnd = 532046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Task _ValidateLocalUserOutfit_b__0(AsyncContext ctx)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
                var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass8_0.NativeMethodInfoPtr__ValidateLocalUserOutfit_b__0_Internal_Task_AsyncContext_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)args,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = default(Task);
                var resultPtr = ret;
                if (resultPtr == System.IntPtr.Zero)
                {
                    result = default;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task>(resultPtr);
                }

                return result;
            }

            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to an OutfitManager stored in the helper, with the usual null-on-zero
            /// read.
            /// </summary>
            public unsafe OutfitManager __4__this
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                    var result = default(OutfitManager);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OutfitManager>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// The helper's replacement Outfit reference. Reads give null when zero; writes use the
            /// write barrier, and null clears the field.
            /// </summary>
            public unsafe Outfit replacement
            {
                get
                {
                    // Address is the helper's address plus the native offset of "replacement".
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass8_0.NativeFieldInfoPtr_replacement));
                    var result = default(Outfit);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Outfit>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass8_0.NativeFieldInfoPtr_replacement)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_replacement;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValidateLocalUserOutfit_b__0_Internal_Task_AsyncContext_0;

            /// <summary>
            /// Resolves this helper under OutfitManager, then its two fields by native name and two
            /// methods by token.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "<>c__DisplayClass8_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0>.NativeClassPtr);
                OutfitManager.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                OutfitManager.__c__DisplayClass8_0.NativeFieldInfoPtr_replacement =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0>.NativeClassPtr,
                        "replacement");
                OutfitManager.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0>.NativeClassPtr, 100663704);
                OutfitManager.__c__DisplayClass8_0.NativeMethodInfoPtr__ValidateLocalUserOutfit_b__0_Internal_Task_AsyncContext_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0>.NativeClassPtr, 100663705);
            }

            /// <summary>
            /// Value-type state for the ValidateLocalUserOutfit helper: a state int, a builder, a
            /// back-reference to __c__DisplayClass8_0, ctx and a non-generic TaskAwaiter. Unlike
            /// the add and remove counterparts, its awaiter carries no response type, so the Task
            /// it waits on yields no result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitManager+<>c__DisplayClass8_0+<<ValidateLocalUserOutfit>b__0>d")]
            public sealed class __ValidateLocalUserOutfit_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Inline int accessed directly, with no write barrier.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        var output = new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                                                    OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)output;
                    }
                    [param: In]
                    set => *(int*)(void*)((IntPtr)((byte*)this.Pointer.ToPointer()) +
                                          (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                }

                /// <summary>
                /// Boxed copy of the builder field; read-only.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        var fieldPtr =
                            new IntPtr((byte*)this.Pointer.ToPointer() +
                                       (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr,
                            fieldPtr));
                    }
                }

                /// <summary>
                /// Back-reference to the owning __c__DisplayClass8_0 helper.
                /// </summary>
                public unsafe OutfitManager.__c__DisplayClass8_0 __4__this
                {
                    get
                    {
                        var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) +
                                                (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr___4__this));
                        var result = default(OutfitManager.__c__DisplayClass8_0);
                        var resultPtr = *(IntPtr*)(void*)output;
                        if (resultPtr == System.IntPtr.Zero)
                        {
                            result = default;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<OutfitManager.__c__DisplayClass8_0>(resultPtr);
                        }

                        return result;
                    }
                    [param: In]
                    set =>
                        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() +
                                                                                   (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr___4__this)),
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }

                /// <summary>
                /// AsyncContext reference inside the box, written through the write barrier.
                /// </summary>
                public unsafe AsyncContext ctx
                {
                    get
                    {
                        var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) +
                                                (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr_ctx));
                        var result = default(AsyncContext);
                        var resultPtr = *(IntPtr*)(void*)output;
                        if (resultPtr == System.IntPtr.Zero)
                        {
                            result = default;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<AsyncContext>(resultPtr);
                        }

                        return result;
                    }
                    [param: In]
                    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,
                        (IntPtr)((byte*)this.Pointer.ToPointer() +
                                 (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr_ctx)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }

                /// <summary>
                /// Boxed copy of a plain TaskAwaiter, not tied to any response type.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        var fieldPtr = new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                            OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(
                            IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Unboxes this before invoking, so native MoveNext runs on the box's data in
                /// place.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532010, XrefRangeEnd = 532031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(
                        OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                        (void**)null,
                        out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards a state machine pointer to native SetStateMachine, running on the
                /// unboxed data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532031, XrefRangeEnd = 532035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                    var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                        (void**)args,
                        out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public __ValidateLocalUserOutfit_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates the box with no native constructor call.
                /// </summary>
                public __ValidateLocalUserOutfit_b__0_d() : base(
                    IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d>.NativeClassPtr))
                {
                }

                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_ctx;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Resolves the type under __c__DisplayClass8_0, then five fields and two methods.
                /// Here &lt;&gt;4__this is looked up before ctx, the reverse of the other state
                /// types; lookups go by name, so the order has no effect on the handles.
                /// </summary>
                static __ValidateLocalUserOutfit_b__0_d()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d>.NativeClassPtr =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0>.NativeClassPtr, "<<ValidateLocalUserOutfit>b__0>d");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d>.NativeClassPtr);
                    OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr___1__state =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d>.NativeClassPtr, "<>1__state");
                    OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr___t__builder =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d>.NativeClassPtr, "<>t__builder");
                    OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr___4__this =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d>.NativeClassPtr, "<>4__this");
                    OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr_ctx =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d>.NativeClassPtr, "ctx");
                    OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeFieldInfoPtr___u__1 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d>.NativeClassPtr, "<>u__1");
                    OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d>.NativeClassPtr, 100663706);
                    OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.__c__DisplayClass8_0.__ValidateLocalUserOutfit_b__0_d>.NativeClassPtr,
                            100663707);
                }
            }
        }

        /// <summary>
        /// Wrapper over a native nested value type with a state int, a builder whose result type is
        /// Il2CppReferenceArray&lt;SavedOutfit&gt;, an OutfitManager reference, an AsyncContext, a
        /// __c__DisplayClass5_0 reference and a TaskAwaiter for GetSavedOutfitsResponse. The
        /// builder's result type is the same as the Task result GetOutfitsAsync returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitManager+<GetOutfitsAsync>d__5")]
        public sealed class _GetOutfitsAsync_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Inline int, read and written directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var output =
                        new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)output;
                }
                [param: In]
                set => *(int*)(void*)((IntPtr)((byte*)this.Pointer.ToPointer()) +
                                      (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Read-only boxed copy of the generic builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SavedOutfit>>
                __t__builder
            {
                get
                {
                    var fieldPtr =
                        new IntPtr((byte*)this.Pointer.ToPointer() +
                                   (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___t__builder));
                    // Boxing needs the class pointer of the exact generic builder type; a
                    // different instantiation would misread the copied bytes.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SavedOutfit>>(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SavedOutfit>>>.NativeClassPtr,
                            fieldPtr));
                }
            }

            /// <summary>
            /// OutfitManager reference stored inside the box; writes use the write barrier.
            /// </summary>
            public unsafe OutfitManager __4__this
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) +
                                            (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___4__this));
                    var result = default(OutfitManager);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OutfitManager>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,
                    (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// AsyncContext reference stored inside the box, named "context", like
            /// GetOutfitsAsync's parameter.
            /// </summary>
            public unsafe AsyncContext context
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) +
                                            (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr_context));
                    var result = default(AsyncContext);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AsyncContext>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,
                    (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr_context)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Reference from this state to a __c__DisplayClass5_0 helper, read as null when zero.
            /// </summary>
            public unsafe OutfitManager.__c__DisplayClass5_0 __8__1
            {
                get
                {
                    var output =
                        new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___8__1));
                    var result = default(OutfitManager.__c__DisplayClass5_0);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OutfitManager.__c__DisplayClass5_0>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,
                    (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___8__1)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Boxed copy of the awaiter for a GetSavedOutfitsResponse task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetSavedOutfitsResponse> __u__1
            {
                get
                {
                    var fieldPtr = new IntPtr((byte*)this.Pointer.ToPointer() +
                                              (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetSavedOutfitsResponse>(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetSavedOutfitsResponse>>.NativeClassPtr,
                        fieldPtr));
                }
            }

            /// <summary>
            /// Unboxes this so native MoveNext changes the box's data in place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532046, XrefRangeEnd = 532098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(OutfitManager._GetOutfitsAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                        (void**)null,
                        out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the state machine pointer to native SetStateMachine on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532098, XrefRangeEnd = 532104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager._GetOutfitsAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                    (void**)args,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _GetOutfitsAsync_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates without a native constructor call.
            /// </summary>
            public _GetOutfitsAsync_d__5() : base(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitManager._GetOutfitsAsync_d__5>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the type directly under OutfitManager's class pointer, then six field
            /// handles by native name and two method handles by token.
            /// </summary>
            static _GetOutfitsAsync_d__5()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._GetOutfitsAsync_d__5>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "<GetOutfitsAsync>d__5");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._GetOutfitsAsync_d__5>.NativeClassPtr);
                OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___1__state =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._GetOutfitsAsync_d__5>.NativeClassPtr,
                        "<>1__state");
                OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___t__builder =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._GetOutfitsAsync_d__5>.NativeClassPtr,
                        "<>t__builder");
                OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___4__this =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._GetOutfitsAsync_d__5>.NativeClassPtr,
                        "<>4__this");
                OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr_context =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._GetOutfitsAsync_d__5>.NativeClassPtr,
                        "context");
                OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___8__1 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._GetOutfitsAsync_d__5>.NativeClassPtr, "<>8__1");
                OutfitManager._GetOutfitsAsync_d__5.NativeFieldInfoPtr___u__1 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._GetOutfitsAsync_d__5>.NativeClassPtr,
                        "<>u__1");
                OutfitManager._GetOutfitsAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutfitManager._GetOutfitsAsync_d__5>.NativeClassPtr, 100663708);
                OutfitManager._GetOutfitsAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._GetOutfitsAsync_d__5>.NativeClassPtr, 100663709);
            }
        }

        /// <summary>
        /// Wrapper over a native nested value type with a state int, a non-generic builder, an
        /// Outfit, an AsyncContext and a TaskAwaiter for SetUserOutfitResponse. Unlike the other
        /// state types here it has no field referring back to an OutfitManager.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitManager+<SaveOutfitAsync>d__9")]
        public sealed class _SaveOutfitAsync_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Inline int accessed directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var output =
                        new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)output;
                }
                [param: In]
                set => *(int*)(void*)((IntPtr)((byte*)this.Pointer.ToPointer()) +
                                      (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Boxed copy of the builder, which has no result type, matching SaveOutfitAsync's
            /// plain Task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldPtr =
                        new IntPtr((byte*)this.Pointer.ToPointer() +
                                   (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr,
                        fieldPtr));
                }
            }

            /// <summary>
            /// Outfit reference inside the box; the write barrier is used on store.
            /// </summary>
            public unsafe Outfit outfit
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) +
                                            (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr_outfit));
                    var result = default(Outfit);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Outfit>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,
                    (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr_outfit)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// AsyncContext reference inside the box, with the usual null-on-zero read.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) +
                                            (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr_ctx));
                    var result = default(AsyncContext);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AsyncContext>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,
                    (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr_ctx)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Boxed copy of the awaiter for a SetUserOutfitResponse task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.SetUserOutfitResponse> __u__1
            {
                get
                {
                    var fieldPtr = new IntPtr((byte*)this.Pointer.ToPointer() +
                                              (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.SetUserOutfitResponse>(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.SetUserOutfitResponse>>.NativeClassPtr,
                        fieldPtr));
                }
            }

            /// <summary>
            /// Unboxes this before invoking so native MoveNext updates the box in place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532104, XrefRangeEnd = 532171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(OutfitManager._SaveOutfitAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                        (void**)null,
                        out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the state machine pointer, invoking on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532171, XrefRangeEnd = 532175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager._SaveOutfitAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                    (void**)args,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _SaveOutfitAsync_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the box without running a native constructor.
            /// </summary>
            public _SaveOutfitAsync_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitManager._SaveOutfitAsync_d__9>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_outfit;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the type under OutfitManager, then five fields and two methods.
            /// </summary>
            static _SaveOutfitAsync_d__9()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._SaveOutfitAsync_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "<SaveOutfitAsync>d__9");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._SaveOutfitAsync_d__9>.NativeClassPtr);
                OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr___1__state =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._SaveOutfitAsync_d__9>.NativeClassPtr,
                        "<>1__state");
                OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr___t__builder =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._SaveOutfitAsync_d__9>.NativeClassPtr,
                        "<>t__builder");
                OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr_outfit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._SaveOutfitAsync_d__9>.NativeClassPtr, "outfit");
                OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._SaveOutfitAsync_d__9>.NativeClassPtr, "ctx");
                OutfitManager._SaveOutfitAsync_d__9.NativeFieldInfoPtr___u__1 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._SaveOutfitAsync_d__9>.NativeClassPtr, "<>u__1");
                OutfitManager._SaveOutfitAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutfitManager._SaveOutfitAsync_d__9>.NativeClassPtr, 100663710);
                OutfitManager._SaveOutfitAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutfitManager._SaveOutfitAsync_d__9>.NativeClassPtr, 100663711);
            }
        }

        /// <summary>
        /// Wrapper over a native nested value type with a state int, a builder whose result type is
        /// SavedOutfit, a SavedOutfit, an OutfitManager reference and a TaskAwaiter for
        /// UpdateSavedOutfitResponse. It has no AsyncContext field, in line with
        /// UpdateSavedOutfitAsync taking no context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitManager+<UpdateSavedOutfitAsync>d__11")]
        public sealed class _UpdateSavedOutfitAsync_d__11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Inline int accessed directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var output =
                        new IntPtr((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)output;
                }
                [param: In]
                set => *(int*)(void*)((IntPtr)((byte*)this.Pointer.ToPointer()) +
                                      (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Boxed copy of the builder typed for a SavedOutfit result.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SavedOutfit> __t__builder
            {
                get
                {
                    var fieldPtr =
                        new IntPtr((byte*)this.Pointer.ToPointer() +
                                   (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SavedOutfit>(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SavedOutfit>>.NativeClassPtr,
                        fieldPtr));
                }
            }

            /// <summary>
            /// SavedOutfit reference inside the box; null reads as null and writes use the write
            /// barrier.
            /// </summary>
            public unsafe SavedOutfit outfit
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) +
                                            (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr_outfit));
                    var result = default(SavedOutfit);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SavedOutfit>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,
                    (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr_outfit)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// OutfitManager reference inside the box.
            /// </summary>
            public unsafe OutfitManager __4__this
            {
                get
                {
                    var output = new IntPtr((byte*)(((Il2CppObjectBase)this).Pointer.ToPointer()) +
                                            (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr___4__this));
                    var result = default(OutfitManager);
                    var resultPtr = *(IntPtr*)(void*)output;
                    if (resultPtr == System.IntPtr.Zero)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OutfitManager>(resultPtr);
                    }

                    return result;
                }
                [param: In]
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,
                    (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Boxed copy of the awaiter for an UpdateSavedOutfitResponse task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.UpdateSavedOutfitResponse> __u__1
            {
                get
                {
                    var fieldPtr = new IntPtr((byte*)this.Pointer.ToPointer() +
                                              (int)IL2CPP.il2cpp_field_get_offset(OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr___u__1));
                    return
                        new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.UpdateSavedOutfitResponse>(IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.UpdateSavedOutfitResponse>>.NativeClassPtr,
                            fieldPtr));
                }
            }

            /// <summary>
            /// Unboxes this before invoking, so native MoveNext changes the box in place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532175, XrefRangeEnd = 532218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    OutfitManager._UpdateSavedOutfitAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the state machine pointer to native SetStateMachine on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532218, XrefRangeEnd = 532224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                var ret = IL2CPP.il2cpp_runtime_invoke(OutfitManager._UpdateSavedOutfitAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                    (void**)args,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _UpdateSavedOutfitAsync_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the box; no native constructor runs.
            /// </summary>
            public _UpdateSavedOutfitAsync_d__11() : base(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitManager._UpdateSavedOutfitAsync_d__11>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_outfit;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the type under OutfitManager's class pointer, then five field handles by
            /// native name and the MoveNext and SetStateMachine handles by token.
            /// </summary>
            static _UpdateSavedOutfitAsync_d__11()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._UpdateSavedOutfitAsync_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "<UpdateSavedOutfitAsync>d__11");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._UpdateSavedOutfitAsync_d__11>.NativeClassPtr);
                OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr___1__state =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._UpdateSavedOutfitAsync_d__11>.NativeClassPtr,
                        "<>1__state");
                OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr___t__builder =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._UpdateSavedOutfitAsync_d__11>.NativeClassPtr,
                        "<>t__builder");
                OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr_outfit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._UpdateSavedOutfitAsync_d__11>.NativeClassPtr, "outfit");
                OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr___4__this =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._UpdateSavedOutfitAsync_d__11>.NativeClassPtr,
                        "<>4__this");
                OutfitManager._UpdateSavedOutfitAsync_d__11.NativeFieldInfoPtr___u__1 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager._UpdateSavedOutfitAsync_d__11>.NativeClassPtr, "<>u__1");
                OutfitManager._UpdateSavedOutfitAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutfitManager._UpdateSavedOutfitAsync_d__11>.NativeClassPtr, 100663712);
                OutfitManager._UpdateSavedOutfitAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutfitManager._UpdateSavedOutfitAsync_d__11>.NativeClassPtr, 100663713);
            }
        }
    }
}
