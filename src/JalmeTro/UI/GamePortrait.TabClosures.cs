/*
 * Wraps native objects of the portrait UI in managed classes that read and write their fields and
 * invoke their methods through the IL2CPP runtime. Each wrapper resolves its native class, field
 * and method handles once in a static constructor. After that, every accessor turns the wrapper
 * into a raw pointer, then either offsets into the object or invokes through those handles, and
 * rethrows any native exception. Two small holder classes carry state (an owning GamePortrait and
 * a content view, or a tab element) for callbacks run on the native side. A generic store builds
 * one native method handle per type argument for constructing tab views.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public partial class GamePortrait : Game
{
	/// <summary>
	/// Values follow declaration order, Feed = 0 through Profile = 4, so inserting or reordering
	/// members shifts the numbers of every member after it.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "PortraitPage")]
	public enum PortraitPage
	{
		Feed,
		Inbox,
		Discover,
		Shop,
		Profile
	}
	public sealed partial class __c__DisplayClass128_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The getter adds the field's native offset to the object's address and reads the stored
		/// pointer. A zero pointer becomes null; any other pointer returns the pooled managed
		/// wrapper for that address. The setter stores through the GC write barrier so the native
		/// collector sees the new reference.
		/// </summary>
		public unsafe GamePortrait __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GamePortrait result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GamePortrait>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as __4__this, but for the content view
		/// field.
		/// </summary>
		public unsafe UIView content
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIView result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIView>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First allocates a fresh native object of this class through the pointer constructor,
		/// then runs its native parameterless constructor on it. A native exception is rethrown as
		/// a managed one once the invoke returns.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass128_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619696, XrefRangeEnd = 619703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenInTab_b__0()
		{
			// The discarded result still acts as a null check on this wrapper, throwing before the
			// native invoke is reached.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenInTab_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass128_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the nested class pointer is found under GamePortrait's class and
		/// initialised before the field and method handles are resolved, because every lookup below
		/// takes that class pointer.
		/// </summary>
		static __c__DisplayClass128_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "<>c__DisplayClass128_0");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "content");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, 100664937);
			NativeMethodInfoPtr__OpenInTab_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, 100664938);
		}
	}
	[ObfuscatedName("Highrise.UI.GamePortrait+<>c__DisplayClass96_0")]
	public sealed class __c__DisplayClass96_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_tab;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectTab_b__0_Internal_Boolean_VisualElement_0;

		/// <summary>
		/// Uses the same offset read and write-barrier store pattern as the other holder, here for
		/// the tab element.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.VisualElement tab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tab));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.UIElements.VisualElement result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass96_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes view as the single entry of a one-slot argument array on the stack. The native
		/// method returns its bool boxed, so the result pointer is unboxed and read as a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SelectTab_b__0(global::UnityEngine.UIElements.VisualElement view)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(view);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectTab_b__0_Internal_Boolean_VisualElement_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass96_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class first, then the tab field and both method handles, in the same
		/// dependent order as the other holder.
		/// </summary>
		static __c__DisplayClass96_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "<>c__DisplayClass96_0");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr);
			NativeFieldInfoPtr_tab = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "tab");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100664939);
			NativeMethodInfoPtr__SelectTab_b__0_Internal_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100664940);
		}
	}
	/// <summary>
	/// Each closed type T gets its own static Pointer, computed on first use. The open generic
	/// method's handle becomes a reflection MethodInfo, is closed over T's native type with
	/// MakeGenericMethod, and is converted back to a native method handle for invoking.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ConstructTabView_Private_T_Func_1_T_Boolean_byref_UIView_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConstructTabView_Private_T_Func_1_T_Boolean_byref_UIView_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GamePortrait>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
