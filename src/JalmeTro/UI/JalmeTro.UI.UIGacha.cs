/*
 * Wraps native objects that hold state captured for UIGacha callbacks. Each nested class exposes
 * that state as properties: the owning UIGacha, plus either a drawer or a GachaButton. The
 * properties read and write native memory at the field's offset, and each class forwards its
 * callback method to the native implementation. The static constructors resolve each native class
 * as a nested type of UIGacha and cache the field and method handles that the accessors,
 * constructors and forwarded calls rely on. Instances either allocate a new native object and run
 * its native constructor, or wrap an existing pointer. Native exceptions are rethrown right after
 * each invoke.
 */
#pragma warning disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using JalmeTro;
using JalmeTro.Shop;

namespace JalmeTro.UI;

public partial class UIGacha : UINavigationView
{
    [ObfuscatedName("Highrise.UI.UIGacha+<>c__DisplayClass31_0")]
    public sealed partial class __c__DisplayClass31_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the native drawer field as a UIBottomDrawer wrapper. Reads and writes go
        /// straight to native memory, so no managed copy of the reference is kept here.
        /// </summary>
        public unsafe UIBottomDrawer drawer
        {
            get
            {
                // Field address is the native object's base pointer plus the runtime-reported byte
                // offset of the field described by NativeFieldInfoPtr_drawer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawer));
                // The field stores a raw object pointer, so it is read as one pointer-sized value.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIBottomDrawer result;
                // A zero pointer means the native field is null, and the getter returns null
                // rather than asking the pool to wrap address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool maps the native pointer to a managed UIBottomDrawer wrapper,
                    // so callers work with a typed object instead of an address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBottomDrawer>(intPtr2);
                }

                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Base address of this wrapper's native object. The NotNull conversion is used
                // because the field belongs to this instance.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the runtime's GC write barrier rather than a raw pointer
                // write, so the collector sees the new reference. Converting value with the
                // non-NotNull helper lets a null drawer be stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Back-reference to the owning UIGacha, held in the native field &lt;&gt;4__this. It uses
        /// the same offset read, null check and pooled wrapping as drawer.
        /// </summary>
        public unsafe UIGacha __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIGacha result;
                // As with drawer, a zero native pointer yields null instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGacha>(intPtr2);
                }

                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Writes follow the drawer pattern: base address plus field offset, stored through
                // the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Creates a fresh native instance. The pointer constructor wraps the newly allocated
        /// object before the body runs, so this already refers to it when the native constructor is
        /// invoked.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass31_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the new object with no arguments; any
            // native exception is reported through the out parameter rather than thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            // Converts a non-zero native exception pointer into a managed exception, so a failed
            // native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used for
        /// pointers returned by the object pool.
        /// </summary>
        public __c__DisplayClass31_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds the owning UIGacha and a GachaButton for the callback _ShowVideoAd_b__0, which runs
    /// natively.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIGacha+<>c__DisplayClass36_0")]
    public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native &lt;&gt;4__this field, filled in by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native button field; accessors turn it into a byte offset at each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_button;

        /// <summary>
        /// Native constructor handle, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native method handle for the forwarded callback.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ShowVideoAd_b__0_Internal_Void_0;

        /// <summary>
        /// Same offset-based read and write as the other back-references, over &lt;&gt;4__this.
        /// </summary>
        public unsafe UIGacha __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIGacha result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGacha>(intPtr2);
                }

                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// GachaButton stored in the native button field. A zero pointer reads as null, and a null
        /// value is stored as zero.
        /// </summary>
        public unsafe GachaButton button
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wrapped through the object pool only when the pointer is non-zero.
                GachaButton result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaButton>(intPtr2);
                }

                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates and runs the native constructor exactly as in DisplayClass31_0, using this
        /// class's own handles.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass36_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native callback with no arguments. The native code reads the button and
        /// owner from this object's fields, so set them before calling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800715, XrefRangeEnd = 800717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowVideoAd_b__0()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            // The argument array is null because the native method takes no parameters; the
            // returned pointer carries no result for a void method.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowVideoAd_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
            // Any native exception is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs before any instance or static member is used, so every handle is resolved before
        /// the first accessor or invoke needs it.
        /// </summary>
        static __c__DisplayClass36_0()
        {
            // The native class is found by name as a nested type of UIGacha's native class, so
            // UIGacha's class pointer must already be resolvable.
            Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "<>c__DisplayClass36_0");
            // Initializes the native class before any fields or methods are looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
            // Field names must match the native names exactly, including the angle-bracket form of
            // <>4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "button");
            // Methods are resolved by metadata token rather than by name; the constructor and
            // callback tokens differ.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100680235);
            NativeMethodInfoPtr__ShowVideoAd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100680236);
        }

        /// <summary>
        /// Pointer constructor for wrapping an existing native instance.
        /// </summary>
        public __c__DisplayClass36_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same layout as DisplayClass36_0, with the owning UIGacha and a button, but its forwarded
    /// callback is _ShowPromoTokenConfirmationAlert_b__0.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIGacha+<>c__DisplayClass41_0")]
    public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_button;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ShowPromoTokenConfirmationAlert_b__0_Internal_Void_0;

        public unsafe UIGacha __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIGacha result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGacha>(intPtr2);
                }

                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe GachaButton button
        {
            get
            {
                // Offset read of the native button field; the same null handling applies as in the
                // other classes.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GachaButton result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaButton>(intPtr2);
                }

                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass41_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards with no arguments to the native callback resolved in this class's static
        /// constructor, then rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowPromoTokenConfirmationAlert_b__0()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            // The native method handle here is this class's own, distinct from the one used by
            // DisplayClass36_0.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPromoTokenConfirmationAlert_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Resolves this nested class and its handles by name and token, in the same order as the
        /// other static constructors.
        /// </summary>
        static __c__DisplayClass41_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "<>c__DisplayClass41_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "button");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100680237);
            NativeMethodInfoPtr__ShowPromoTokenConfirmationAlert_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100680238);
        }

        public __c__DisplayClass41_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Highrise.UI.UIGacha+<>c__DisplayClass43_0")]
    public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
    {
        [ObfuscatedName("Highrise.UI.UIGacha+<>c__DisplayClass43_0+<<SpinGacha>b__0>d")]
        public sealed partial class __SpinGacha_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the native &lt;&gt;1__state field of the nested value type. Together with
            /// the builder and MoveNext/SetStateMachine handles, it describes an async state
            /// machine for _SpinGacha_b__0.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native &lt;&gt;t__builder field of the state machine.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the ctx field, which holds the AsyncContext passed into _SpinGacha_b__0.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ctx;

            /// <summary>
            /// Handle for the native field &lt;&gt;8__1.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___8__1;

            /// <summary>
            /// Handle for the native field &lt;&gt;u__1.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle for the native MoveNext method of the state machine.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the native SetStateMachine method, which takes an IAsyncStateMachine
            /// argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Handle for &lt;&gt;4__this on DisplayClass43_0 itself, separate from the nested state
        /// machine's field of the same name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_button;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native _SpinGacha_b__0, which takes an AsyncContext and returns a Task.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SpinGacha_b__0_Internal_Task_AsyncContext_0;

        /// <summary>
        /// Owning UIGacha, read and written at its native field offset like the other
        /// back-references.
        /// </summary>
        public unsafe UIGacha __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIGacha result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGacha>(intPtr2);
                }

                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The GachaButton for the spin callback, with zero mapped to null on read and null stored
        /// as zero on write.
        /// </summary>
        public unsafe GachaButton button
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GachaButton result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaButton>(intPtr2);
                }

                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates and natively constructs a DisplayClass43_0 using this class's constructor
        /// handle.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass43_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native _SpinGacha_b__0 with ctx and returns the native Task wrapped for managed
        /// code. A null result stays null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800789, XrefRangeEnd = 800800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _SpinGacha_b__0(AsyncContext ctx)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One-slot native argument array on the stack, holding the pointer for the single ctx
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
            IntPtr intPtr2;
            // The native call receives the argument array. The returned pointer is the Task
            // object, not a status code.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpinGacha_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            // Exceptions are checked before the result is touched, so a failed call throws instead
            // of returning a partial or zero Task.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Threading.Tasks.Task result;
            // If the native method returned no Task, the pointer is zero and the caller gets null.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero results are wrapped through the object pool as an Il2CppSystem Task.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
            }

            return result;
        }

        /// <summary>
        /// Resolves DisplayClass43_0 under UIGacha, initializes it, and caches its field handles
        /// and its two method handles by token.
        /// </summary>
        static __c__DisplayClass43_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "<>c__DisplayClass43_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "button");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100680239);
            NativeMethodInfoPtr__SpinGacha_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100680240);
        }

        /// <summary>
        /// Wraps an existing native DisplayClass43_0 without constructing it.
        /// </summary>
        public __c__DisplayClass43_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
