/*
 * Exposes a native UI view as a managed class in which every member forwards into the IL2CPP
 * runtime. Methods pass this object's native pointer and their arguments to il2cpp_runtime_invoke,
 * using method handles cached by the static constructor of this partial class. Field properties
 * read or write the native object's memory at offsets taken from cached field handles. No field
 * data lives on the managed side: the wrapper only carries the native pointer, so two wrappers
 * over the same pointer see the same values. The language runs the static constructor before the
 * first instance or static member is used, so the handles are resolved before any member needs
 * them, and native exceptions are rethrown as managed ones after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI
{
    // Highrise.UI.UIBlindboxGachaRewards
    public unsafe partial class UIBlindboxGachaRewards : UIView
    {
        // Constructors

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784485, XrefRangeEnd = 784489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIBlindboxGachaRewards() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object with il2cpp_object_new
            // and bound it to this wrapper. The invoke below runs the native parameterless
            // constructor on it, with a null argument array because that constructor takes no
            // parameters.
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer from the native constructor becomes a managed exception
            // here. It then escapes this constructor even though the native object was already
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods

        // Highrise.UI.UIBlindboxGachaRewards
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 784383, RefRangeEnd = 784385, XrefRangeStart = 784289, XrefRangeEnd = 784383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Setup(JalmeTro.Shop.Gacha gacha, Il2CppSystem.Action onPress)
        {
            // The result is discarded; the call is made only for the check it performs on this
            // wrapper, before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots on the stack, one per native parameter in declaration order: slot
            // 0 takes the gacha and slot 1 the callback. The buffer lives only for the duration of
            // this call.
            IntPtr* args = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr yields a zero pointer for a null wrapper, so a null gacha or
            // onPress reaches the native Setup as null instead of throwing here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gacha);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onPress);
            IntPtr exception;
            // Setup is called through its cached handle with no virtual lookup, and the stack
            // buffer is passed as the void** argument list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Gacha_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike Setup, this override first resolves the method with
        /// il2cpp_object_get_virtual_method on the native object. If the native object is of a
        /// subclass that overrides this hook again, that override runs instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784385, XrefRangeEnd = 784393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDisplayBegin()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup is repeated on every call, and its result goes straight into
            // il2cpp_runtime_invoke with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Highrise.UI.UIBlindboxGachaRewards
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 784438, RefRangeEnd = 784439, XrefRangeStart = 784393, XrefRangeEnd = 784438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateRewardsCells()
        {
            // No virtual lookup is made here: the cached handle of the non-virtual native method
            // is invoked directly with no arguments.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRewardsCells_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bind takes the same virtual-dispatch path as OnDisplayBegin, so the native object's
        /// runtime class decides which body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784450, XrefRangeEnd = 784472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bind()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnDispose is dispatched virtually, like Bind. Only the native hook runs, and this
        /// wrapper keeps its native pointer afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784472, XrefRangeEnd = 784484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Highrise.UI.UIBlindboxGachaRewards
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784484, XrefRangeEnd = 784485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnScrollOffsetChange(UnityEngine.UIElements.ChangeEvent<System.Single> evt)
        {
            // The event wrapper is reduced to its native pointer in slot 0, so a null evt arrives
            // natively as null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollOffsetChange_Private_Void_ChangeEvent_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one GameItem to the native method of the same name through its cached handle,
        /// without a virtual lookup or a return value.
        /// </summary>
        [CallerCount(0)]
        public void _BindReward_b__12_0(JalmeTro.GameItem item)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindReward_b__12_0_Private_Void_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless forward to its native counterpart, invoked on this object with a null
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        public void _Bind_b__13_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Field
        public UILabel _collectedCountLabel
        {
            get
            {
                // The field's address inside the native object is the object's base pointer plus
                // the byte offset the runtime reports for the cached field handle. The offset is
                // queried again on every access.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectedCountLabel);
                // A zero pointer stored at that address means the native field is null. Otherwise
                // Il2CppObjectPool.Get produces a UILabel wrapper for the stored pointer.
                return *(IntPtr*) value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(*(IntPtr*) value);
            }
            set
            {
                // The setter resolves the same field address as the getter, using the object's
                // base pointer plus the field offset.
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
                // the runtime's garbage collector is told about the new reference. Assigning null
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectedCountLabel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public UnityEngine.UIElements.VisualElement _newItemsBadge
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newItemsBadge);
                // Same offset read and zero check as _collectedCountLabel, but the stored pointer
                // is wrapped as a VisualElement.
                return *(IntPtr*) value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(IntPtr*) value);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newItemsBadge), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public UILabel _newItemsBadgeText
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newItemsBadgeText);
                return *(IntPtr*) value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(*(IntPtr*) value);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newItemsBadgeText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public UICollection _rewardList
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardList);
                // The list object is read from native memory on every access, so a value assigned
                // natively shows up here without any managed refresh.
                return *(IntPtr*) value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollection>(*(IntPtr*) value);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public UICollectionCells _cells
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells);
                // A null result means the native field holds no cells object at the moment of the
                // read.
                return *(IntPtr*) value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionCells>(*(IntPtr*) value);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public UnityEngine.UIElements.VisualElement _rewardsInfoButton
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardsInfoButton);
                return *(IntPtr*) value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(IntPtr*) value);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardsInfoButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public JalmeTro.Shop.Gacha _gacha
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha);
                // Returns whatever gacha the native field holds at read time, which is null until
                // a value has been stored there.
                return *(IntPtr*) value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(*(IntPtr*) value);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public Il2CppSystem.Action _onPress
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress);
                // The stored callback is returned as an Il2CppSystem.Action wrapper over the
                // native delegate, not as a System.Action.
                return *(IntPtr*) value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*) value);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested type: Highrise.UI.UIBlindboxGachaRewards+UxmlFactory
        public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaRewards, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Handle to the factory's native constructor, set once by the static constructor below
            /// and read by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the factory as a nested type of the outer view's native class by name, so
            /// the outer class pointer must already be set when this runs. class_init then runs the
            /// native static initialisation before the constructor handle is looked up by token.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIBlindboxGachaRewards.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaRewards.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards.UxmlFactory>.NativeClassPtr, 100678799);
            }

            /// <summary>
            /// Wraps a factory object that already exists natively, without running its native
            /// constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }

            // Constructors

            // Highrise.UI.UIBlindboxGachaRewards+UxmlFactory
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784233, XrefRangeEnd = 784236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaRewards.UxmlFactory>.NativeClassPtr))
            {
                // As with the outer view, the chained constructor allocates the native factory and
                // this invoke runs its parameterless native constructor. A native failure is
                // rethrown by the next line.
                IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
