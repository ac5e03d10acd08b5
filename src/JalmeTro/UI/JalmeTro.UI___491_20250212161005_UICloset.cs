/*
 * Gives managed code typed access to two nested helper classes of the closet UI that live in the
 * native runtime. The first exposes a singleton and static delegate slots, each read and written
 * through a native static field handle, plus two instance methods used when checking that an
 * outfit is owned. The second carries a closet reference and a completion callback for a save, and
 * runs the save step. Each method packs its arguments into a stack array, calls the native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and converts the raw result. The
 * static constructor must resolve the class, field and method handles before any member is used.
 */
using System;

namespace JalmeTro.UI
{
    public unsafe partial class UICloset : global::JalmeTro.UI.UIOutfitDesigner
    {
        public sealed unsafe partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Static singleton of the helper class. The getter reads the native static field into
            /// a local pointer and returns null for a zero pointer, otherwise a wrapper from the
            /// object pool. The setter stores the raw pointer of the given wrapper back into the
            /// same static field.
            /// </summary>
            public static unsafe global::JalmeTro.UI.UICloset.__c __9 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UICloset.__c>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Each delegate property from here down uses the same pattern as the singleton, each
            /// with its own native static field handle. A getter returns null while the field is
            /// still zero, so code reading these slots must handle an unset delegate. A setter
            /// replaces the stored delegate for every caller, because the field is static.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.ClothingItem, global::JalmeTro.UI.UIOutfitDesigner.PageGroup> __9__76_0 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_0, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.ClothingItem, global::JalmeTro.UI.UIOutfitDesigner.PageGroup>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.ClothingEntity, string> __9__77_0 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__77_0, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.ClothingEntity, string>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__77_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.UI.UIOutfitDesigner.PageGroup, bool> __9__79_0 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__79_0, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.UI.UIOutfitDesigner.PageGroup, bool>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__79_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.CharacterClothing, string> __9__112_0 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__112_0, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.CharacterClothing, string>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__112_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.ClothingItem, string> __9__112_1 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__112_1, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.ClothingItem, string>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__112_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.ClothingItem, string> __9__113_0 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__113_0, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.ClothingItem, string>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__113_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.ClothingEntity, string> __9__113_1 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__113_1, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.ClothingEntity, string>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__113_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.UI.UIOutfitDesigner.PageGroup, bool> __9__113_2 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__113_2, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.UI.UIOutfitDesigner.PageGroup, bool>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__113_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.ClothingItem, string> __9__114_0 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__114_0, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.ClothingItem, string>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__114_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Predicate slot over clothing entities, kept in the same static-field pattern as the
            /// slots above.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.ClothingEntity, bool> __9__142_0 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__142_0, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.ClothingEntity, bool>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__142_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Design.UndoCommand, bool> __9__146_0 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__146_0, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Design.UndoCommand, bool>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__146_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Design.UndoCommand, bool> __9__146_1 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__146_1, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Design.UndoCommand, bool>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__146_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.ClothingEntity, string> __9__146_2 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__146_2, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.ClothingEntity, string>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__146_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.ClothingItem, bool> __9__152_0 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__152_0, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.ClothingItem, bool>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__152_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.ClothingItem, bool> __9__153_0 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__153_0, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.ClothingItem, bool>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__153_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// This slot and the next are typed to match the two _ValidateOutfitIsOwned methods
            /// below. One maps a descriptor to bool and the other maps a descriptor to a GameItem.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Descriptors.ClothingEntityDescriptor, bool> __9__208_0 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__208_0, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Descriptors.ClothingEntityDescriptor, bool>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__208_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Descriptors.ClothingEntityDescriptor, global::JalmeTro.GameItem> __9__208_1 { get { global::System.IntPtr value; global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__208_1, &value); var obj = value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Descriptors.ClothingEntityDescriptor, global::JalmeTro.GameItem>>(value); return obj; } set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__208_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Asks the native method whether a single clothing descriptor passes the ownership
            /// check, and returns its boolean answer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709343, XrefRangeEnd = 709348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _ValidateOutfitIsOwned_b__208_0(global::JalmeTro.Descriptors.ClothingEntityDescriptor c)
            {
                IntPtr exception;
                // The slot count is sizeof(IntPtr) divided by itself, which is 1. For example, on
                // a 64-bit process it is 8 / 8 = 1, one slot for the single parameter.
                IntPtr* arguments = stackalloc nint[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
                *arguments = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c));
                // The call runs on this helper instance, and the one-slot array is passed as the
                // argument list.
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValidateOutfitIsOwned_b__208_0_Internal_Boolean_ClothingEntityDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // The exception check must come before the result is read, because a failed native
                // call gives no usable boxed value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result is a boxed bool. Unboxing gives a pointer to its data, which
                // is read directly.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Maps one clothing descriptor to its GameItem through the native method, using the
            /// same one-slot argument setup as the boolean check above.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709348, XrefRangeEnd = 709352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public global::JalmeTro.GameItem _ValidateOutfitIsOwned_b__208_1(global::JalmeTro.Descriptors.ClothingEntityDescriptor c)
            {
                IntPtr exception;
                IntPtr* arguments = stackalloc nint[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
                *arguments = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c));
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValidateOutfitIsOwned_b__208_1_Internal_GameItem_ClothingEntityDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Any native exception is raised here, so a failed lookup throws instead of
                // returning null.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native method returned no item, and null is returned in
                // that case. Otherwise the pointer is wrapped through the object pool.
                return result == (IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.GameItem>(result);
            }
            
            /// <summary>
            /// Wraps an existing native instance given by its pointer, and does not run the native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICloset+<>c__DisplayClass143_0")]
        public sealed unsafe partial class __c__DisplayClass143_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// The two method handles stay zero until the static constructor below fills them in.
            /// </summary>
            static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static readonly global::System.IntPtr NativeMethodInfoPtr__DoSaveOutfit_b__0_Internal_Task_AsyncContext_0;

            /// <summary>
            /// Resolves every native handle this class needs, so it has to finish before any
            /// constructor, method or field accessor runs.
            /// </summary>
            static unsafe __c__DisplayClass143_0()
            {
                // The nested class is looked up by name under the closet class pointer, so the
                // outer class pointer must already be set at this point.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICloset.__c__DisplayClass143_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICloset>.NativeClassPtr, "<>c__DisplayClass143_0");
                // Initializes the native class before its fields and methods are resolved and
                // used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICloset.__c__DisplayClass143_0>.NativeClassPtr);
                // Field handles are resolved by name. The accessors below add each handle's offset
                // to the object address.
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICloset.__c__DisplayClass143_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_onCompleted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICloset.__c__DisplayClass143_0>.NativeClassPtr, "onCompleted");
                // Method handles are resolved by metadata token, so the constructor and the save
                // step call exactly these native methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICloset.__c__DisplayClass143_0>.NativeClassPtr, 100672690);
                NativeMethodInfoPtr__DoSaveOutfit_b__0_Internal_Task_AsyncContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICloset.__c__DisplayClass143_0>.NativeClassPtr, 100672691);
            }
            
            /// <summary>
            /// Builds a new native instance: il2cpp_object_new allocates it, the pointer
            /// constructor wraps it, and the body then runs the native constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass143_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICloset.__c__DisplayClass143_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor takes no parameters, so the argument list is null.
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // If the native constructor throws, the exception surfaces here, after the object
                // was already allocated and wrapped.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Runs the native save step with the given context and returns the Task it produces,
            /// so the caller can await or chain the save.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709372, XrefRangeEnd = 709383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public global::Il2CppSystem.Threading.Tasks.Task _DoSaveOutfit_b__0(global::JalmeTro.AsyncContext context)
            {
                IntPtr exception;
                IntPtr* arguments = stackalloc nint[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
                *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoSaveOutfit_b__0_Internal_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns null when the native side gives back no Task, so callers must check
                // before awaiting. Otherwise it returns the pooled Task wrapper.
                return result == (IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
            }
            
            static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Closet instance captured for the save step. The getter reads the pointer stored at
            /// the field offset from the object's native address. The setter writes through
            /// il2cpp_gc_wbarrier_set_field, so the native garbage collector records the new
            /// reference, which a plain memory write would skip.
            /// </summary>
            public global::JalmeTro.UI.UICloset __4__this { get { IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); IntPtr num = *(IntPtr*)fieldAddress; return num == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UICloset>(num); } set { IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            static readonly global::System.IntPtr NativeFieldInfoPtr_onCompleted;
            /// <summary>
            /// Callback captured with the closet for the save. It uses the same offset read and
            /// write-barrier store as the closet field, and the getter returns null while no
            /// callback is stored.
            /// </summary>
            public global::Il2CppSystem.Action onCompleted { get { IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)); IntPtr num = *(IntPtr*)fieldAddress; return num == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(num); } set { IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            
            /// <summary>
            /// Wraps an existing native instance by pointer. The parameterless constructor also
            /// chains into it after allocating a new object.
            /// </summary>
            public __c__DisplayClass143_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
