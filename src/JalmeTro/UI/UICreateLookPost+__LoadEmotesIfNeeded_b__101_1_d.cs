/*
 * Wraps a native UI view class from the game runtime and lets managed code reach its fields and
 * nested types. Each accessor finds a field by adding its runtime offset to the native object
 * pointer, then reads or writes raw memory there. Reference fields go through the object pool on
 * read and a GC write barrier on write. Static constructors look up every native class, field and
 * method handle before any instance member is used. Method calls go through il2cpp_runtime_invoke,
 * and any native exception comes back as an Il2CppException.
 */
using System;
using Il2CppCom.PZ.Core.Collections;
using Il2CppCom.PZ.Core.Media;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

public partial class UICreateLookPost : UINavigationView
{
    /// <summary>
    /// Edited look held by the native view; the getter wraps the stored pointer and the setter
    /// writes a new reference.
    /// </summary>
    public unsafe Look _editedLook
    {
        get
        {
            // The field offset comes from the native field handle at run time, so no field layout
            // is hard-coded here.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editedLook);
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer becomes null, so a caller never gets a wrapper around a missing
            // object and must null-check the result.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Look>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr allows null, which stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editedLook)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cover URL stored as a native string, converted to a managed string on every get and back to
    /// a native string on every set.
    /// </summary>
    public unsafe string _coverUrl
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coverUrl);
            // Converts on each read, so callers reading the URL in a loop pay for a conversion
            // each time.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted native string is a reference, so it also needs the write barrier to
            // stay reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coverUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain bool field read and written in place; no barrier is needed because it holds no
    /// reference.
    /// </summary>
    public unsafe bool _ootdSubmitted
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootdSubmitted);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootdSubmitted)) = value;
        }
    }

    /// <summary>
    /// Same raw bool access as _ootdSubmitted, at the offset of this flag's field.
    /// </summary>
    public unsafe bool _closetInnerDrawerOpen
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closetInnerDrawerOpen);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closetInnerDrawerOpen)) = value;
        }
    }

    /// <summary>
    /// Nested factory type that lets UXML markup build this view, bound to its native counterpart
    /// by name.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UICreateLookPost, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The class pointer must be stored before class init and method lookup, because both
            // steps read it.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPost>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The constructor's method handle is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100672090);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702566, XrefRangeEnd = 702569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // The base call has already allocated the native object; this call runs the native
            // constructor on it, and any exception it raises is rethrown in managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the object must
        /// already be built.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Boxed wrapper for the async state machine of the emote-loading lambda, which awaits a task
    /// that yields a list of EmoteItem.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICreateLookPost+<<LoadEmotesIfNeeded>b__101_1>d")]
    public sealed class __LoadEmotesIfNeeded_b__101_1_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are static and filled once in the static constructor, then shared by every
        /// instance's accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static __LoadEmotesIfNeeded_b__101_1_d()
        {
            // Looks up the nested type by its exact native name; every field lookup after it
            // depends on this pointer.
            Il2CppClassPointerStore<__LoadEmotesIfNeeded_b__101_1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPost>.NativeClassPtr, "<<LoadEmotesIfNeeded>b__101_1>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__LoadEmotesIfNeeded_b__101_1_d>.NativeClassPtr);
            // Fields are found by their native names, so each name here must match the runtime
            // type exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadEmotesIfNeeded_b__101_1_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadEmotesIfNeeded_b__101_1_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadEmotesIfNeeded_b__101_1_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadEmotesIfNeeded_b__101_1_d>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadEmotesIfNeeded_b__101_1_d>.NativeClassPtr, 100672091);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadEmotesIfNeeded_b__101_1_d>.NativeClassPtr, 100672092);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702569, XrefRangeEnd = 702606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // MoveNext is an instance method on a value type, so it is invoked on the unboxed data
            // pointer; state changes land in this box's copy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702606, XrefRangeEnd = 702610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // One-slot argument block on the stack holding the native pointer of stateMachine, or
            // zero when it is null.
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Also called on the unboxed data, like MoveNext.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an existing boxed instance by pointer without copying it.
        /// </summary>
        public __LoadEmotesIfNeeded_b__101_1_d(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of this struct; no native constructor runs, so fields keep
        /// the runtime's initial values.
        /// </summary>
        public __LoadEmotesIfNeeded_b__101_1_d()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__LoadEmotesIfNeeded_b__101_1_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Current step of the state machine, read and written as a raw int in the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is added to the boxed object pointer, as in every accessor of this
                // type.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only: it boxes the builder bytes into a new object, so changes to the returned
        /// builder do not reach this state machine.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Owning view for this state machine, with the same null and write-barrier handling as
        /// _editedLook.
        /// </summary>
        public unsafe UICreateLookPost __4__this
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UICreateLookPost>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for the pending emote-list task; like the builder, the getter returns a boxed
        /// copy and there is no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<EmoteItem>> __u__1
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<EmoteItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<EmoteItem>>>.NativeClassPtr, objectPointer));
            }
        }
    }

    /// <summary>
    /// Boxed wrapper for the async state machine of the next-press lambda; unlike the emote one it
    /// holds an AsyncContext and awaits a task that yields no value.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICreateLookPost+<<OnNextPress>b__156_0>d")]
    public sealed class __OnNextPress_b__156_0_d : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the ctx field, which exists only in this state machine.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ctx;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static __OnNextPress_b__156_0_d()
        {
            // Same lookup order as the emote state machine: class pointer first, then init, then
            // field and method handles.
            Il2CppClassPointerStore<__OnNextPress_b__156_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPost>.NativeClassPtr, "<<OnNextPress>b__156_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnNextPress_b__156_0_d>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNextPress_b__156_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNextPress_b__156_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNextPress_b__156_0_d>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNextPress_b__156_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNextPress_b__156_0_d>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine handles are fetched by token; the two tokens are
            // consecutive with the emote type's tokens but are not derived from them.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnNextPress_b__156_0_d>.NativeClassPtr, 100672093);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnNextPress_b__156_0_d>.NativeClassPtr, 100672094);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702610, XrefRangeEnd = 702624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Runs the next step on the unboxed struct data and rethrows any native exception as
            // Il2CppException.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702624, XrefRangeEnd = 702628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Passes the state machine argument as a native pointer in a single-slot block, as in
            // the emote variant.
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native box without allocating.
        /// </summary>
        public __OnNextPress_b__156_0_d(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box; no native constructor runs.
        /// </summary>
        public __OnNextPress_b__156_0_d()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnNextPress_b__156_0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw int step counter at its native offset in the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the builder, so it is read-only here.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// AsyncContext carried by this state machine; a zero pointer reads back as null.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the context through the write barrier; assigning null clears the field to
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning view, read through the object pool and written with the write barrier, as in the
        /// emote state machine.
        /// </summary>
        public unsafe UICreateLookPost __4__this
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UICreateLookPost>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Non-generic awaiter, because the awaited task returns no result.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Boxes the awaiter's current bytes into a new object; the copy does not track
                // later changes to the field.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
}
