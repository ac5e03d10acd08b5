/*
 * Exposes a native UI view class to managed code as a thin wrapper, in which each property, method
 * and constructor forwards to the native runtime through handles resolved once in static
 * constructors. Reference fields are read by adding the native field offset to the object address
 * and wrapping the pointer stored there, and are written through the garbage-collector write
 * barrier. Value-type fields come back as boxed copies. Methods marshal their arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception and unbox value results.
 * Nested types mirror native helper types that hold captured callback state and the progress of
 * the view's asynchronous operations, and each nested type looks up its own class, field and
 * method handles.
 */
using System;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed view over a native object. The wrapper keeps only the native pointer, held by the
    /// base class, and every member reads or calls through that pointer. State therefore lives
    /// entirely on the native side, and two wrappers over the same pointer see the same field
    /// values. The class is marked unsafe because the field accessors dereference raw addresses
    /// computed from runtime offsets.
    /// </summary>
    public unsafe class UIItemInfoQuantity : UIView
    {
        /// <summary>
        /// Nested factory type paired with UIItemInfoQuantity and the standard
        /// VisualElement.UxmlTraits. Its native class is found as a type nested under the view's
        /// native class, so it depends on the class pointer stored for UIItemInfoQuantity.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIItemInfoQuantity, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Handle for the factory's native parameterless constructor. It is set once in the
            /// static constructor, which the runtime runs before the public constructor below can
            /// read it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Creates a fresh native factory in two separate steps. First il2cpp_object_new
            /// allocates the object from the stored class pointer and the pointer constructor wraps
            /// it. Then the body runs the native constructor on that object, so between the two
            /// steps the native object exists but is not yet constructed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717748, XrefRangeEnd = 717751)]
            public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoQuantity.UxmlFactory>.NativeClassPtr))
            {
                // Receives the native exception object pointer from the invoke, or zero if the
                // call returned normally.
                IntPtr exc;
                // Invokes the native constructor with this object as the instance and a null
                // argument array, because the constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Converts a non-zero exception pointer into a managed exception, so a failure
                // inside the native constructor surfaces here instead of being silently ignored.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps a native factory object that already exists and runs no native constructor.
            /// The parameterless constructor also routes through here after it allocates.
            /// </summary>
            public UxmlFactory(global::System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Resolves native metadata for the factory in a fixed order. The class pointer comes
            /// first because every later lookup is made against it, then class initialization runs,
            /// then the constructor handle is fetched.
            /// </summary>
            static UxmlFactory()
            {
                // Looks up the nested native type by name under the outer class pointer stored for
                // UIItemInfoQuantity. The result is recorded in the class pointer store that the
                // public constructor allocates from.
                Il2CppClassPointerStore<UIItemInfoQuantity.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, @"UxmlFactory");
                // Runs the native class's static initialization, so its static state is ready
                // before any instance is allocated or any method handle is invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoQuantity.UxmlFactory>.NativeClassPtr);
                // Fetches the constructor handle by metadata token from the nested class, not by
                // name. The token and the class pointer must belong together for the handle to be
                // valid.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.UxmlFactory>.NativeClassPtr, 100673186);
            }
        }
        
        /// <summary>
        /// Same two-step creation as the factory. It allocates a native UIItemInfoQuantity, wraps
        /// it, and runs its native parameterless constructor, so that constructor has finished
        /// before the wrapper reaches the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718379, XrefRangeEnd = 718383)]
        public UIItemInfoQuantity() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr))
        {
            // Set by the invoke to the native exception pointer, or zero on success.
            IntPtr exc;
            // Uses the view's own constructor handle. The instance pointer comes from the wrapper
            // just built, and the NotNull conversion is satisfied because allocation has already
            // produced it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor threw, the exception is rethrown here, so the new
            // expression fails and the partly built wrapper never reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Attaches to an existing native UIItemInfoQuantity by passing the pointer up to the base
        /// view wrapper. No native code runs, so the object's fields are whatever the native side
        /// already holds.
        /// </summary>
        public UIItemInfoQuantity(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// _quantityPositiveButton is a VisualElement reference stored inside the native object.
        /// Reads and writes go straight to native memory, so there is no managed copy to keep in
        /// sync and any native change is visible on the next read.
        /// </summary>
        public global::UnityEngine.UIElements.VisualElement _quantityPositiveButton
        {
            get
            {
                // Field address is the object address plus the field's byte offset, which is
                // fetched from the runtime on each access through the field handle. For example,
                // an object at 0x1000 with an offset of 0x18 puts the slot at 0x1018.
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__quantityPositiveButton);
                // Reads the pointer-sized value in that slot, which is the native reference or
                // zero when the field holds nothing.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                global::UnityEngine.UIElements.VisualElement result;
                // Zero maps to null, so callers never receive a wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed VisualElement wrapper for the native
                    // pointer, so callers can use the result like any other element.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter keeps the object base address, not the field address, because the
                // write barrier call takes both the owning object and the slot inside it.
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the native garbage collector records the new reference. A null value converts to
                // zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__quantityPositiveButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// _quantityPositiveButtonLabel holds a UILabel reference and uses the same offset-read and
        /// write-barrier pattern as the button property above, but wraps the pointer as UILabel.
        /// </summary>
        public UILabel _quantityPositiveButtonLabel
        {
            get
            {
                // Each property uses its own field handle. Passing a different handle would read
                // another field's slot without any error, because the offset is only added to a
                // raw address.
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__quantityPositiveButtonLabel);
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                UILabel result;
                // An empty slot yields null rather than a UILabel wrapper.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a UILabel through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the collector see the stored label; assigning null writes
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__quantityPositiveButtonLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// _quantityNegativeButton is another VisualElement reference on the native object, read
        /// and written in place exactly like _quantityPositiveButton but through its own field
        /// handle.
        /// </summary>
        public global::UnityEngine.UIElements.VisualElement _quantityNegativeButton
        {
            get
            {
                // Offset for _quantityNegativeButton, added to the object address to reach its
                // slot.
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__quantityNegativeButton);
                // Raw pointer read; zero means the field is empty.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                global::UnityEngine.UIElements.VisualElement result;
                // A zero pointer becomes null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a VisualElement.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store into the _quantityNegativeButton slot; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__quantityNegativeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// _quantityNegativeButtonLabel is a UILabel reference, handled with the same read and
        /// barrier-write pattern as the other label property.
        /// </summary>
        public UILabel _quantityNegativeButtonLabel
        {
            get
            {
                // Slot address for _quantityNegativeButtonLabel, computed from its own field
                // handle.
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__quantityNegativeButtonLabel);
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                UILabel result;
                // Empty slot gives null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointer wrapped as UILabel.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, so the collector tracks the label.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__quantityNegativeButtonLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// _quantityInput holds a UITextField reference. The text it carries is not read here; this
        /// property only moves the field reference.
        /// </summary>
        public UITextField _quantityInput
        {
            get
            {
                // Offset lookup for _quantityInput on each read.
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__quantityInput);
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                UITextField result;
                // An unset input field reads back as null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as UITextField.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITextField>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the text field reference goes through the write barrier like the other
                // references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__quantityInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// _positiveAction stores an Il2CppSystem.Action delegate on the native object. This is the
        /// runtime's delegate type, not System.Action, so a managed System.Action has to be
        /// converted before it can be assigned.
        /// </summary>
        public global::Il2CppSystem.Action _positiveAction
        {
            get
            {
                // Offset for the delegate slot.
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__positiveAction);
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                global::Il2CppSystem.Action result;
                // No delegate stored gives null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored delegate pointer as Il2CppSystem.Action.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Delegates are reference objects too, so the store needs the write barrier;
                // assigning null removes the stored delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__positiveAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// _negativeAction is a second Il2CppSystem.Action slot, independent of _positiveAction and
        /// accessed the same way.
        /// </summary>
        public global::Il2CppSystem.Action _negativeAction
        {
            get
            {
                // Slot address for _negativeAction.
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__negativeAction);
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                global::Il2CppSystem.Action result;
                // Null when no delegate is set.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the delegate pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected delegate store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__negativeAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// _configuration is a Nullable&lt;ItemInfoConfiguration&gt; stored inline in the native
        /// object rather than as a reference. That is why it has only a getter and no pointer read.
        /// </summary>
        public global::Il2CppSystem.Nullable<global::JalmeTro.ItemInfoConfiguration> _configuration
        {
            get
            {
                // For an inline value the address is the data itself, and nothing is dereferenced.
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__configuration);
                // il2cpp_value_box copies the inline bytes into a new boxed Nullable. The wrapper
                // is therefore a snapshot: changing it does not alter the view's field, and later
                // native changes do not appear in it.
                return new global::Il2CppSystem.Nullable<global::JalmeTro.ItemInfoConfiguration>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::JalmeTro.ItemInfoConfiguration>>.NativeClassPtr, intptr));
            }
        }
        
        /// <summary>
        /// _onClose stores an Il2CppSystem.Action delegate, separate from the positive and negative
        /// actions, using the same reference pattern.
        /// </summary>
        public global::Il2CppSystem.Action _onClose
        {
            get
            {
                // Offset for the _onClose slot.
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__onClose);
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                global::Il2CppSystem.Action result;
                // Null when no close delegate has been stored.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored delegate.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store; null clears the delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.NativeFieldInfoPtr__onClose), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holder for state shared by the two native callback bodies named after
        /// SetupUserGrabItemEdit: a back-reference to the view and a GameItem. The attribute maps
        /// the native type name onto this managed name, and the static constructor finds the native
        /// type by its native name.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemInfoQuantity+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native holder without running its constructor.
            /// </summary>
            public __c__DisplayClass15_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Back-reference to the owning UIItemInfoQuantity, stored as an ordinary reference
            /// field on the holder.
            /// </summary>
            public UIItemInfoQuantity __4__this
            {
                get
                {
                    // Field offset for <>4__this on the holder, not on the view.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this);
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                    UIItemInfoQuantity result;
                    // Unset back-reference reads as null.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer as a UIItemInfoQuantity view.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIItemInfoQuantity>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the view reference with the write barrier, so the holder keeps it
                    // reachable for the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A single GameItem slot on the holder. Both callback bodies run with the same holder
            /// as instance, so both see whatever this slot holds at the time they run.
            /// </summary>
            public GameItem item
            {
                get
                {
                    // Offset of the item field within the holder.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass15_0.NativeFieldInfoPtr_item);
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                    GameItem result;
                    // Empty item slot yields null.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer as GameItem.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameItem>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the GameItem reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass15_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field and method handles for this holder, all written once in its static
            /// constructor. Every accessor and invoke in the holder reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_item;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handles for the two callback bodies. Both take no arguments and return nothing, so
            /// their wrappers pass a null argument array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SetupUserGrabItemEdit_b__0_Internal_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__SetupUserGrabItemEdit_b__1_Internal_Void_0;
            
            /// <summary>
            /// Resolves the holder's class under the view's class, initializes it, then fetches its
            /// two field handles by name and its three method handles by token.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                // The nested lookup uses the native name with angle brackets, which cannot appear
                // in a C# identifier; that is why the managed class name differs.
                Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass15_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "<>c__DisplayClass15_0");
                // Initializes the holder class before any handle is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass15_0>.NativeClassPtr);
                // Field names are looked up exactly as they appear natively, including the
                // <>4__this form.
                UIItemInfoQuantity.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                UIItemInfoQuantity.__c__DisplayClass15_0.NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass15_0>.NativeClassPtr, "item");
                // Constructor and callback handles are fetched by token from the holder class.
                UIItemInfoQuantity.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass15_0>.NativeClassPtr, 100673187);
                UIItemInfoQuantity.__c__DisplayClass15_0.NativeMethodInfoPtr__SetupUserGrabItemEdit_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass15_0>.NativeClassPtr, 100673188);
                UIItemInfoQuantity.__c__DisplayClass15_0.NativeMethodInfoPtr__SetupUserGrabItemEdit_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass15_0>.NativeClassPtr, 100673189);
            }
            
            /// <summary>
            /// Creates an empty native holder through allocation followed by the native
            /// constructor. The constructor takes no values, so __4__this and item have to be
            /// assigned through the setters afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            public __c__DisplayClass15_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr exc;
                // Runs the holder's native constructor on the freshly allocated object.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a native constructor failure as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs the first callback body natively with this holder as the instance. Any effect
            /// it has on the view or item happens on the native side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717751, XrefRangeEnd = 717756)]
            public void _SetupUserGrabItemEdit_b__0()
            {
                // This call serves only its null check on the wrapper. Its result is discarded and
                // the pointer is fetched again inside the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are passed; the holder's fields supply the body's inputs.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass15_0.NativeMethodInfoPtr__SetupUserGrabItemEdit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Native exceptions from the callback body surface here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Second callback body on the same holder, invoked the same way as the first but
            /// through its own handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717756, XrefRangeEnd = 717760)]
            public void _SetupUserGrabItemEdit_b__1()
            {
                // Null check only; the value is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invokes with no arguments on this holder.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass15_0.NativeMethodInfoPtr__SetupUserGrabItemEdit_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows any native failure from the second body.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Holder for state shared by the two native callback bodies named after SetUpTrade: a
        /// back-reference to the view and an inline TradeInfo value.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemInfoQuantity+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native holder without constructing it.
            /// </summary>
            public __c__DisplayClass18_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Back-reference to the view, accessed as a plain reference field.
            /// </summary>
            public UIItemInfoQuantity __4__this
            {
                get
                {
                    // Offset of <>4__this within this holder.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this);
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                    UIItemInfoQuantity result;
                    // Null when unset.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the view pointer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIItemInfoQuantity>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store of the view reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// tradeInfo is a TradeInfo value stored inline in the holder. The getter returns a
            /// boxed copy, and there is no setter, so the callbacks use the native inline copy
            /// rather than any managed one.
            /// </summary>
            public global::JalmeTro.ItemInfoConfiguration.TradeInfo tradeInfo
            {
                get
                {
                    // Address of the inline struct bytes; nothing is dereferenced.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass18_0.NativeFieldInfoPtr_tradeInfo);
                    // Boxes a copy of the struct, so edits to the returned wrapper stay local to
                    // the copy.
                    return new global::JalmeTro.ItemInfoConfiguration.TradeInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::JalmeTro.ItemInfoConfiguration.TradeInfo>.NativeClassPtr, intptr));
                }
            }
            
            /// <summary>
            /// Handles filled by the static constructor below and used by every member of this
            /// holder.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_tradeInfo;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handles for the two trade callback bodies, both taking no arguments and returning
            /// nothing.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SetUpTrade_b__0_Internal_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__SetUpTrade_b__1_Internal_Void_0;
            
            /// <summary>
            /// Same resolution order as the other holders: nested class first, then initialization,
            /// then fields by name and methods by token.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                // Nested type lookup under the view's class pointer, using the native bracketed
                // name.
                Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "<>c__DisplayClass18_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass18_0>.NativeClassPtr);
                // Field handle for the back-reference, by native name.
                UIItemInfoQuantity.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
                // Field handle for the inline tradeInfo value.
                UIItemInfoQuantity.__c__DisplayClass18_0.NativeFieldInfoPtr_tradeInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass18_0>.NativeClassPtr, "tradeInfo");
                // Constructor and callback handles by token.
                UIItemInfoQuantity.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass18_0>.NativeClassPtr, 100673190);
                UIItemInfoQuantity.__c__DisplayClass18_0.NativeMethodInfoPtr__SetUpTrade_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass18_0>.NativeClassPtr, 100673191);
                UIItemInfoQuantity.__c__DisplayClass18_0.NativeMethodInfoPtr__SetUpTrade_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass18_0>.NativeClassPtr, 100673192);
            }
            
            /// <summary>
            /// Allocates and natively constructs an empty trade holder. The back-reference can then
            /// be set through its setter, but tradeInfo has no setter in this wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            public __c__DisplayClass18_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass18_0>.NativeClassPtr))
            {
                IntPtr exc;
                // Native constructor run on the new holder.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a failure from the native constructor.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs the first trade callback body with this holder as the instance and no
            /// arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717760, XrefRangeEnd = 717778)]
            public void _SetUpTrade_b__0()
            {
                // Null check on the wrapper only.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invoke with a null argument array.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass18_0.NativeMethodInfoPtr__SetUpTrade_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Surfaces native exceptions.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs the second trade callback body the same way through its own handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717778, XrefRangeEnd = 717790)]
            public void _SetUpTrade_b__1()
            {
                // Null check only.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invoke with no arguments.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass18_0.NativeMethodInfoPtr__SetUpTrade_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows native failures.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Holder for state used by the asynchronous callback named after OnOpenContainerItem: a
        /// back-reference to the view, a ContainerItem reference and an int amount.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemInfoQuantity+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing holder without running native code.
            /// </summary>
            public __c__DisplayClass25_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Back-reference to the view, accessed as a reference field.
            /// </summary>
            public UIItemInfoQuantity __4__this
            {
                get
                {
                    // Offset of <>4__this in this holder.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this);
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                    UIItemInfoQuantity result;
                    // Null when not set.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the view pointer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIItemInfoQuantity>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the view reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// containerItem is a reference to a ContainerItem stored on the holder and shared with
            /// the callback that runs on it.
            /// </summary>
            public global::JalmeTro.Containers.ContainerItem containerItem
            {
                get
                {
                    // Offset of containerItem.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass25_0.NativeFieldInfoPtr_containerItem);
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                    global::JalmeTro.Containers.ContainerItem result;
                    // An empty slot gives null.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer as ContainerItem.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Containers.ContainerItem>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store; null clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass25_0.NativeFieldInfoPtr_containerItem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// newAmount is a plain int stored inline and read or written directly at its offset.
            /// No write barrier is needed because it holds no reference. For example, setting 5
            /// writes the four bytes of 5 into the slot, and the callback reads that value when it
            /// runs.
            /// </summary>
            public int newAmount
            {
                get
                {
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass25_0.NativeFieldInfoPtr_newAmount);
                    // Reads four bytes at the field address as an int.
                    return *(int*)(void*)intptr;
                }
                set
                {
                    // The setter recomputes the address and writes the int in place.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass25_0.NativeFieldInfoPtr_newAmount);
                    *(int*)(void*)intptr = value;
                }
            }
            
            /// <summary>
            /// Handles resolved in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_containerItem;
            
            /// <summary>
            /// Handle for the inline int field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_newAmount;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle for the callback body that takes an AsyncContext and returns a Task.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnOpenContainerItem_b__0_Internal_Task_AsyncContext_0;
            
            /// <summary>
            /// Resolves the holder under the view's class, initializes it, and fetches three fields
            /// by name and two methods by token.
            /// </summary>
            static __c__DisplayClass25_0()
            {
                // Uses the bracketed native name for the nested lookup.
                Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "<>c__DisplayClass25_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0>.NativeClassPtr);
                // Field handles are looked up by their native names.
                UIItemInfoQuantity.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
                UIItemInfoQuantity.__c__DisplayClass25_0.NativeFieldInfoPtr_containerItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0>.NativeClassPtr, "containerItem");
                UIItemInfoQuantity.__c__DisplayClass25_0.NativeFieldInfoPtr_newAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0>.NativeClassPtr, "newAmount");
                // Constructor and callback handles by token.
                UIItemInfoQuantity.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0>.NativeClassPtr, 100673193);
                UIItemInfoQuantity.__c__DisplayClass25_0.NativeMethodInfoPtr__OnOpenContainerItem_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0>.NativeClassPtr, 100673194);
            }
            
            /// <summary>
            /// Allocates and natively constructs an empty holder. Its fields are then set through
            /// the setters above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            public __c__DisplayClass25_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0>.NativeClassPtr))
            {
                IntPtr exc;
                // Runs the holder's native constructor.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a constructor failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invokes the asynchronous callback body with one argument and returns the Task it
            /// produces. The context is converted with the non-NotNull call, so a null context
            /// passes through as zero instead of being rejected here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717835, XrefRangeEnd = 717845)]
            public global::Il2CppSystem.Threading.Tasks.Task _OnOpenContainerItem_b__0(AsyncContext context)
            {
                // Null check on this wrapper only.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
                // arguments as an array of pointers.
                IntPtr* args = stackalloc IntPtr[1];
                // Slot 0 holds the context object's address.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
                // The return value is the Task object pointer itself, since Task is a reference
                // type and needs no unboxing.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass25_0.NativeMethodInfoPtr__OnOpenContainerItem_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // A native exception thrown before the Task is returned surfaces here. Failures
                // after that point travel inside the Task.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                global::Il2CppSystem.Threading.Tasks.Task result;
                // A zero result maps to null, so callers must check for a missing Task before
                // awaiting it.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the Task pointer so managed code can observe or await it.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr);
                }
                return result;
            }
            
            /// <summary>
            /// Mirrors the native value-type state object behind the asynchronous callback. Because
            /// it extends Il2CppSystem.ValueType, the wrapper holds a boxed instance, and calls
            /// into its methods pass the unboxed data pointer.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UIItemInfoQuantity+<>c__DisplayClass25_0+<<OnOpenContainerItem>b__0>d")]
            public sealed class __OnOpenContainerItem_b__0_d : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Wraps an existing boxed state object.
                /// </summary>
                public __OnOpenContainerItem_b__0_d(global::System.IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates a boxed instance with zeroed fields. No native constructor is invoked
                /// here, unlike the reference-type wrappers above.
                /// </summary>
                public __OnOpenContainerItem_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d>.NativeClassPtr))
                {
                }
                
                /// <summary>
                /// Integer that MoveNext uses to decide where the body resumes, read and written in
                /// place.
                /// </summary>
                public int __1__state
                {
                    get
                    {
                        // Reads the int at the state field's offset inside the boxed object.
                        global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeFieldInfoPtr___1__state);
                        return *(int*)(void*)intptr;
                    }
                    set
                    {
                        // Writes the state directly; changing it alters where the next MoveNext
                        // resumes.
                        global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeFieldInfoPtr___1__state);
                        *(int*)(void*)intptr = value;
                    }
                }
                
                /// <summary>
                /// AsyncTaskMethodBuilder stored inline. The getter returns a boxed copy, so
                /// calling builder methods on it would act on the copy rather than the builder that
                /// completes the returned Task.
                /// </summary>
                public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        // Address of the inline builder bytes.
                        global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeFieldInfoPtr___t__builder);
                        // Boxes a copy of the builder.
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intptr));
                    }
                }
                
                /// <summary>
                /// Points to the holder above, not directly to the view, and through it the body
                /// reaches containerItem and newAmount.
                /// </summary>
                public UIItemInfoQuantity.__c__DisplayClass25_0 __4__this
                {
                    get
                    {
                        // Offset of <>4__this inside the state object.
                        global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeFieldInfoPtr___4__this);
                        global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                        UIItemInfoQuantity.__c__DisplayClass25_0 result;
                        // Null when unset.
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the pointer as the holder type.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIItemInfoQuantity.__c__DisplayClass25_0>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Barrier store of the holder reference into the boxed state object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Awaiter for a Task that yields a ValueTuple of a GameItem array and a string
                /// array. It is held inline while the body waits, and the getter returns a boxed
                /// copy.
                /// </summary>
                public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.ValueTuple<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem>, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>> __u__1
                {
                    get
                    {
                        // Address of the inline awaiter.
                        global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeFieldInfoPtr___u__1);
                        // Boxes a copy of the awaiter for the caller.
                        return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.ValueTuple<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem>, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.ValueTuple<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem>, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>>>.NativeClassPtr, intptr));
                    }
                }
                
                /// <summary>
                /// Advances the native body by one step. The instance passed is il2cpp_object_unbox
                /// of this wrapper, because methods on a value type expect a pointer to the raw
                /// fields rather than to the boxed object.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717790, XrefRangeEnd = 717831)]
                public void MoveNext()
                {
                    // Null check only.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // Invokes with the unboxed pointer and no arguments.
                    IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    // Rethrows native exceptions raised during the step.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Forwards a state machine reference to the native implementation, again using the
                /// unboxed instance pointer. The argument is converted without the NotNull check.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717831, XrefRangeEnd = 717835)]
                public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    // Null check on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* args = stackalloc IntPtr[1];
                    // Slot 0 carries the state machine object pointer.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // Invoke on the unboxed data with the one argument.
                    IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                    // Surfaces native failures.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Handles for this state object, set in the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                
                /// <summary>
                /// Method handles for MoveNext and SetStateMachine.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                
                /// <summary>
                /// Resolves this type two levels down, under the holder's class rather than the
                /// view's, then initializes it and fetches its four fields and two methods.
                /// </summary>
                static __OnOpenContainerItem_b__0_d()
                {
                    // Nested lookup under the holder's class pointer by native name.
                    Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0>.NativeClassPtr, "<<OnOpenContainerItem>b__0>d");
                    // Initializes the state type's class.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d>.NativeClassPtr);
                    // Field handles by native name, including the bracketed forms.
                    UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d>.NativeClassPtr, "<>1__state");
                    UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d>.NativeClassPtr, "<>t__builder");
                    UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d>.NativeClassPtr, "<>4__this");
                    UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d>.NativeClassPtr, "<>u__1");
                    // MoveNext and SetStateMachine handles by token.
                    UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d>.NativeClassPtr, 100673195);
                    UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass25_0.__OnOpenContainerItem_b__0_d>.NativeClassPtr, 100673196);
                }
            }
        }
        
        /// <summary>
        /// Holder for state used by the asynchronous callback named after OnOpenBlindBoxItem: a
        /// back-reference to the view and a boolean awaitClose.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemInfoQuantity+<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing holder.
            /// </summary>
            public __c__DisplayClass26_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Back-reference to the view.
            /// </summary>
            public UIItemInfoQuantity __4__this
            {
                get
                {
                    // Offset of <>4__this in this holder.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this);
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                    UIItemInfoQuantity result;
                    // Null when unset.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the view pointer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIItemInfoQuantity>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the view reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// awaitClose is a boolean held as one byte in the native object, accessed in place.
            /// </summary>
            public bool awaitClose
            {
                get
                {
                    // Address of the one-byte field.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass26_0.NativeFieldInfoPtr_awaitClose);
                    // Any non-zero byte reads as true, so a stored value of 2 would also read as
                    // true.
                    return *(byte*)(void*)intptr != 0;
                }
                set
                {
                    // The setter writes a C# bool into the byte, storing 1 for true or 0 for
                    // false.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass26_0.NativeFieldInfoPtr_awaitClose);
                    *(bool*)(void*)intptr = value;
                }
            }
            
            /// <summary>
            /// Handles resolved in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_awaitClose;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle for the callback body taking an AsyncContext and returning a Task.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnOpenBlindBoxItem_b__0_Internal_Task_AsyncContext_0;
            
            /// <summary>
            /// Same resolution order as the other holders: class, initialization, two fields by
            /// name, two methods by token.
            /// </summary>
            static __c__DisplayClass26_0()
            {
                // Nested lookup under the view's class by native name.
                Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "<>c__DisplayClass26_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0>.NativeClassPtr);
                // Field handles by native name.
                UIItemInfoQuantity.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
                UIItemInfoQuantity.__c__DisplayClass26_0.NativeFieldInfoPtr_awaitClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0>.NativeClassPtr, "awaitClose");
                // Constructor and callback handles by token.
                UIItemInfoQuantity.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0>.NativeClassPtr, 100673197);
                UIItemInfoQuantity.__c__DisplayClass26_0.NativeMethodInfoPtr__OnOpenBlindBoxItem_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0>.NativeClassPtr, 100673198);
            }
            
            /// <summary>
            /// Allocates and natively constructs an empty holder, whose fields are set afterwards
            /// through the setters.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            public __c__DisplayClass26_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0>.NativeClassPtr))
            {
                IntPtr exc;
                // Runs the native constructor.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a constructor failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invokes the asynchronous callback body with a context and returns its Task,
            /// following the same pattern as the container callback; a null context is passed
            /// through as zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717879, XrefRangeEnd = 717889)]
            public global::Il2CppSystem.Threading.Tasks.Task _OnOpenBlindBoxItem_b__0(AsyncContext context)
            {
                // Null check only.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One pointer slot on the stack for the context argument.
                IntPtr* args = stackalloc IntPtr[1];
                // Context object pointer in slot 0.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
                // The returned pointer is the Task reference itself.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass26_0.NativeMethodInfoPtr__OnOpenBlindBoxItem_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Rethrows exceptions raised before the Task is returned.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                global::Il2CppSystem.Threading.Tasks.Task result;
                // A zero result becomes null.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the Task pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr);
                }
                return result;
            }
            
            /// <summary>
            /// Mirrors the native value-type state object behind the blind-box callback, with the
            /// same boxed-wrapper and unboxed-call rules as the container state object.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UIItemInfoQuantity+<>c__DisplayClass26_0+<<OnOpenBlindBoxItem>b__0>d")]
            public sealed class __OnOpenBlindBoxItem_b__0_d : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Wraps an existing boxed state object.
                /// </summary>
                public __OnOpenBlindBoxItem_b__0_d(global::System.IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates a zeroed boxed instance without running any native constructor.
                /// </summary>
                public __OnOpenBlindBoxItem_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d>.NativeClassPtr))
                {
                }
                
                /// <summary>
                /// Resume position used by MoveNext, read and written in place.
                /// </summary>
                public int __1__state
                {
                    get
                    {
                        // Reads the int state.
                        global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeFieldInfoPtr___1__state);
                        return *(int*)(void*)intptr;
                    }
                    set
                    {
                        // Writes the int state directly.
                        global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeFieldInfoPtr___1__state);
                        *(int*)(void*)intptr = value;
                    }
                }
                
                /// <summary>
                /// Inline builder returned as a boxed copy, so operations on the copy do not reach
                /// the real builder.
                /// </summary>
                public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        // Address of the inline builder.
                        global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeFieldInfoPtr___t__builder);
                        // Boxes a copy.
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intptr));
                    }
                }
                
                /// <summary>
                /// Points to the blind-box holder, through which the body reaches awaitClose and
                /// the view.
                /// </summary>
                public UIItemInfoQuantity.__c__DisplayClass26_0 __4__this
                {
                    get
                    {
                        // Offset of <>4__this within the state object.
                        global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeFieldInfoPtr___4__this);
                        global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                        UIItemInfoQuantity.__c__DisplayClass26_0 result;
                        // Null when unset.
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the holder pointer.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIItemInfoQuantity.__c__DisplayClass26_0>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Barrier store of the holder reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Awaiter for a Task with no result value, held inline and returned as a boxed
                /// copy.
                /// </summary>
                public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        // Address of the inline awaiter.
                        global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeFieldInfoPtr___u__1);
                        // Boxes a copy of the awaiter.
                        return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intptr));
                    }
                }
                
                /// <summary>
                /// Advances the native body one step, passing the unboxed data pointer as the
                /// instance.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717845, XrefRangeEnd = 717875)]
                public void MoveNext()
                {
                    // Null check only.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // Invoke on the unboxed instance with no arguments.
                    IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    // Rethrows native failures.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Forwards a state machine reference to the native implementation using the
                /// unboxed instance.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717875, XrefRangeEnd = 717879)]
                public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    // Null check only.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* args = stackalloc IntPtr[1];
                    // State machine pointer in slot 0; null converts to zero.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // Invoke with the one argument on the unboxed data.
                    IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                    // Surfaces native exceptions.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Handles filled by the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                
                /// <summary>
                /// MoveNext and SetStateMachine handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                
                /// <summary>
                /// Resolves the state type under the blind-box holder's class, initializes it, then
                /// fetches four fields and two methods.
                /// </summary>
                static __OnOpenBlindBoxItem_b__0_d()
                {
                    // Nested lookup under the holder's class pointer.
                    Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0>.NativeClassPtr, "<<OnOpenBlindBoxItem>b__0>d");
                    // Initializes the class.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d>.NativeClassPtr);
                    // Field handles by native name.
                    UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d>.NativeClassPtr, "<>1__state");
                    UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d>.NativeClassPtr, "<>t__builder");
                    UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d>.NativeClassPtr, "<>4__this");
                    UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d>.NativeClassPtr, "<>u__1");
                    // Method handles by token.
                    UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d>.NativeClassPtr, 100673199);
                    UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity.__c__DisplayClass26_0.__OnOpenBlindBoxItem_b__0_d>.NativeClassPtr, 100673200);
                }
            }
        }
        
        /// <summary>
        /// Mirrors the value-type state object for the view's OpenBlindBoxSpinAsync method. It is
        /// nested directly under the view, keeps a back-reference to the view, an awaitClose flag
        /// and a plain TaskAwaiter, and follows the same boxed-wrapper rules as the other state
        /// objects.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemInfoQuantity+<OpenBlindBoxSpinAsync>d__27")]
        public sealed class _OpenBlindBoxSpinAsync_d__27 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed state object.
            /// </summary>
            public _OpenBlindBoxSpinAsync_d__27(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a zeroed boxed instance without running a native constructor.
            /// </summary>
            public _OpenBlindBoxSpinAsync_d__27() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Resume position for MoveNext, accessed in place.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // Reads the int state at its offset.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intptr;
                }
                set
                {
                    // Writes the state in place.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intptr = value;
                }
            }
            
            /// <summary>
            /// Inline builder, returned as a boxed copy that is detached from the real builder.
            /// </summary>
            public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // Address of the inline builder bytes.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr___t__builder);
                    // Boxes a copy.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intptr));
                }
            }
            
            /// <summary>
            /// Back-reference straight to the view; there is no holder in between for this type.
            /// </summary>
            public UIItemInfoQuantity __4__this
            {
                get
                {
                    // Offset of <>4__this in the state object.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr___4__this);
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)intptr;
                    UIItemInfoQuantity result;
                    // Null when unset.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the view pointer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIItemInfoQuantity>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the view reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, intptr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// One-byte boolean stored in the state object itself, separate from the blind-box
            /// holder's awaitClose field.
            /// </summary>
            public bool awaitClose
            {
                get
                {
                    // Address of the byte.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr_awaitClose);
                    // Non-zero reads as true.
                    return *(byte*)(void*)intptr != 0;
                }
                set
                {
                    // Writes 1 or 0 through a bool pointer.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr_awaitClose);
                    *(bool*)(void*)intptr = value;
                }
            }
            
            /// <summary>
            /// Plain TaskAwaiter held inline and returned as a boxed copy.
            /// </summary>
            public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    // Address of the inline awaiter.
                    global::System.IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr___u__1);
                    // Boxes a copy of it.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intptr));
                }
            }
            
            /// <summary>
            /// Advances the native body, passing the unboxed data pointer as the instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717889, XrefRangeEnd = 717939)]
            public void MoveNext()
            {
                // Null check only.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invoke on the unboxed instance with no arguments.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // Rethrows native failures.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Forwards a state machine reference using the unboxed instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717939, XrefRangeEnd = 717943)]
            public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Null check only.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                // State machine pointer in slot 0.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoke with the one argument.
                IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // Surfaces native exceptions.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Handles for this state object, set in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle for the inline awaitClose byte.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_awaitClose;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// MoveNext and SetStateMachine handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resolves this state type under the view's class, initializes it, then fetches five
            /// fields by name and two methods by token.
            /// </summary>
            static _OpenBlindBoxSpinAsync_d__27()
            {
                // Nested lookup by the bracketed native name.
                Il2CppClassPointerStore<UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "<OpenBlindBoxSpinAsync>d__27");
                // Class initialization before the handle lookups.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27>.NativeClassPtr);
                // Field handles by native name.
                UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27>.NativeClassPtr, "<>1__state");
                UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27>.NativeClassPtr, "<>t__builder");
                UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27>.NativeClassPtr, "<>4__this");
                UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr_awaitClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27>.NativeClassPtr, "awaitClose");
                UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27>.NativeClassPtr, "<>u__1");
                // Method handles by token.
                UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27>.NativeClassPtr, 100673201);
                UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity._OpenBlindBoxSpinAsync_d__27>.NativeClassPtr, 100673202);
            }
        }
        
        /// <summary>
        /// Calls Bind through virtual dispatch. il2cpp_object_get_virtual_method picks the
        /// implementation for the object's actual native class, so a native subclass override runs,
        /// matching the override keyword on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717943, XrefRangeEnd = 717971)]
        public override void Bind()
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the virtual slot from the object, then invokes it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIItemInfoQuantity.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows native failures raised during binding.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a UI Toolkit ChangeEvent&lt;string&gt; to the native handler. The event is
        /// converted without the NotNull check, so a null event reaches native code as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717971, XrefRangeEnd = 717989)]
        public void OnQuantityChange(global::UnityEngine.UIElements.ChangeEvent<string> changeEvent)
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer slot for the event argument.
            IntPtr* args = stackalloc IntPtr[1];
            // Event object pointer in slot 0.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
            // Direct, non-virtual invoke of the handler.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_OnQuantityChange_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Surfaces native exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes the configuration by value and the close callback by reference. The configuration
        /// wrapper is unboxed so the native method receives a pointer to the struct's bytes, and
        /// the NotNull conversion rejects a null configuration before the call. onClose may be
        /// null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718067, RefRangeEnd = 718074, XrefRangeStart = 717989, XrefRangeEnd = 718067)]
        public unsafe void SetUp(global::JalmeTro.ItemInfoConfiguration configuration, Il2CppSystem.Action onClose)
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two argument slots in declaration order. The native method reads them by position,
            // so the order must match its signature.
            IntPtr* args = stackalloc IntPtr[2];
            // Unboxes the configuration so slot 0 points at its raw value data.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
            // Slot 1 holds the delegate's object pointer, or zero for null.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClose);
            // Invokes the native SetUp with both arguments.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows native failures.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Read-only property backed by a native getter. The boolean result is computed entirely on
        /// the native side.
        /// </summary>
        public bool CanOpenContainer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718074, XrefRangeEnd = 718089)]
            get
            {
                // Null check only.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The invoke returns the boolean as a boxed object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_get_CanOpenContainer_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Exception check runs before the result is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the result and reads one byte, treating any non-zero value as true.
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
            }
        }
        
        /// <summary>
        /// Passes a UserGrabItemEditInfo by value. The wrapper is unboxed to reach the struct
        /// bytes, and a null wrapper is rejected by the NotNull conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718118, RefRangeEnd = 718119, XrefRangeStart = 718089, XrefRangeEnd = 718118)]
        public void SetupUserGrabItemEdit(global::JalmeTro.ItemInfoConfiguration.UserGrabItemEditInfo info)
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Slot 0 points at the struct's raw data.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            // Direct invoke of the native method.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_SetupUserGrabItemEdit_Private_Void_UserGrabItemEditInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows native failures.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a GameItem reference to the native save handler; a null item passes as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718119, XrefRangeEnd = 718124)]
        public void OnUserGrabItemSave(global::JalmeTro.GameItem item)
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Item object pointer in slot 0.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Direct invoke with one argument.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_OnUserGrabItemSave_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Surfaces native exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a GameItem reference to the native remove handler; null passes as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718124, XrefRangeEnd = 718128)]
        public void OnUserGrabItemRemove(global::JalmeTro.GameItem item)
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Item pointer in slot 0.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Direct invoke.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_OnUserGrabItemRemove_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows native failures.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes a TradeInfo by value through its unboxed data. The NotNull conversion rejects a
        /// null wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718176, RefRangeEnd = 718177, XrefRangeStart = 718128, XrefRangeEnd = 718176)]
        public void SetUpTrade(global::JalmeTro.ItemInfoConfiguration.TradeInfo tradeInfo)
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Unboxed struct pointer in slot 0.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tradeInfo));
            // Direct invoke of SetUpTrade.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_SetUpTrade_Private_Void_TradeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows native failures.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes a TradeInfo by value to the native positive handler, with the same unboxing as
        /// SetUpTrade.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718177, XrefRangeEnd = 718189)]
        public void OnPositiveTradeAction(global::JalmeTro.ItemInfoConfiguration.TradeInfo tradeInfo)
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Struct data pointer in slot 0.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tradeInfo));
            // Direct invoke.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_OnPositiveTradeAction_Private_Void_TradeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Surfaces native exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes a TradeInfo by value to the native negative handler, with the same unboxing
        /// rules.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718189, XrefRangeEnd = 718207)]
        public void OnNegativeTradeAction(global::JalmeTro.ItemInfoConfiguration.TradeInfo tradeInfo)
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Struct data pointer in slot 0.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tradeInfo));
            // Direct invoke.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_OnNegativeTradeAction_Private_Void_TradeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows native failures.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns an int computed natively for the given item. The int arrives boxed, so the
        /// result is read from the unboxed payload; for example, a boxed 3 unboxes to a pointer at
        /// its four bytes, which read back as 3. A null item passes as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718241, RefRangeEnd = 718243, XrefRangeStart = 718207, XrefRangeEnd = 718241)]
        public unsafe int MaxAllowedAmount(global::JalmeTro.GameItem item)
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Item pointer in slot 0.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // The invoke returns the boxed int.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_MaxAllowedAmount_Private_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // The exception check runs before the unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes at the unboxed payload as the result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Returns a native int with no arguments, unboxed the same way as MaxAllowedAmount.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718263, RefRangeEnd = 718265, XrefRangeStart = 718243, XrefRangeEnd = 718263)]
        public unsafe int AvailableItemCount()
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invoke with a null argument array; the result is boxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_AvailableItemCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows native failures.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int from the unboxed result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Invokes the native container setup with no arguments and no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718265, XrefRangeEnd = 718283)]
        public void SetUpContainerOpen()
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Direct invoke.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_SetUpContainerOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Surfaces native exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native blind-box setup with no arguments and no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 718315, RefRangeEnd = 718316, XrefRangeStart = 718283, XrefRangeEnd = 718315)]
        public void SetUpBlindBoxOpen()
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Direct invoke.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_SetUpBlindBoxOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows native failures.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native container-open handler. Any asynchronous work it starts is not
        /// returned here, so this call does not wait for that work to finish.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718316, XrefRangeEnd = 718346)]
        public void OnOpenContainerItem()
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Direct invoke with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_OnOpenContainerItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Surfaces exceptions raised synchronously by the handler.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native blind-box open handler. No Task is returned, so callers cannot wait
        /// on any asynchronous work it starts.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718346, XrefRangeEnd = 718369)]
        public void OnOpenBlindBoxItem()
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Direct invoke with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_OnOpenBlindBoxItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows synchronous native failures.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native Close method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void Close()
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Direct invoke.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Surfaces native exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the first callback body named after Bind directly, with this view as the
        /// instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void _Bind_b__10_0()
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invoke with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr__Bind_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows native failures.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the second callback body named after Bind, in the same way as the first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void _Bind_b__10_1()
        {
            // Null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invoke with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UIItemInfoQuantity.NativeMethodInfoPtr__Bind_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Surfaces native exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Field handles for the view's nine native fields, filled in the static constructor. Each
        /// property above adds il2cpp_field_get_offset of one of these handles to the object
        /// address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__quantityPositiveButton;
        
        private static readonly IntPtr NativeFieldInfoPtr__quantityPositiveButtonLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr__quantityNegativeButton;
        
        private static readonly IntPtr NativeFieldInfoPtr__quantityNegativeButtonLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr__quantityInput;
        
        private static readonly IntPtr NativeFieldInfoPtr__positiveAction;
        
        private static readonly IntPtr NativeFieldInfoPtr__negativeAction;
        
        private static readonly IntPtr NativeFieldInfoPtr__configuration;
        
        private static readonly IntPtr NativeFieldInfoPtr__onClose;
        
        /// <summary>
        /// Method handles fetched by token in the static constructor. Each wrapper method invokes
        /// its own handle, and Bind uses its handle only as the key for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnQuantityChange_Private_Void_ChangeEvent_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CanOpenContainer_Private_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetupUserGrabItemEdit_Private_Void_UserGrabItemEditInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUserGrabItemSave_Private_Void_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUserGrabItemRemove_Private_Void_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetUpTrade_Private_Void_TradeInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPositiveTradeAction_Private_Void_TradeInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnNegativeTradeAction_Private_Void_TradeInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MaxAllowedAmount_Private_Int32_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AvailableItemCount_Public_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetUpContainerOpen_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetUpBlindBoxOpen_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnOpenContainerItem_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnOpenBlindBoxItem_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OpenBlindBoxSpinAsync_Private_Task_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__10_0_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__10_1_Private_Void_0;
        
        /// <summary>
        /// Resolves the view's native class by assembly, namespace and class name, initializes it,
        /// then collects field handles by name and method handles by token. The nested types look
        /// themselves up under the class pointer stored here.
        /// </summary>
        static UIItemInfoQuantity()
        {
            // The lookup uses the native assembly file, namespace and class name. The managed
            // namespace of this wrapper differs from the native one, so renaming the managed class
            // does not change which native class is found.
            Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoQuantity");
            // Initializes the native class before any handle is fetched or any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr);
            // Field names must match the native field names exactly; the managed properties use
            // the same spellings, which makes each pairing easy to check.
            UIItemInfoQuantity.NativeFieldInfoPtr__quantityPositiveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "_quantityPositiveButton");
            UIItemInfoQuantity.NativeFieldInfoPtr__quantityPositiveButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "_quantityPositiveButtonLabel");
            UIItemInfoQuantity.NativeFieldInfoPtr__quantityNegativeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "_quantityNegativeButton");
            UIItemInfoQuantity.NativeFieldInfoPtr__quantityNegativeButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "_quantityNegativeButtonLabel");
            UIItemInfoQuantity.NativeFieldInfoPtr__quantityInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "_quantityInput");
            UIItemInfoQuantity.NativeFieldInfoPtr__positiveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "_positiveAction");
            UIItemInfoQuantity.NativeFieldInfoPtr__negativeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "_negativeAction");
            UIItemInfoQuantity.NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "_configuration");
            UIItemInfoQuantity.NativeFieldInfoPtr__onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, "_onClose");
            // Method handles are fetched by token. Each handle must come from this class pointer,
            // because a token is only meaningful together with the class it is looked up against.
            UIItemInfoQuantity.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673165);
            UIItemInfoQuantity.NativeMethodInfoPtr_OnQuantityChange_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673166);
            UIItemInfoQuantity.NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673167);
            UIItemInfoQuantity.NativeMethodInfoPtr_get_CanOpenContainer_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673168);
            UIItemInfoQuantity.NativeMethodInfoPtr_SetupUserGrabItemEdit_Private_Void_UserGrabItemEditInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673169);
            UIItemInfoQuantity.NativeMethodInfoPtr_OnUserGrabItemSave_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673170);
            UIItemInfoQuantity.NativeMethodInfoPtr_OnUserGrabItemRemove_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673171);
            UIItemInfoQuantity.NativeMethodInfoPtr_SetUpTrade_Private_Void_TradeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673172);
            UIItemInfoQuantity.NativeMethodInfoPtr_OnPositiveTradeAction_Private_Void_TradeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673173);
            UIItemInfoQuantity.NativeMethodInfoPtr_OnNegativeTradeAction_Private_Void_TradeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673174);
            UIItemInfoQuantity.NativeMethodInfoPtr_MaxAllowedAmount_Private_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673175);
            UIItemInfoQuantity.NativeMethodInfoPtr_AvailableItemCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673176);
            UIItemInfoQuantity.NativeMethodInfoPtr_SetUpContainerOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673177);
            UIItemInfoQuantity.NativeMethodInfoPtr_SetUpBlindBoxOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673178);
            UIItemInfoQuantity.NativeMethodInfoPtr_OnOpenContainerItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673179);
            UIItemInfoQuantity.NativeMethodInfoPtr_OnOpenBlindBoxItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673180);
            UIItemInfoQuantity.NativeMethodInfoPtr_OpenBlindBoxSpinAsync_Private_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673181);
            UIItemInfoQuantity.NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673182);
            UIItemInfoQuantity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673183);
            UIItemInfoQuantity.NativeMethodInfoPtr__Bind_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673184);
            UIItemInfoQuantity.NativeMethodInfoPtr__Bind_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoQuantity>.NativeClassPtr, 100673185);
        }
    }
}
