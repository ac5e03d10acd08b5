/*
 * Wraps a nested native class of UITipJarRecentTips that carries two references, a
 * UITipJarRecentTips in __4__this and a TipJarRecentTip in tip, and offers three parameterless
 * native methods. Its static constructor resolves the nested type through the outer class pointer
 * and caches the field and method handles. The methods run non-virtually on this object. The two
 * fields are read and written at their offsets with write barriers, so a value set here is stored
 * in the native object itself, not in the wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UITipJarRecentTips
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is a native reference object addressed by
    /// its pointer.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UITipJarRecentTips+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_tip;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnTipLongTap_b__0_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnTipLongTap_b__1_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnTipLongTap_b__2_Internal_Void_0;
        
        static __c__DisplayClass12_0()
        {
            // Looked up by its native nested name under the outer view's class pointer, then
            // initialized before any handle is read.
            Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass12_0>.NativeClassPtr);
            // Both field handles are found by native name. The properties below turn them into
            // offsets.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass12_0>.NativeClassPtr, "tip");
            // The constructor and the three methods are fetched by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass12_0>.NativeClassPtr, 100680769);
            NativeMethodInfoPtr__OnTipLongTap_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass12_0>.NativeClassPtr, 100680770);
            NativeMethodInfoPtr__OnTipLongTap_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass12_0>.NativeClassPtr, 100680771);
            NativeMethodInfoPtr__OnTipLongTap_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass12_0>.NativeClassPtr, 100680772);
        }
        
        //
        // Forward methods:
        //
        
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass12_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807914, XrefRangeEnd = 807928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OnTipLongTap_b__0()
        {
            // The three methods take no arguments. From this wrapper's side, the object itself is
            // their only input.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTipLongTap_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807928, XrefRangeEnd = 807930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OnTipLongTap_b__1()
        {
            // Same call shape as the method above, with a different handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTipLongTap_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OnTipLongTap_b__2()
        {
            // Same call shape again. Each call is checked for a native exception before returning.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTipLongTap_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe UITipJarRecentTips __4__this
        {
			get
			{
				// Reads the view reference at its offset. Zero reads as null, and any other
				// pointer is wrapped through the pool.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)(void*)value;
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UITipJarRecentTips>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write, so the collector sees the stored view reference. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        public unsafe JalmeTro.TipJarRecentTip tip
        {
			get
			{
				// Same read pattern for the tip reference.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip);
				IntPtr num = *(IntPtr*)(void*)value;
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.TipJarRecentTip>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write for the tip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
