/*
 * Exposes a native IL2CPP class, UIMissionsReveal, to managed code through Il2CppInterop, with
 * every member a thin shim that forwards to a native method or field rather than holding logic of
 * its own. The static constructor resolves the native class, its field infos and its method infos
 * once, and every call and property reads those cached pointers. Methods pack arguments as native
 * pointers into a stack buffer, call il2cpp_runtime_invoke with this.Pointer as receiver, then
 * turn any native exception into a managed one before touching the result. Properties read and
 * write native fields at runtime offsets, and the three nested classes wrap native nested types in
 * the same way.
 */
#pragma warning disable CS0626

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using System;
using System.Runtime.InteropServices;
using UnityEngine.UIElements;


namespace JalmeTro.UI
{
    /// <summary>
    /// A managed handle to one native view object; the class declares no instance fields of its
    /// own, so every property read or write goes straight to the native object's memory and two
    /// wrappers for the same pointer see the same values.
    /// </summary>
    public unsafe class UIMissionsReveal : UIView
    {
        // Create a new UIMissionsReveal
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697570, XrefRangeEnd = 697577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static UIMissionsReveal Instantiate(CampaignSelection campaignSelection)
        {
            // Receives the native exception object, if the invoked method threw one; it is checked
            // right after the call.
            IntPtr intPtr;
            // One-slot argument buffer on the stack: il2cpp_runtime_invoke takes its arguments as
            // an array of pointers, and a reference-type argument is passed as its native object
            // pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(campaignSelection);
            // A static native method has no receiver, so IntPtr.Zero is passed as the instance;
            // the returned value is the native pointer of the created view.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsReveal_CampaignSelection_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Must run before the result is used: if the native side threw, this raises a managed
            // exception and the return below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
            // UIMissionsReveal wrapper for that native object.
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIMissionsReveal>(num);
        }

        /// <summary>
        /// Bind overrides a native virtual method, so the call below goes through virtual dispatch
        /// rather than straight to the cached method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697577, XrefRangeEnd = 697623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Bind()
        {
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method finds the implementation for this object's actual
            // native class, so a native subclass that overrides Bind has its override run;
            // invoking the cached pointer directly would always run this class's body. There are
            // no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMissionsReveal.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetUp(CampaignSelection selection)
        {
            // SetUp is non-virtual, so unlike Bind it is invoked directly through its cached
            // method pointer with this object as receiver.
            IntPtr intPtr;
            // Holds the selection's native pointer as the single argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(selection);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.NativeMethodInfoPtr_SetUp_Private_Void_CampaignSelection_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Called when our view is displayed
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697623, XrefRangeEnd = 697635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDisplayBegin()
        {
            // Same virtual-dispatch pattern as Bind: the override for the object's runtime native
            // class is resolved on every call before it is invoked.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMissionsReveal.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Called when our view is dismissed
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697635, XrefRangeEnd = 697646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDisplayEnd()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMissionsReveal.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Animate the UI in
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 697677, RefRangeEnd = 697678, XrefRangeStart = 697646, XrefRangeEnd = 697677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AnimateEnter()
        {
            // AnimateEnter is a private, non-virtual native method, so the cached method pointer
            // is invoked directly without any virtual lookup.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.NativeMethodInfoPtr_AnimateEnter_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Called when the outfits button is pressed
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697678, XrefRangeEnd = 697685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnOutfitsPress()
        {
            // Each press handler below follows one pattern: a parameterless, void native call on
            // this object followed by the exception check.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.NativeMethodInfoPtr_OnOutfitsPress_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Called when the reveal button is pressed
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697685, XrefRangeEnd = 697692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnRevealPress()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.NativeMethodInfoPtr_OnRevealPress_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Called when the close button is pressed
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697692, XrefRangeEnd = 697693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnClosePress()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.NativeMethodInfoPtr_OnClosePress_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Called when the background is pressed
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnBackgroundPress()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.NativeMethodInfoPtr_OnBackgroundPress_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Called when a “Go Back” event occurs (e.g. back key or keyboard shortcut).
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697693, XrefRangeEnd = 697694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool OnSystemBackPress()
        {
            IntPtr intPtr;
            // The native method returns bool, a value type, so il2cpp_runtime_invoke hands back a
            // pointer to a boxed Boolean object rather than the value itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it as bool yields the result; if the call threw, the check above has already raised
            // and this line is not reached.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        // Close with animation
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 697719, RefRangeEnd = 697723, XrefRangeStart = 697694, XrefRangeEnd = 697719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CloseWithAnimation(Il2CppSystem.Action onFinish = null)
        {
            // onFinish defaults to null so callers may omit it; whatever is given is converted to
            // its native pointer and placed in the single argument slot.
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onFinish);
            IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.NativeMethodInfoPtr_CloseWithAnimation_Private_Void_Action_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Called when the view is disposed
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697723, XrefRangeEnd = 697743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDispose()
        {
            // OnDispose is virtual on the native side as well, so the override for the object's
            // runtime class is looked up before invoking.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMissionsReveal.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Create a new UIMissionsReveal
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697743, XrefRangeEnd = 697747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UIMissionsReveal() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr))
        {
            // The base constructor call has already allocated a native object of this class with
            // il2cpp_object_new, which reserves memory but runs no constructor; the invoke below
            // runs the native parameterless constructor on it. The order matters because
            // this.Pointer must exist before anything can be invoked on it.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless, void, non-virtual native call on this object, following the same
        /// invoke-then-check pattern as the press handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697747, XrefRangeEnd = 697755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnRevealPressCallback()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.NativeMethodInfoPtr_OnRevealPressCallback_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side; nothing is allocated and the
        /// native constructor is not run again.
        /// </summary>
        public UIMissionsReveal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field's byte offset is fetched from its field info on every access rather than
        /// stored, and the field is read or written directly in the native object's memory.
        /// </summary>
        public unsafe UIMissionsPopup _popup
        {
            get
            {
                // Address of the field: the object's base pointer plus the field's byte offset
                // within the native object.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__popup));
                // The field holds a reference, so its contents are a native object pointer; zero
                // means the field is empty and maps to null below.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIMissionsPopup>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = this.Pointer;
                // Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                // so the native garbage collector is told about the new reference; a raw write
                // could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__popup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as _popup, for a field typed UIImage.
        /// </summary>
        public unsafe UIImage _cards
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__cards));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for a UIJuicyButton field; _closeButton and _revealButton below repeat it,
        /// each with its own field info.
        /// </summary>
        public unsafe UIJuicyButton _outfitsButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__outfitsButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIJuicyButton>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__outfitsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIJuicyButton _closeButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__closeButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIJuicyButton>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIJuicyButton _revealButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__revealButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIJuicyButton>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__revealButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the CampaignSelection reference held by the native view.
        /// </summary>
        public unsafe CampaignSelection _campaignSelection
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__campaignSelection));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CampaignSelection>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__campaignSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nullable&lt;Tween&gt; is a value type stored inline in the object, so the getter boxes
        /// the bytes at the field's address into a new managed Nullable instead of following a
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Tween> _enterTween
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__enterTween));
                // Boxing copies the current field bytes, so the returned value is a snapshot:
                // later changes to the native field do not appear in it, and changing the result
                // does not write back.
                return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same boxing read as _enterTween, over the _closingTween field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Tween> _closingTween
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.NativeFieldInfoPtr__closingTween));
                return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used, so every cached pointer below is set before a wrapper method reads it.
        /// </summary>
        static UIMissionsReveal()
        {
            // Finds the native class by the assembly file, namespace and class name given in the
            // strings.
            Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsReveal");
            // Runs the native class's own static initialisation so its static state is ready
            // before any of its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr);
            // Field infos are looked up by native field name; the property accessors turn them
            // into byte offsets on each access.
            UIMissionsReveal.NativeFieldInfoPtr__popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, "_popup");
            UIMissionsReveal.NativeFieldInfoPtr__cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, "_cards");
            UIMissionsReveal.NativeFieldInfoPtr__outfitsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, "_outfitsButton");
            UIMissionsReveal.NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, "_closeButton");
            UIMissionsReveal.NativeFieldInfoPtr__revealButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, "_revealButton");
            UIMissionsReveal.NativeFieldInfoPtr__campaignSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, "_campaignSelection");
            UIMissionsReveal.NativeFieldInfoPtr__enterTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, "_enterTween");
            UIMissionsReveal.NativeFieldInfoPtr__closingTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, "_closingTween");
            // Methods are found by metadata token rather than by name, so each pointer identifies
            // exactly one native method even where names repeat; the tokens have to match the
            // native assembly that is loaded.
            UIMissionsReveal.NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsReveal_CampaignSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671577);
            UIMissionsReveal.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671578);
            UIMissionsReveal.NativeMethodInfoPtr_SetUp_Private_Void_CampaignSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671579);
            UIMissionsReveal.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671580);
            UIMissionsReveal.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671581);
            UIMissionsReveal.NativeMethodInfoPtr_AnimateEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671582);
            UIMissionsReveal.NativeMethodInfoPtr_OnOutfitsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671583);
            UIMissionsReveal.NativeMethodInfoPtr_OnRevealPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671584);
            UIMissionsReveal.NativeMethodInfoPtr_OnClosePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671585);
            UIMissionsReveal.NativeMethodInfoPtr_OnBackgroundPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671586);
            UIMissionsReveal.NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671587);
            UIMissionsReveal.NativeMethodInfoPtr_CloseWithAnimation_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671588);
            UIMissionsReveal.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671589);
            UIMissionsReveal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671590);
            UIMissionsReveal.NativeMethodInfoPtr_OnRevealPressCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, 100671591);
        }

        /// <summary>
        /// Cached field info handles for the eight native instance fields, set once in the static
        /// constructor and read by the properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__popup;

        private static readonly IntPtr NativeFieldInfoPtr__cards;

        private static readonly IntPtr NativeFieldInfoPtr__outfitsButton;

        private static readonly IntPtr NativeFieldInfoPtr__closeButton;

        private static readonly IntPtr NativeFieldInfoPtr__revealButton;

        private static readonly IntPtr NativeFieldInfoPtr__campaignSelection;

        private static readonly IntPtr NativeFieldInfoPtr__enterTween;

        private static readonly IntPtr NativeFieldInfoPtr__closingTween;

        /// <summary>
        /// Cached method info handles, one for each wrapped native method or constructor, all
        /// filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsReveal_CampaignSelection_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_CampaignSelection_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimateEnter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOutfitsPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRevealPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClosePress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBackgroundPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseWithAnimation_Private_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRevealPressCallback_Private_Void_0;

        // UxmlFactory for creating UIMissionsReveal
        public class UxmlFactory : UxmlViewFactory<UIMissionsReveal, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Resolves the nested native type named UxmlFactory under the outer class pointer,
            /// initialises it, and caches its constructor by token.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIMissionsReveal.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsReveal.UxmlFactory>.NativeClassPtr);
                UIMissionsReveal.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal.UxmlFactory>.NativeClassPtr, 100671592);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697566, XrefRangeEnd = 697569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public UxmlFactory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsReveal.UxmlFactory>.NativeClassPtr))
            {
                // Allocates the native factory in the base call, then runs its native
                // parameterless constructor, in the same order as the outer class's constructor.
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Method info for the factory's native constructor, filled by the static constructor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wrapper for the native nested type named "&lt;&gt;c", exposing a static Instance, a
        /// static cached Il2CppSystem.Action and one instance method, BindCallback, all reached
        /// through the same cached-pointer scheme.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.UIMissionsReveal+<>c")]
        public sealed class StaticCallbacks : Il2CppSystem.Object
        {
            static StaticCallbacks()
            {
                // The nested type is found by its native name under the outer class, and its two
                // static fields by the native names "<>9" and "<>9__10_0".
                Il2CppClassPointerStore<UIMissionsReveal.StaticCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsReveal.StaticCallbacks>.NativeClassPtr);
                UIMissionsReveal.StaticCallbacks.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsReveal.StaticCallbacks>.NativeClassPtr, "<>9");
                UIMissionsReveal.StaticCallbacks.NativeFieldInfoPtr_CachedBindCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsReveal.StaticCallbacks>.NativeClassPtr, "<>9__10_0");
                UIMissionsReveal.StaticCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal.StaticCallbacks>.NativeClassPtr, 100671594);
                UIMissionsReveal.StaticCallbacks.NativeMethodInfoPtr_BindCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal.StaticCallbacks>.NativeClassPtr, 100671595);
            }

            // Create a new UIMissionsReveal.StaticCallbacks
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe StaticCallbacks() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsReveal.StaticCallbacks>.NativeClassPtr))
            {
                // Allocates a native instance in the base call and runs its native constructor,
                // like the other parameterless constructors here.
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.StaticCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Static fields live outside any object, so the value is copied out with
            /// il2cpp_field_static_get_value into a local instead of being read at an offset from
            /// this.Pointer.
            /// </summary>
            public unsafe static UIMissionsReveal.StaticCallbacks Instance
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the pointer-sized field value into intPtr through its address; zero
                    // means nothing is stored and yields null.
                    IL2CPP.il2cpp_field_static_get_value(UIMissionsReveal.StaticCallbacks.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIMissionsReveal.StaticCallbacks>(intPtr);
                }
                [param: In]
                set
                {
                    // Writes the new object's native pointer into the static field through the
                    // field info.
                    IL2CPP.il2cpp_field_static_set_value(UIMissionsReveal.StaticCallbacks.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static read and write pattern as Instance, for a field holding an
            /// Il2CppSystem.Action; null when the native field is empty.
            /// </summary>
            public unsafe static Il2CppSystem.Action CachedBindCallback
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(UIMissionsReveal.StaticCallbacks.NativeFieldInfoPtr_CachedBindCallback, (void*)(&intPtr));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                [param: In]
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UIMissionsReveal.StaticCallbacks.NativeFieldInfoPtr_CachedBindCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void BindCallback()
            {
                // Invoked with this wrapper's native object as receiver, so it needs a live
                // StaticCallbacks instance, such as the one held in Instance.
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.StaticCallbacks.NativeMethodInfoPtr_BindCallback_Internal_Void_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public StaticCallbacks(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method info handles for this nested type, filled once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            private static readonly IntPtr NativeFieldInfoPtr_CachedBindCallback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BindCallback_Internal_Void_0;
        }

        /// <summary>
        /// Wrapper for the native nested type named "&lt;&gt;c__DisplayClass20_0", which holds an
        /// onFinish Action and an owning view and exposes OnCloseFinished.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIMissionsReveal+<>c__DisplayClass20_0")]
        public sealed class CloseWithAnimationClosure : Il2CppSystem.Object
        {
            static CloseWithAnimationClosure()
            {
                Il2CppClassPointerStore<UIMissionsReveal.CloseWithAnimationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsReveal>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsReveal.CloseWithAnimationClosure>.NativeClassPtr);
                // The owning view is read from the native field named "<>4__this"; the managed
                // property is called Owner.
                UIMissionsReveal.CloseWithAnimationClosure.NativeFieldInfoPtr_onFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsReveal.CloseWithAnimationClosure>.NativeClassPtr, "onFinish");
                UIMissionsReveal.CloseWithAnimationClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsReveal.CloseWithAnimationClosure>.NativeClassPtr, "<>4__this");
                UIMissionsReveal.CloseWithAnimationClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal.CloseWithAnimationClosure>.NativeClassPtr, 100671596);
                UIMissionsReveal.CloseWithAnimationClosure.NativeMethodInfoPtr_OnCloseFinished_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsReveal.CloseWithAnimationClosure>.NativeClassPtr, 100671597);
            }

            // Create a new UIMissionsReveal.CloseWithAnimationClosure
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CloseWithAnimationClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsReveal.CloseWithAnimationClosure>.NativeClassPtr))
            {
                // Allocates the native object in the base call and then runs its parameterless
                // native constructor on it.
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.CloseWithAnimationClosure.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697569, XrefRangeEnd = 697570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnCloseFinished()
            {
                // Parameterless native call on this object, followed by the usual exception check.
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIMissionsReveal.CloseWithAnimationClosure.NativeMethodInfoPtr_OnCloseFinished_Internal_Void_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object of this nested type without constructing it.
            /// </summary>
            public CloseWithAnimationClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field handled like the view's own properties: raw pointer at the field
            /// offset on read, write barrier on store.
            /// </summary>
            public unsafe Il2CppSystem.Action onFinish
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.CloseWithAnimationClosure.NativeFieldInfoPtr_onFinish));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                [param: In]
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.CloseWithAnimationClosure.NativeFieldInfoPtr_onFinish)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern, returning a UIMissionsReveal wrapper for the native object in the
            /// owner field, or null when that field is empty.
            /// </summary>
            public unsafe UIMissionsReveal Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.CloseWithAnimationClosure.NativeFieldInfoPtr_Owner));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIMissionsReveal>(intPtr2);
                }
                [param: In]
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsReveal.CloseWithAnimationClosure.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method info handles for this nested type, filled once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onFinish;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnCloseFinished_Internal_Void_0;
        }
    }
}
