/*
 * Exposes a native IL2CPP UIProfile object and three of its nested classes to managed code. Each
 * property finds its field by adding the runtime-reported field offset to the object's native
 * address. Reference fields are read through Il2CppObjectPool and written through a GC write
 * barrier. Value-type fields are read as boxed copies, and bool and int fields are read and
 * written in place. Each nested class resolves its native class, field and method pointers once in
 * its static constructor, and its methods pass those pointers to il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using JalmeTro;
using JalmeTro.Signals;
using Il2CppCaltaNia.Tweening;
using Il2CppCore.UI;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

public partial class UIProfile : UINavigationView
{
    /// <summary>
    /// Reference-typed field. The getter returns null when the stored pointer is zero, and
    /// otherwise the pooled managed wrapper for that native object. The setter writes through
    /// il2cpp_gc_wbarrier_set_field rather than a raw store, so the native garbage collector learns
    /// of the new reference.
    /// </summary>
    public unsafe AsyncContext _refreshContext
    {
        get
        {
            // Address = native base of this object + the field's offset from
            // il2cpp_field_get_offset. The offset is queried on every access, not cached.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshContext);
            IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
            return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Both the slot address and the new value's native pointer come from the same object
            // pointer, which is fetched once.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field, read and written directly at its address. There is no write barrier,
    /// because a bool holds no reference for the collector to track.
    /// </summary>
    public unsafe bool _isRefreshPending
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRefreshPending)).ToPointer();
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRefreshPending)).ToPointer() = value;
    }

    public unsafe bool _shouldCloseOnNonProfileDrawerCollapse
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldCloseOnNonProfileDrawerCollapse)).ToPointer();
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldCloseOnNonProfileDrawerCollapse)).ToPointer() = value;
    }

    /// <summary>
    /// Getter only. il2cpp_value_box copies the Nullable&lt;Tween&gt; at the field address into a
    /// new boxed object, so the returned wrapper is a snapshot and edits to it never reach this
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Tween> _topBarAnimation
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topBarAnimation);
            return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, fieldAddress));
        }
    }

    /// <summary>
    /// Same snapshot behaviour as _topBarAnimation: the boxed Nullable&lt;SelectedBackground&gt; is
    /// a copy, and there is no setter to write one back.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<SelectedBackground> _selectedCharacterBackground
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedCharacterBackground);
            return new Il2CppSystem.Nullable<SelectedBackground>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SelectedBackground>>.NativeClassPtr, fieldAddress));
        }
    }

    /// <summary>
    /// Direct bool access like _isRefreshPending.
    /// </summary>
    public unsafe bool _backgroundAndPoseRequested
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundAndPoseRequested)).ToPointer();
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundAndPoseRequested)).ToPointer() = value;
    }

    /// <summary>
    /// Same null-on-zero read and write-barrier store as _refreshContext, for a separate
    /// AsyncContext field.
    /// </summary>
    public unsafe AsyncContext _backgroundSaveContext
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundSaveContext);
            IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
            return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundSaveContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third AsyncContext field with the same access pattern. Each of these three fields has its
    /// own offset pointer, so the three contexts never share storage.
    /// </summary>
    public unsafe AsyncContext _emoteSaveContext
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteSaveContext);
            IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
            return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteSaveContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps a native struct whose declared fields are a state int, a task builder, an
    /// AsyncContext, the owning UIProfile and a TaskAwaiter&lt;UserProfile&gt;. Because it derives
    /// from Il2CppSystem.ValueType, this.Pointer refers to a boxed instance, and the methods below
    /// unbox it before calling native code.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIProfile+<<Refresh>b__76_0>d")]
    public sealed class __Refresh_b__76_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Calls the native MoveNext with a null argument array. il2cpp_object_unbox yields the
        /// address of the struct data inside the box, which is what a value-type instance method
        /// receives. The returned pointer is ignored, and any native exception comes back in intPtr
        /// and is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729065, XrefRangeEnd = 729113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIProfile.__Refresh_b__76_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a one-slot argument array on the stack that holds stateMachine's native pointer.
        /// It then invokes the native method on the unboxed struct and rethrows any native
        /// exception the same way MoveNext does.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729113, XrefRangeEnd = 729117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIProfile.__Refresh_b__76_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order matters: the nested class is resolved by name under UIProfile's native class
        /// and initialised, and only then are its fields (by name) and methods (by token) looked
        /// up. Every accessor and method in this type reads the static pointers set here.
        /// </summary>
        static __Refresh_b__76_0_d()
        {
            Il2CppClassPointerStore<UIProfile.__Refresh_b__76_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "<<Refresh>b__76_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProfile.__Refresh_b__76_0_d>.NativeClassPtr);
            UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile.__Refresh_b__76_0_d>.NativeClassPtr, "<>1__state");
            UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile.__Refresh_b__76_0_d>.NativeClassPtr, "<>t__builder");
            UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile.__Refresh_b__76_0_d>.NativeClassPtr, "ctx");
            UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile.__Refresh_b__76_0_d>.NativeClassPtr, "<>4__this");
            UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile.__Refresh_b__76_0_d>.NativeClassPtr, "<>u__1");
            UIProfile.__Refresh_b__76_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfile.__Refresh_b__76_0_d>.NativeClassPtr, 100674321);
            UIProfile.__Refresh_b__76_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfile.__Refresh_b__76_0_d>.NativeClassPtr, 100674322);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything.
        /// </summary>
        public __Refresh_b__76_0_d(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance only. Unlike the parameterless constructors of __c and
        /// UxmlFactory, it invokes no native constructor afterwards, so the fields start as the
        /// allocator leaves them.
        /// </summary>
        public __Refresh_b__76_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProfile.__Refresh_b__76_0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state int is read and written in place at its offset, so changes take effect on the
        /// native struct immediately.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr___1__state)).ToPointer();
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr___1__state)).ToPointer() = value;
        }

        /// <summary>
        /// Returns a boxed copy of the builder struct, not a reference to it; calls on the copy do
        /// not change the builder stored in the state machine.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Same null-on-zero read and barrier-protected write as UIProfile's AsyncContext
        /// properties, applied to the state machine's own ctx field.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr_ctx);
                IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning UIProfile. A zero pointer reads as null, and writes go through
        /// the GC write barrier.
        /// </summary>
        public unsafe UIProfile __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr___4__this);
                IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIProfile>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the stored awaiter, so it reflects the field only at the moment
        /// of the read.
        /// </summary>
        public unsafe TaskAwaiter<UserProfile> __u__1
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfile.__Refresh_b__76_0_d.NativeFieldInfoPtr___u__1);
                return new TaskAwaiter<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UserProfile>>.NativeClassPtr, fieldAddress));
            }
        }
        /// <summary>
        /// Set once by the static constructor above and used by every accessor and invoke in this
        /// type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_ctx;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
    [ObfuscatedName("Highrise.UI.UIProfile+<>c")]
    [Serializable]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, hands it to the pointer-taking constructor, and then runs
        /// the native parameterless constructor on it with a null argument array. A native
        /// exception is rethrown before the constructor returns.
        /// </summary>
        [CallerCount(2697)][CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIProfile.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes postCreated's native pointer as the only argument. The invoke returns a boxed
        /// bool, which is unboxed and dereferenced. If native code throws,
        /// RaiseExceptionIfNecessary throws first, so the result pointer is never dereferenced.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Bind_b__59_4(PostCreated postCreated)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(postCreated);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIProfile.__c.NativeMethodInfoPtr__Bind_b__59_4_Internal_Boolean_PostCreated_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Field and method pointers for the nested "&lt;&gt;c" class, assigned only in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__59_4;
        private static readonly IntPtr NativeFieldInfoPtr___9__59_5;
        private static readonly IntPtr NativeFieldInfoPtr___9__59_6;
        private static readonly IntPtr NativeFieldInfoPtr___9__85_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__59_4_Internal_Boolean_PostCreated_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__59_5_Internal_Boolean_ItemPinStatusUpdated_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__59_6_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShowLocalUserActionSheet_b__85_0_Internal_Button_LocalizedString_String_Action_0;
        /// <summary>
        /// Resolves the "&lt;&gt;c" class nested in UIProfile and initialises it before looking up
        /// its fields by name and its methods by token. The constructor and _Bind_b__59_4 above
        /// depend on these lookups.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr);
            UIProfile.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr, "<>9");
            UIProfile.__c.NativeFieldInfoPtr___9__59_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr, "<>9__59_4");
            UIProfile.__c.NativeFieldInfoPtr___9__59_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr, "<>9__59_5");
            UIProfile.__c.NativeFieldInfoPtr___9__59_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr, "<>9__59_6");
            UIProfile.__c.NativeFieldInfoPtr___9__85_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr, "<>9__85_0");
            UIProfile.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr, 100674324);
            UIProfile.__c.NativeMethodInfoPtr__Bind_b__59_4_Internal_Boolean_PostCreated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr, 100674325);
            UIProfile.__c.NativeMethodInfoPtr__Bind_b__59_5_Internal_Boolean_ItemPinStatusUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr, 100674326);
            UIProfile.__c.NativeMethodInfoPtr__Bind_b__59_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr, 100674327);
            UIProfile.__c.NativeMethodInfoPtr__ShowLocalUserActionSheet_b__85_0_Internal_Button_LocalizedString_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfile.__c>.NativeClassPtr, 100674328);
        }
    }
    /// <summary>
    /// Wraps the native nested UxmlFactory class, whose base is UxmlViewFactory&lt;UIProfile,
    /// VisualElement.UxmlTraits&gt;.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIProfile, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Allocates a native UxmlFactory and then invokes its native parameterless constructor. A
        /// failure there surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729062, XrefRangeEnd = 729065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProfile.UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIProfile.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native pointer without calling any native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves UxmlFactory under UIProfile's native class, initialises it, and then looks up
        /// its constructor by token. The parameterless constructor above needs this pointer before
        /// it can invoke.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UIProfile.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProfile.UxmlFactory>.NativeClassPtr);
            UIProfile.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfile.UxmlFactory>.NativeClassPtr, 100674320);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
