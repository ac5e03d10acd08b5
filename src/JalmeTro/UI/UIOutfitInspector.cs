/*
 * Exposes a native UI view to managed code by forwarding every member to a native object through
 * the IL2CPP runtime. Each type's static constructor first resolves its native class and then its
 * field and method handles. Properties read or write native memory at field offsets, and methods
 * copy their arguments into a pointer array, invoke the native method and rethrow any native
 * exception. The view is set up either from a User or from an Outfit with a title, each with an
 * optional emote id. Closet items flow from GameItem sequences into ClosetItem arrays, and the
 * nested helper types carry async, delegate and captured state for that item work.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for the native inspector view: an instance holds only a pointer to a native
/// object, and all state and behaviour live on the native side.
/// </summary>
public class UIOutfitInspector : UIView
{
    /// <summary>
    /// Proxy for the native factory type nested inside the inspector class. Its class handle is
    /// found by looking it up under the parent's class pointer, not by assembly and namespace.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIOutfitInspector, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Allocates a new native factory object and then runs its native parameterless constructor
        /// on it. The allocation happens in the constructor chain before this body, so if the
        /// native constructor throws, the allocated object is left behind unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728460, XrefRangeEnd = 728463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Receives a non-zero pointer only when the native call threw.
            IntPtr exception;
            // The native constructor takes no parameters, so no argument array is passed.
            IntPtr* ptr = null;
            // The NotNull conversion rejects a wrapper whose native pointer is missing before
            // anything is invoked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns a non-zero native exception pointer into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native handle of the factory constructor, assigned once by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of this type. The class pointer must be stored first, because
        /// both the class init call and the method lookup need it.
        /// </summary>
        static UxmlFactory()
        {
            // The nested lookup uses the parent class pointer, so it only succeeds once the
            // inspector's own class pointer has been stored.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "UxmlFactory");
            // Runs the native static initialisation of the class so its statics are ready before
            // any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The method is found by metadata token, so the token must match the loaded native
            // assembly exactly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674199);
        }
    }

    /// <summary>
    /// Proxy for a native value type holding the state of an asynchronous routine: an int state, a
    /// task builder, a reference back to the inspector and an awaiter whose result is a ClosetItem
    /// array. The managed wrapper is a reference object that points at a boxed copy of the struct.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIOutfitInspector+<<SetupOutfitItems>b__21_0>d")]
    public sealed class __SetupOutfitItems_b__21_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the native state machine by one step. Native methods on value types expect a
        /// pointer to the struct's data, so the box is unboxed first and the data pointer is passed
        /// as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728463, XrefRangeEnd = 728481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IntPtr exception;
            IntPtr* ptr = null;
            // Unboxing yields the address of the struct data just after the object header; passing
            // the box itself would make the native code read the header as fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the native struct the state machine it should use, passing the interface object's
        /// pointer in a single argument slot. A null argument becomes a zero pointer because the
        /// plain, not NotNull, conversion is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728481, XrefRangeEnd = 728485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr exception;
            // One slot, matching the single parameter of the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native struct without touching its contents.
        /// </summary>
        public __SetupOutfitItems_b__21_0_d(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native struct class; no native constructor is
        /// invoked.
        /// </summary>
        public __SetupOutfitItems_b__21_0_d()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__SetupOutfitItems_b__21_0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state counter is a plain int, so it is read and written in place at its field
        /// offset, with no GC write barrier since it holds no reference.
        /// </summary>
        public unsafe Int32 __1__state
        {
            get
            {
                // Field address is the object pointer plus the offset that the runtime reports for
                // the field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is itself a value type, so the getter boxes the bytes found at the field
        /// address into a new object of the builder's class and wraps that. The property has a
        /// getter only.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Address of the embedded builder inside the boxed struct, computed the same way
                // as for the state counter.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Back-reference to the inspector that owns this routine. A zero pointer reads as null;
        /// otherwise the object pool supplies the managed wrapper for the pointer.
        /// </summary>
        public unsafe UIOutfitInspector __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The field holds an object reference, so the pointer stored there is dereferenced
                // before wrapping.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<UIOutfitInspector>(intPtr)
                    : null;
            }
            // Stores through the GC write barrier so the collector sees the new reference held
            // inside the boxed struct.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a task whose result is a ClosetItem array. Like the builder, it is a value
        /// type, so the getter boxes the bytes at the field address and wraps them.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<ClosetItem>> __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<ClosetItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<ClosetItem>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Native field handles for the four struct fields, resolved by exact native name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Native method handles for the two state machine methods, resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested struct class under the inspector class, then its fields by name and
        /// its methods by token; the order matters because every lookup takes the class pointer.
        /// </summary>
        static __SetupOutfitItems_b__21_0_d()
        {
            // The nested type is looked up by its exact native name, including the angle brackets.
            Il2CppClassPointerStore<__SetupOutfitItems_b__21_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "<<SetupOutfitItems>b__21_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SetupOutfitItems_b__21_0_d>.NativeClassPtr);
            // Field names here must match the native field names character for character or the
            // handle will not resolve.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupOutfitItems_b__21_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupOutfitItems_b__21_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupOutfitItems_b__21_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupOutfitItems_b__21_0_d>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetupOutfitItems_b__21_0_d>.NativeClassPtr, 100674200);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetupOutfitItems_b__21_0_d>.NativeClassPtr, 100674201);
        }
    }

    /// <summary>
    /// Proxy for a native holder class with a static instance in its first field and several static
    /// delegate slots. Each delegate slot's type matches the signature of one of the instance
    /// methods below, which run native code for single items, ids or groups.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIOutfitInspector+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static instance of the holder. The getter copies the static's raw pointer into a local
        /// and wraps it, giving null when the native static is still zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<__c>(intPtr)
                    : null;
            }
            // Writes the raw pointer into native static storage; null is stored as a zero pointer.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot of type GameItem to ClosetItem, the same shape as the per-item
        /// conversion method below. Reads give null until a delegate has been stored.
        /// </summary>
        public static unsafe Il2CppSystem.Func<GameItem, ClosetItem> __9__22_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &intPtr);
                return (intPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, ClosetItem>>(intPtr)
                    : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot mapping a ClosetItem to a string, matching the first string-producing
        /// ClosetItem method below.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ClosetItem, string> __9__23_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &intPtr);
                return (intPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClosetItem, string>>(intPtr)
                    : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot testing a string, matching the id predicate below.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, bool> __9__23_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, &intPtr);
                return (intPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr)
                    : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second delegate slot mapping a ClosetItem to a string, matching the other
        /// string-producing ClosetItem method.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ClosetItem, string> __9__23_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_2, &intPtr);
                return (intPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClosetItem, string>>(intPtr)
                    : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot that maps a string-keyed group of ClosetItems to a string.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, ClosetItem>, string> __9__23_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_3, &intPtr);
                return (intPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, ClosetItem>, string>>(intPtr)
                    : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot that turns a string-keyed group of ClosetItems into a ClosetItem array.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, ClosetItem>, Il2CppReferenceArray<ClosetItem>> __9__23_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_4, &intPtr);
                return (intPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, ClosetItem>, Il2CppReferenceArray<ClosetItem>>>(intPtr)
                    : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot holding a ClosetItem predicate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ClosetItem, bool> __9__23_6
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_6, &intPtr);
                return (intPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClosetItem, bool>>(intPtr)
                    : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second ClosetItem predicate slot, same type as the one above but a separate static
        /// field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ClosetItem, bool> __9__23_7
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_7, &intPtr);
                return (intPtr != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClosetItem, bool>>(intPtr)
                    : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native holder object and runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native per-item conversion on one GameItem and returns the resulting
        /// ClosetItem, or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728485, XrefRangeEnd = 728489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClosetItem _GetClosetItems_b__22_0(GameItem item)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetClosetItems_b__22_0_Internal_ClosetItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != (IntPtr)0)
                ? Il2CppObjectPool.Get<ClosetItem>(intPtr)
                : null;
        }

        /// <summary>
        /// Runs native code that maps one ClosetItem to a string; the native string result is
        /// converted into a new managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728489, XrefRangeEnd = 728496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe String _RenderClosetItems_b__23_0(ClosetItem i)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderClosetItems_b__23_0_Internal_String_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Native predicate over a string id. The managed string is first copied into a native
        /// string so it can travel in the argument slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean _RenderClosetItems_b__23_1(String id)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(id);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderClosetItems_b__23_1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a bool result the runtime returns a boxed object, so the box is unboxed and the
            // bool read from its data.
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Second native ClosetItem to string mapping; the result is marshalled back as a managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728496, XrefRangeEnd = 728505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe String _RenderClosetItems_b__23_2(ClosetItem i)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderClosetItems_b__23_2_Internal_String_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Maps a string-keyed group of ClosetItems to a single string in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728505, XrefRangeEnd = 728509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe String _RenderClosetItems_b__23_3(Il2CppSystem.Linq.IGrouping<string, ClosetItem> g)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(g);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderClosetItems_b__23_3_Internal_String_IGrouping_2_String_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Turns a string-keyed group of ClosetItems into a ClosetItem array; a zero pointer result
        /// reads as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728509, XrefRangeEnd = 728512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppReferenceArray<ClosetItem> _RenderClosetItems_b__23_4(Il2CppSystem.Linq.IGrouping<string, ClosetItem> g)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(g);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderClosetItems_b__23_4_Internal_Il2CppReferenceArray_1_ClosetItem_IGrouping_2_String_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != (IntPtr)0)
                ? Il2CppObjectPool.Get<Il2CppReferenceArray<ClosetItem>>(intPtr)
                : null;
        }

        /// <summary>
        /// Native ClosetItem predicate; the boxed bool result is unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean _RenderClosetItems_b__23_6(ClosetItem i)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderClosetItems_b__23_6_Internal_Boolean_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Second native ClosetItem predicate, invoked through its own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean _RenderClosetItems_b__23_7(ClosetItem i)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderClosetItems_b__23_7_Internal_Boolean_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native holder object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles for the static instance and each delegate slot, resolved by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__23_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__23_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__23_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__23_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__23_7;

        /// <summary>
        /// Native method handles for the constructor and the item, id and group methods, resolved
        /// by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetClosetItems_b__22_0_Internal_ClosetItem_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderClosetItems_b__23_0_Internal_String_ClosetItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderClosetItems_b__23_1_Internal_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderClosetItems_b__23_2_Internal_String_ClosetItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderClosetItems_b__23_3_Internal_String_IGrouping_2_String_ClosetItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderClosetItems_b__23_4_Internal_Il2CppReferenceArray_1_ClosetItem_IGrouping_2_String_ClosetItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderClosetItems_b__23_6_Internal_Boolean_ClosetItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderClosetItems_b__23_7_Internal_Boolean_ClosetItem_0;

        /// <summary>
        /// Resolves the holder class under the inspector class and runs its class init before any
        /// field or method lookup, so its static instance and delegate slots are set up before
        /// first read.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
            NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
            NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_1");
            NativeFieldInfoPtr___9__23_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_2");
            NativeFieldInfoPtr___9__23_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_3");
            NativeFieldInfoPtr___9__23_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_4");
            NativeFieldInfoPtr___9__23_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_6");
            NativeFieldInfoPtr___9__23_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_7");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674203);
            NativeMethodInfoPtr__GetClosetItems_b__22_0_Internal_ClosetItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674204);
            NativeMethodInfoPtr__RenderClosetItems_b__23_0_Internal_String_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674205);
            NativeMethodInfoPtr__RenderClosetItems_b__23_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674206);
            NativeMethodInfoPtr__RenderClosetItems_b__23_2_Internal_String_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674207);
            NativeMethodInfoPtr__RenderClosetItems_b__23_3_Internal_String_IGrouping_2_String_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674208);
            NativeMethodInfoPtr__RenderClosetItems_b__23_4_Internal_Il2CppReferenceArray_1_ClosetItem_IGrouping_2_String_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674209);
            NativeMethodInfoPtr__RenderClosetItems_b__23_6_Internal_Boolean_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674210);
            NativeMethodInfoPtr__RenderClosetItems_b__23_7_Internal_Boolean_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674211);
        }
    }

    /// <summary>
    /// Proxy for a native object that carries a list of UICollectionCells together with a
    /// parameterless method that runs against that list's owner object in native code.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIOutfitInspector+<>c__DisplayClass23_0")]
    public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The captured list of cells. The getter dereferences the pointer stored in the field and
        /// wraps it, giving null for zero; the setter stores through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UICollectionCells> cells
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cells));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UICollectionCells>>(intPtr2)
                    : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier because a reference is being stored into a heap
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance and runs its native parameterless constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass23_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native parameterless method on this object, so whatever it does reads the cells
        /// list held here; set the list first if the method depends on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728512, XrefRangeEnd = 728532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _RenderClosetItems_b__5()
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderClosetItems_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass23_0(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_cells;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderClosetItems_b__5_Internal_Void_0;

        /// <summary>
        /// Resolves the class under the inspector class, then the field by name and the two methods
        /// by token.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "<>c__DisplayClass23_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
            NativeFieldInfoPtr_cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "cells");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100674212);
            NativeMethodInfoPtr__RenderClosetItems_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100674213);
        }
    }

    /// <summary>
    /// Static factory taking a User and an optional emote id. The instance argument is a zero
    /// pointer because the native method is static, and a zero result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728532, XrefRangeEnd = 728560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UIOutfitInspector Instantiate(User user, String emoteId = null)
    {
        IntPtr exception;
        // Two argument slots, in the native parameter order: the user, then the emote id.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        // The default null emote id is passed through the same string conversion as any other
        // value.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(emoteId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIOutfitInspector_User_String_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != (IntPtr)0)
            ? Il2CppObjectPool.Get<UIOutfitInspector>(intPtr)
            : null;
    }

    /// <summary>
    /// Static factory taking an Outfit, a title and an optional emote id. It differs from the User
    /// overload only in its arguments and in the native method handle it invokes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 728576, RefRangeEnd = 728577, XrefRangeStart = 728560, XrefRangeEnd = 728576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UIOutfitInspector Instantiate(Outfit outfit, String title, String emoteId = null)
    {
        IntPtr exception;
        // Three slots, filled in the native order outfit, title, emote id; reordering them would
        // hand the native method the wrong values.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(title);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(emoteId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIOutfitInspector_Outfit_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != (IntPtr)0)
            ? Il2CppObjectPool.Get<UIOutfitInspector>(intPtr)
            : null;
    }

    /// <summary>
    /// Native static string read as a class name for styling. Each read converts the native string
    /// into a new managed string, and each write allocates a new native string.
    /// </summary>
    public unsafe static string UssOutfitInspector
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOutfitInspector, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOutfitInspector, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static style class string for a section, marshalled the same way as the one above.
    /// </summary>
    public unsafe static string UssOutfitInspectorSection
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOutfitInspectorSection, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOutfitInspectorSection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static style class string, marshalled on every get and set.
    /// </summary>
    public unsafe static string UssOutfitInspectorSectionHasSet
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOutfitInspectorSectionHasSet, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOutfitInspectorSectionHasSet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static style class string; a write replaces the native static for every inspector.
    /// </summary>
    public unsafe static string UssOutfitInspectorSetBackground
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOutfitInspectorSetBackground, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOutfitInspectorSetBackground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string id; like the others it is converted afresh on every access.
    /// </summary>
    public unsafe static string NoSetId
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoSetId, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoSetId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float read straight from the native static into a local, with no conversion; there is no
    /// setter.
    /// </summary>
    public unsafe static float CellAspectRatio
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellAspectRatio, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference to a native VisualElement held by this view; zero reads as null, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe VisualElement _slideout
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideout));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != (IntPtr)0)
                ? Il2CppObjectPool.Get<VisualElement>(intPtr2)
                : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native UICollection held by this view, read and written like the other reference fields.
    /// </summary>
    public unsafe UICollection _collection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != (IntPtr)0)
                ? Il2CppObjectPool.Get<UICollection>(intPtr2)
                : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The User this view was set up with, if any, read from its native field.
    /// </summary>
    public unsafe User _user
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != (IntPtr)0)
                ? Il2CppObjectPool.Get<User>(intPtr2)
                : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Outfit stored in the native field; this is the raw field, unlike the Outfit property
    /// below, which calls a native getter.
    /// </summary>
    public unsafe Outfit _outfit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != (IntPtr)0)
                ? Il2CppObjectPool.Get<Outfit>(intPtr2)
                : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field. The getter dereferences the stored pointer and converts it to a managed
    /// string; the setter makes a native copy and stores it through the write barrier.
    /// </summary>
    public unsafe String _emoteId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Title string stored in native memory, marshalled the same way as the emote id field.
    /// </summary>
    public unsafe String _title
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading a field, so the returned object is whatever that
    /// getter produces each time it is read.
    /// </summary>
    public unsafe IScrollView ScrollView
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 728577, RefRangeEnd = 728579, XrefRangeStart = 728577, XrefRangeEnd = 728577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its null check; the result is discarded, so a wrapper without a
            // native pointer fails before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != (IntPtr)0)
                ? Il2CppObjectPool.Get<IScrollView>(intPtr)
                : null;
        }
    }

    /// <summary>
    /// Calls a native getter for the outfit rather than reading the outfit field directly, so its
    /// result may differ from that field.
    /// </summary>
    public unsafe Outfit Outfit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Private_get_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != (IntPtr)0)
                ? Il2CppObjectPool.Get<Outfit>(intPtr)
                : null;
        }
    }

    /// <summary>
    /// Configures an existing view from a User and an optional emote id. The arguments are
    /// marshalled in native order, and a native exception surfaces here as a managed one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 728602, RefRangeEnd = 728604, XrefRangeStart = 728579, XrefRangeEnd = 728602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup(User user, String emoteId = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(emoteId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_User_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Configures an existing view from an Outfit, a title and an optional emote id; null strings
    /// pass through the same conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728604, XrefRangeEnd = 728614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup(Outfit outfit, String title, String emoteId = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(title);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(emoteId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Outfit_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native item setup on this view with no arguments; any native exception is
    /// rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728614, XrefRangeEnd = 728621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupOutfitItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupOutfitItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the GameItem sequence as one object pointer and returns the native ClosetItem array,
    /// or null for a zero pointer. Enumeration of the sequence, if any, happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728621, XrefRangeEnd = 728642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<ClosetItem> GetClosetItems(Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClosetItems_Private_Il2CppReferenceArray_1_ClosetItem_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != (IntPtr)0)
            ? Il2CppObjectPool.Get<Il2CppReferenceArray<ClosetItem>>(intPtr)
            : null;
    }

    /// <summary>
    /// Hands a ClosetItem array to the native render method; a null array is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 728872, RefRangeEnd = 728873, XrefRangeStart = 728642, XrefRangeEnd = 728872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RenderClosetItems(Il2CppReferenceArray<ClosetItem> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderClosetItems_Private_Void_Il2CppReferenceArray_1_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts the native asynchronous routine and returns its task wrapped as a runtime task
    /// object; nothing here waits for it to finish.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728882, XrefRangeEnd = 728892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _SetupOutfitItems_b__21_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupOutfitItems_b__21_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is an IL2CPP-side Task, not a System.Threading.Tasks.Task, so it cannot be
        // awaited directly from managed code.
        return (intPtr != (IntPtr)0)
            ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr)
            : null;
    }

    /// <summary>
    /// Allocates a native inspector object and runs its native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728873, XrefRangeEnd = 728882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIOutfitInspector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native inspector; the object pool and the parameterless constructor use
    /// this to attach a pointer.
    /// </summary>
    public UIOutfitInspector(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native handles of the static style strings, the string id and the aspect ratio, resolved by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssOutfitInspector;

    private static readonly IntPtr NativeFieldInfoPtr_UssOutfitInspectorSection;

    private static readonly IntPtr NativeFieldInfoPtr_UssOutfitInspectorSectionHasSet;

    private static readonly IntPtr NativeFieldInfoPtr_UssOutfitInspectorSetBackground;

    private static readonly IntPtr NativeFieldInfoPtr_NoSetId;

    private static readonly IntPtr NativeFieldInfoPtr_CellAspectRatio;

    /// <summary>
    /// Native handles of the instance fields, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__slideout;

    private static readonly IntPtr NativeFieldInfoPtr__collection;

    private static readonly IntPtr NativeFieldInfoPtr__user;

    private static readonly IntPtr NativeFieldInfoPtr__outfit;

    private static readonly IntPtr NativeFieldInfoPtr__emoteId;

    private static readonly IntPtr NativeFieldInfoPtr__title;

    /// <summary>
    /// Native method handles for every forwarded method and property getter, each looked up by
    /// metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIOutfitInspector_User_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIOutfitInspector_Outfit_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Private_get_Outfit_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_User_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Outfit_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupOutfitItems_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetClosetItems_Private_Il2CppReferenceArray_1_ClosetItem_IEnumerable_1_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_RenderClosetItems_Private_Void_Il2CppReferenceArray_1_ClosetItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetupOutfitItems_b__21_0_Private_Task_0;

    /// <summary>
    /// Runs before any member is used. It finds the native class by assembly, namespace and class
    /// name, initialises it, then resolves every field and method handle against that class
    /// pointer.
    /// </summary>
    static UIOutfitInspector()
    {
        // Every later lookup in this class and in the nested types needs this pointer, so this
        // assignment must come first.
        Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIOutfitInspector");
        // Class init runs before the static fields are read, so static values such as the style
        // strings are ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr);
        NativeFieldInfoPtr_UssOutfitInspector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "UssOutfitInspector");
        NativeFieldInfoPtr_UssOutfitInspectorSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "UssOutfitInspectorSection");
        NativeFieldInfoPtr_UssOutfitInspectorSectionHasSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "UssOutfitInspectorSectionHasSet");
        NativeFieldInfoPtr_UssOutfitInspectorSetBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "UssOutfitInspectorSetBackground");
        NativeFieldInfoPtr_NoSetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "NoSetId");
        NativeFieldInfoPtr_CellAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "CellAspectRatio");
        NativeFieldInfoPtr__slideout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "_slideout");
        NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "_collection");
        NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "_user");
        NativeFieldInfoPtr__outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "_outfit");
        NativeFieldInfoPtr__emoteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "_emoteId");
        NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, "_title");
        // Method handles for both factory overloads; each call site above must use the handle that
        // matches its own argument list.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIOutfitInspector_User_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, 100674188);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIOutfitInspector_Outfit_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, 100674189);
        NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, 100674190);
        NativeMethodInfoPtr_get_Outfit_Private_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, 100674191);
        NativeMethodInfoPtr_Setup_Public_Void_User_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, 100674192);
        NativeMethodInfoPtr_Setup_Public_Void_Outfit_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, 100674193);
        NativeMethodInfoPtr_SetupOutfitItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, 100674194);
        NativeMethodInfoPtr_GetClosetItems_Private_Il2CppReferenceArray_1_ClosetItem_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, 100674195);
        NativeMethodInfoPtr_RenderClosetItems_Private_Void_Il2CppReferenceArray_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, 100674196);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, 100674197);
        NativeMethodInfoPtr__SetupOutfitItems_b__21_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitInspector>.NativeClassPtr, 100674198);
    }
}
