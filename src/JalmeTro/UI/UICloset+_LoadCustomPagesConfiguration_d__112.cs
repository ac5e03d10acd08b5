/*
 * Managed proxies for three async state-machine objects nested in UICloset that live in the IL2CPP
 * runtime; the proxies hold no data of their own. Each property finds its field by adding a
 * per-field offset to the native object's address, then either reads or writes the raw value or
 * converts between native pointers and managed wrappers. Reference writes go through the garbage
 * collector's write barrier. The static constructors resolve the class, field and method handles
 * that every accessor and invoke depends on, and C# runs them before any static member is touched.
 * MoveNext and SetStateMachine hand control to the native implementation and turn any native
 * exception back into a managed one.
 */
namespace JalmeTro.UI;

public partial class UICloset : JalmeTro.UI.UIOutfitDesigner
{
    public sealed partial class _GetCustomClosetContents_d__154 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference field holding a cached descriptor provider, reached through this object's
        /// native address plus the field's offset. The offset is looked up again on every access
        /// rather than stored.
        /// </summary>
        public unsafe JalmeTro.Descriptors.ICachedDescriptorProvider __3__descriptorProvider
        {
            get
            {
                // The NotNull conversion makes a wrapper with no native object fail here, instead
                // of reading memory at zero plus the offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._GetCustomClosetContents_d__154.NativeFieldInfoPtr___3__descriptorProvider));
                // The field stores a native object pointer, so this dereference yields that
                // pointer, not the object itself.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                JalmeTro.Descriptors.ICachedDescriptorProvider result;
                // A zero pointer means the native field is null, and the object pool is not asked
                // to wrap it.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper of the requested
                    // interface type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Descriptors.ICachedDescriptorProvider>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter needs the object's base address separately, because the write barrier
                // takes both the owning object and the slot address.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A plain store would hide the new reference from the garbage collector, so the
                // write barrier is used. Il2CppObjectBaseToPtr turns a null value into a zero
                // pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._GetCustomClosetContents_d__154.NativeFieldInfoPtr___3__descriptorProvider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Enumerator over CharacterClothing values, kept as a field so iteration can resume across
        /// calls. It uses the same offset, null-check and pool pattern as the provider field above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JalmeTro.CharacterClothing> __7__wrap1
        {
            get
            {
                // The address is the base pointer plus this field's own offset. Reusing another
                // field's handle here would read the wrong slot.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._GetCustomClosetContents_d__154.NativeFieldInfoPtr___7__wrap1));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<JalmeTro.CharacterClothing> result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The generic argument must match the native enumerator's element type, or the
                    // wrapper exposes the wrong members.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JalmeTro.CharacterClothing>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier is required for the same reason as in the provider setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._GetCustomClosetContents_d__154.NativeFieldInfoPtr___7__wrap1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Second enumerator, over ClothingItem values, stored in its own slot so that it and the
        /// CharacterClothing enumerator can both be live at once.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JalmeTro.ClothingItem> __7__wrap2
        {
            get
            {
                // Same address calculation, keyed by this field's handle.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._GetCustomClosetContents_d__154.NativeFieldInfoPtr___7__wrap2));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<JalmeTro.ClothingItem> result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as an enumerator of ClothingItem so callers get typed elements.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JalmeTro.ClothingItem>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null value stores zero, so the native side sees the enumerator as released.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._GetCustomClosetContents_d__154.NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Proxy for the boxed value-type state machine behind the custom-pages configuration load. Its
    /// task builder produces a UIOutfitDesigner.Configuration, and its awaiter waits for an array
    /// of item descriptors. The attribute records the native type name that this proxy maps to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICloset+<LoadCustomPagesConfiguration>d__112")]
    public sealed class _LoadCustomPagesConfiguration_d__112 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each handle below stays zero until the static constructor fills it. Every accessor and
        /// invoke reads one of these handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__descriptorProvider_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, unlike the field
        /// handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Runs once before the first use of the type. If a lookup fails here, every later access
        /// to the type fails too.
        /// </summary>
        static _LoadCustomPagesConfiguration_d__112()
        {
            // The nested type is found by its native name under UICloset's class pointer. That
            // outer pointer must already be resolved, or this lookup has nothing to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadCustomPagesConfiguration_d__112>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<LoadCustomPagesConfiguration>d__112");
            // Runs native class initialization so static state is ready before any field or method
            // handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadCustomPagesConfiguration_d__112>.NativeClassPtr);
            // Field names are the exact native names, including the angle brackets. The managed
            // property names differ from them only in their punctuation.
            UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadCustomPagesConfiguration_d__112>.NativeClassPtr, "<>1__state");
            UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadCustomPagesConfiguration_d__112>.NativeClassPtr, "<>t__builder");
            UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadCustomPagesConfiguration_d__112>.NativeClassPtr, "<>4__this");
            // Local variable that the state machine keeps across awaits.
            UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr__descriptorProvider_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadCustomPagesConfiguration_d__112>.NativeClassPtr, "<descriptorProvider>5__2");
            UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadCustomPagesConfiguration_d__112>.NativeClassPtr, "<>u__1");
            // The token identifies MoveNext in the native metadata, and the invoke in MoveNext
            // uses the handle stored here.
            UICloset._LoadCustomPagesConfiguration_d__112.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadCustomPagesConfiguration_d__112>.NativeClassPtr, 100672721);
            // Token for SetStateMachine, resolved in the same way.
            UICloset._LoadCustomPagesConfiguration_d__112.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadCustomPagesConfiguration_d__112>.NativeClassPtr, 100672722);
        }

        /// <summary>
        /// CallerCount and CachedScanResults are metadata attributes for interop tooling. Nothing
        /// in this method reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709504, XrefRangeEnd = 709603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // The result is discarded. The call only makes a wrapper with no native object fail
            // before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr arg0;
            // The type is a value type, so the native method receives the unboxed data address
            // rather than the object header. MoveNext takes no arguments, so the argument array is
            // null, and arg0 receives any thrown native exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICloset._LoadCustomPagesConfiguration_d__112.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out arg0);
            // A non-zero arg0 is rethrown here as a managed exception, so native failures are not
            // silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Forwards to the native SetStateMachine, which lets the async infrastructure hand the
        /// boxed state machine back to itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709603, XrefRangeEnd = 709609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Null-object guard, as in MoveNext.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr arg0;
            // One argument slot on the stack, enough for the single stateMachine parameter.
            System.IntPtr* array = stackalloc System.IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            // A null stateMachine reaches the native method as a zero pointer in the argument
            // slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICloset._LoadCustomPagesConfiguration_d__112.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)array, out arg0);
            // Native exceptions are rethrown in the same way as in MoveNext.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. Its fields are read and written in
        /// place.
        /// </summary>
        public _LoadCustomPagesConfiguration_d__112(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this class. Its fields start at their default
        /// values until they are set.
        /// </summary>
        public _LoadCustomPagesConfiguration_d__112() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadCustomPagesConfiguration_d__112>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer step counter of the state machine. It is read and written directly at its
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // The setter needs no write barrier, because an int holds no reference for the
                // collector to track.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Task builder that completes with a UIOutfitDesigner.Configuration. It is a struct stored
        /// inline, so there is no pointer to follow. The property has only a getter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.UI.UIOutfitDesigner.Configuration> __t__builder
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr___t__builder));
                // Boxes the inline struct bytes into a new object. Changes made through the
                // returned value do not write back into this field.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.UI.UIOutfitDesigner.Configuration>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.UI.UIOutfitDesigner.Configuration>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The UICloset instance that the load runs on.
        /// </summary>
        public unsafe UICloset __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UICloset result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Null is returned for a zero pointer, so the pool is only asked for real
                    // objects.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICloset>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The owner is swapped with a barriered write, like any other reference field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Descriptor-provider local. It is typed as IDescriptorProvider here, not as the cached
        /// variant held by the enumerator class.
        /// </summary>
        public unsafe JalmeTro.Descriptors.IDescriptorProvider _descriptorProvider_5__2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr__descriptorProvider_5__2));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                JalmeTro.Descriptors.IDescriptorProvider result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type follows the declared interface. A mismatch would expose the
                    // wrong members.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Descriptors.IDescriptorProvider>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null value clears the slot with a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr__descriptorProvider_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Awaiter for a task yielding an array of IItemDescriptor. It is stored inline and boxed
        /// on read, like the builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.IItemDescriptor>> __u__1
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadCustomPagesConfiguration_d__112.NativeFieldInfoPtr___u__1));
                // Each read returns a new boxed object, so two reads never share state.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.IItemDescriptor>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.IItemDescriptor>>>.NativeClassPtr, intPtr));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICloset+<LoadDefaultConfiguration>d__114")]
    public sealed partial class _LoadDefaultConfiguration_d__114 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the default-configuration state machine. They mirror the custom-pages layout
        /// field for field, but each is resolved against this class's own pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__descriptorProvider_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Same resolution steps as the custom-pages state machine, but the nested type is looked
        /// up under the name for the default-configuration load.
        /// </summary>
        static _LoadDefaultConfiguration_d__114()
        {
            // Depends on UICloset's class pointer having been resolved, as with the custom-pages
            // type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadDefaultConfiguration_d__114>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<LoadDefaultConfiguration>d__114");
            // Class initialization must finish before the field lookups below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadDefaultConfiguration_d__114>.NativeClassPtr);
            // Field names match the custom-pages machine, but the handles differ because they
            // belong to a different class.
            UICloset._LoadDefaultConfiguration_d__114.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadDefaultConfiguration_d__114>.NativeClassPtr, "<>1__state");
            UICloset._LoadDefaultConfiguration_d__114.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadDefaultConfiguration_d__114>.NativeClassPtr, "<>t__builder");
            UICloset._LoadDefaultConfiguration_d__114.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadDefaultConfiguration_d__114>.NativeClassPtr, "<>4__this");
            UICloset._LoadDefaultConfiguration_d__114.NativeFieldInfoPtr__descriptorProvider_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadDefaultConfiguration_d__114>.NativeClassPtr, "<descriptorProvider>5__2");
            UICloset._LoadDefaultConfiguration_d__114.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadDefaultConfiguration_d__114>.NativeClassPtr, "<>u__1");
            // A distinct token, so MoveNext here runs the default-configuration logic and not the
            // custom-pages logic.
            UICloset._LoadDefaultConfiguration_d__114.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadDefaultConfiguration_d__114>.NativeClassPtr, 100672723);
            // Token for this type's SetStateMachine.
            UICloset._LoadDefaultConfiguration_d__114.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadDefaultConfiguration_d__114>.NativeClassPtr, 100672724);
        }

        /// <summary>
        /// The scan attributes carry their own ranges and play no part in the method body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709609, XrefRangeEnd = 709671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Fails early if the wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr arg0;
            // Invoked on the unboxed value data with no arguments. arg0 collects any native
            // exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICloset._LoadDefaultConfiguration_d__114.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out arg0);
            // Native exceptions surface here as managed ones.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Passes the given state machine to the native SetStateMachine of this type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709671, XrefRangeEnd = 709677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Null-object guard before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr arg0;
            // A single stack slot holds the native pointer of stateMachine.
            System.IntPtr* array = stackalloc System.IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            // A null stateMachine is passed as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICloset._LoadDefaultConfiguration_d__114.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)array, out arg0);
            // Rethrows any native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address.
        /// </summary>
        public _LoadDefaultConfiguration_d__114(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance, with its fields at their defaults.
        /// </summary>
        public _LoadDefaultConfiguration_d__114() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICloset._LoadDefaultConfiguration_d__114>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer step counter, stored inline at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadDefaultConfiguration_d__114.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Written directly, because the value holds no reference.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadDefaultConfiguration_d__114.NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Builder that completes with the Configuration result. It is read as a boxed copy and has
        /// no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.UI.UIOutfitDesigner.Configuration> __t__builder
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadDefaultConfiguration_d__114.NativeFieldInfoPtr___t__builder));
                // Boxing takes the bytes at the field's address, so later changes to the field are
                // not reflected in this object.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.UI.UIOutfitDesigner.Configuration>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.UI.UIOutfitDesigner.Configuration>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Owning UICloset reference.
        /// </summary>
        public unsafe UICloset __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadDefaultConfiguration_d__114.NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UICloset result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Maps the native owner pointer to its managed UICloset wrapper.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICloset>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barriered store of the owner reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadDefaultConfiguration_d__114.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Provider local kept across awaits, typed as IDescriptorProvider.
        /// </summary>
        public unsafe JalmeTro.Descriptors.IDescriptorProvider _descriptorProvider_5__2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadDefaultConfiguration_d__114.NativeFieldInfoPtr__descriptorProvider_5__2));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                JalmeTro.Descriptors.IDescriptorProvider result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as IDescriptorProvider.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Descriptors.IDescriptorProvider>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barriered store. A null value clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICloset._LoadDefaultConfiguration_d__114.NativeFieldInfoPtr__descriptorProvider_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
