/*
 * Wraps a native UI view object so managed code can read and write its fields and call its
 * methods. Nearly every member follows one of two patterns: it reads or writes a native field
 * through a handle cached in a static constructor, or it packs pointer arguments into a stack
 * array, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * outer static constructor resolves the native class and caches field and method handles. The
 * nested __c and UxmlFactory static constructors find their own classes through that outer class
 * pointer, so the outer class must be resolved first. Setup, SetupPageRewards and Refresh forward
 * to native code, and the four paged-reward fields hold the child views that native code fills.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIBlindboxGachaCompactBonusRewards : UIView
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c". Its static field &lt;&gt;9 holds an instance,
	/// and eight static fields hold Func&lt;CompletionRewardDisplayItem, bool&gt; delegates. The
	/// delegate suffixes 5_0..5_3 and 11_0..11_3 match the suffixes of the _Setup_b__ and
	/// _Refresh_b__ methods below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIBlindboxGachaCompactBonusRewards+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9". It is zero until the static constructor assigns
		/// it, and every accessor of __9 passes it to the native static-field calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_3;

		/// <summary>
		/// Field handles for the 11_x delegates. They are looked up by name in the static
		/// constructor, like the 5_x handles above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_3;

		/// <summary>
		/// Handle for the native parameterless constructor. The public __c() constructor invokes it
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the eight bool predicates, each taking one
		/// CompletionRewardDisplayItem. The static constructor resolves them by metadata token in
		/// suffix order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__5_0_Internal_Boolean_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__5_1_Internal_Boolean_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__5_2_Internal_Boolean_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__5_3_Internal_Boolean_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__11_0_Internal_Boolean_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__11_1_Internal_Boolean_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__11_2_Internal_Boolean_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__11_3_Internal_Boolean_CompletionRewardDisplayItem_0;

		/// <summary>
		/// Reads the static instance stored in native field &lt;&gt;9. The result is null when the
		/// field holds a zero pointer, and otherwise a managed wrapper around the native object.
		/// </summary>
		public static unsafe UIBlindboxGachaCompactBonusRewards.__c __9
		{
			get
			{
				IntPtr nativeObject;
				// The native call writes the field's pointer-sized value through the address of
				// the local, so nativeObject holds the raw object pointer afterwards.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&nativeObject));
				IntPtr intPtr = nativeObject;
				// A zero pointer means the field is empty. Returning null here avoids building a
				// wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies the managed wrapper of the requested type for this
				// native pointer.
				return Il2CppObjectPool.Get<UIBlindboxGachaCompactBonusRewards.__c>(intPtr);
			}
			[param: AllowNull]
			set
			{
				// Converts the wrapper back to its native pointer before storing it. AllowNull on
				// the setter marks null as accepted, and null is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static delegate field &lt;&gt;9__5_0. It uses the same read, null-on-zero and write
		/// pattern as __9, typed as a Func from CompletionRewardDisplayItem to bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__5_0
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, (void*)(&nativeObject));
				IntPtr intPtr = nativeObject;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(intPtr);
			}
			[param: AllowNull]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same accessor pattern as __9__5_0, bound to field &lt;&gt;9__5_1 through its own handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__5_1
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_1, (void*)(&nativeObject));
				IntPtr intPtr = nativeObject;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(intPtr);
			}
			[param: AllowNull]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same accessor pattern, bound to field &lt;&gt;9__5_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__5_2
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_2, (void*)(&nativeObject));
				IntPtr intPtr = nativeObject;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(intPtr);
			}
			[param: AllowNull]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same accessor pattern, bound to field &lt;&gt;9__5_3, the last of the four fields
		/// sharing the 5_ prefix.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__5_3
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_3, (void*)(&nativeObject));
				IntPtr intPtr = nativeObject;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(intPtr);
			}
			[param: AllowNull]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// First of the four delegate fields sharing the 11_ prefix. It reads and writes
		/// &lt;&gt;9__11_0 exactly as the 5_x properties do.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__11_0
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, (void*)(&nativeObject));
				IntPtr intPtr = nativeObject;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(intPtr);
			}
			[param: AllowNull]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same accessor pattern, bound to field &lt;&gt;9__11_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__11_1
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_1, (void*)(&nativeObject));
				IntPtr intPtr = nativeObject;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(intPtr);
			}
			[param: AllowNull]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same accessor pattern, bound to field &lt;&gt;9__11_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__11_2
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_2, (void*)(&nativeObject));
				IntPtr intPtr = nativeObject;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(intPtr);
			}
			[param: AllowNull]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same accessor pattern, bound to field &lt;&gt;9__11_3.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__11_3
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_3, (void*)(&nativeObject));
				IntPtr intPtr = nativeObject;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(intPtr);
			}
			[param: AllowNull]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Creates a fresh native object in two steps. il2cpp_object_new allocates it and the
		/// pointer constructor wraps it, then the body runs the native constructor. Skipping the
		/// second step would leave the object allocated but uninitialised.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr))
		{
			IntPtr obj;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out obj);
			// If the native call reported an exception through obj, it is thrown here as a managed
			// exception, so the constructor does not complete normally.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe bool _Setup_b__5_0(CompletionRewardDisplayItem it)
		{
			// The returned pointer is discarded. The call is kept for its null check, which throws
			// before any native work if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			// Passes the method handle, the receiver pointer and the argument array. obj receives
			// any native exception and intPtr receives the boxed return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Setup_b__5_0_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox yields the address of the value inside the boxed result, and
			// that address is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Setup_b__5_1(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Setup_b__5_1_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Setup_b__5_2(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Setup_b__5_2_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Setup_b__5_3(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Setup_b__5_3_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Refresh_b__11_0(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Refresh_b__11_0_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Refresh_b__11_1(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Refresh_b__11_1_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Refresh_b__11_2(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Refresh_b__11_2_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Refresh_b__11_3(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Refresh_b__11_3_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. Wrappers built
		/// from a native pointer, such as those returned by the __9 getter, come through here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native class and every handle the wrapper uses. These handles must be set
		/// before any property or method above runs, since all of them pass the handles straight to
		/// native calls.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a nested type of the outer class. This reads the outer class pointer,
			// which the outer static constructor sets.
			Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, "<>c");
			// Runs native class initialisation so the static fields, including <>9, are ready
			// before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr);
			// Field handles are looked up by their native names. Each name must match the native
			// field exactly, or the handle will not refer to that field.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, "<>9__5_0");
			__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, "<>9__5_1");
			__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, "<>9__5_2");
			__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, "<>9__5_3");
			__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, "<>9__11_0");
			__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, "<>9__11_1");
			__c.NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, "<>9__11_2");
			__c.NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, "<>9__11_3");
			// Method handles are looked up by metadata token rather than by name, so these values
			// must correspond to the native methods in the same order as the suffixes.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, 100678747);
			__c.NativeMethodInfoPtr__Setup_b__5_0_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, 100678748);
			__c.NativeMethodInfoPtr__Setup_b__5_1_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, 100678749);
			__c.NativeMethodInfoPtr__Setup_b__5_2_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, 100678750);
			__c.NativeMethodInfoPtr__Setup_b__5_3_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, 100678751);
			__c.NativeMethodInfoPtr__Refresh_b__11_0_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, 100678752);
			__c.NativeMethodInfoPtr__Refresh_b__11_1_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, 100678753);
			__c.NativeMethodInfoPtr__Refresh_b__11_2_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, 100678754);
			__c.NativeMethodInfoPtr__Refresh_b__11_3_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.__c>.NativeClassPtr, 100678755);
		}
	}

	/// <summary>
	/// Wraps the native nested factory type that builds this view from UXML. Its base type pairs
	/// the view with the standard VisualElement UXML traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaCompactBonusRewards, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the factory's native parameterless constructor, assigned in the factory's
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783719, XrefRangeEnd = 783722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.UxmlFactory>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaCompactBonusRewards.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves "UxmlFactory" nested under the outer class pointer, initialises it, then caches
		/// the constructor handle by token.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.UxmlFactory>.NativeClassPtr);
			UIBlindboxGachaCompactBonusRewards.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards.UxmlFactory>.NativeClassPtr, 100678745);
		}
	}

	/// <summary>
	/// Handles for the six native instance fields. Each property combines its handle with
	/// il2cpp_field_get_offset to find the field inside this object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__container;

	private static readonly IntPtr NativeFieldInfoPtr__gacha;

	private static readonly IntPtr NativeFieldInfoPtr__kompuPagedRewards;

	private static readonly IntPtr NativeFieldInfoPtr__limitedKompuPagedRewards;

	private static readonly IntPtr NativeFieldInfoPtr__progressPagedRewards;

	private static readonly IntPtr NativeFieldInfoPtr__secretPagedRewards;

	/// <summary>
	/// Handles for the native IsSetup getter, Setup, SetupPageRewards, Refresh and the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSetup_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Gacha_0;

	/// <summary>
	/// This handle's name spells out the native signature: an array of items, a single item, then
	/// two more arrays. The argument order in SetupPageRewards follows this signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupPageRewards_Private_Void_Il2CppReferenceArray_1_CompletionRewardDisplayItem_CompletionRewardDisplayItem_Il2CppReferenceArray_1_CompletionRewardDisplayItem_Il2CppReferenceArray_1_CompletionRewardDisplayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Gacha_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reports the native IsSetup value. The getter is invoked with no arguments, and the boxed
	/// bool it returns is unboxed.
	/// </summary>
	public unsafe bool IsSetup
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 783722, RefRangeEnd = 783725, XrefRangeStart = 783722, XrefRangeEnd = 783722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A null argument array is passed because the native getter takes no parameters, and
			// exc receives any native exception.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSetup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads and writes the native _container field by address arithmetic, without a native call.
	/// </summary>
	public unsafe VisualElement _container
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads a pointer there.
			// For example, with a base of 0x1000 and an offset of 0x18, the pointer-sized value at
			// 0x1018 is read.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
			// A zero pointer means the field is unset, and the getter returns null instead of a
			// wrapper.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
		}
		[param: AllowNull]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the native garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native _gacha field, accessed with the same offset read and barrier write as _container.
	/// </summary>
	public unsafe JalmeTro.Shop.Gacha _gacha
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(num);
		}
		[param: AllowNull]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// First of four child views of type UIBlindboxGachaPagedBonusRewards. All four share the
	/// offset-read and barrier-write pattern.
	/// </summary>
	public unsafe UIBlindboxGachaPagedBonusRewards _kompuPagedRewards
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kompuPagedRewards));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIBlindboxGachaPagedBonusRewards>(num);
		}
		[param: AllowNull]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kompuPagedRewards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Child view stored in native field _limitedKompuPagedRewards.
	/// </summary>
	public unsafe UIBlindboxGachaPagedBonusRewards _limitedKompuPagedRewards
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitedKompuPagedRewards));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIBlindboxGachaPagedBonusRewards>(num);
		}
		[param: AllowNull]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitedKompuPagedRewards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Child view stored in native field _progressPagedRewards.
	/// </summary>
	public unsafe UIBlindboxGachaPagedBonusRewards _progressPagedRewards
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressPagedRewards));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIBlindboxGachaPagedBonusRewards>(num);
		}
		[param: AllowNull]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressPagedRewards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Child view stored in native field _secretPagedRewards.
	/// </summary>
	public unsafe UIBlindboxGachaPagedBonusRewards _secretPagedRewards
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretPagedRewards));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIBlindboxGachaPagedBonusRewards>(num);
		}
		[param: AllowNull]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretPagedRewards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Forwards one Gacha argument to the native Setup. Any state it changes lives in native code,
	/// and this wrapper keeps no managed copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783725, XrefRangeEnd = 783799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(JalmeTro.Shop.Gacha gacha)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null gacha is passed as a zero pointer, and how that is handled is up to native code.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gacha);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out nint exc);
		// A native exception is rethrown here, after the native method has already run.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards four arguments to the native SetupPageRewards. Three of them are item arrays and
	/// the second is a single item.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 783816, RefRangeEnd = 783817, XrefRangeStart = 783799, XrefRangeEnd = 783816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupPageRewards(Il2CppReferenceArray<CompletionRewardDisplayItem> kompuItems, CompletionRewardDisplayItem limitedKomputItem, Il2CppReferenceArray<CompletionRewardDisplayItem> progressItems, Il2CppReferenceArray<CompletionRewardDisplayItem> secretItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Four slots, filled in the same order as the native signature. Swapping slots would hand
		// native code an object of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)kompuItems);
		// This slot carries one CompletionRewardDisplayItem, not an array, unlike its neighbours.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)limitedKomputItem);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)progressItems);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)secretItems);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPageRewards_Private_Void_Il2CppReferenceArray_1_CompletionRewardDisplayItem_CompletionRewardDisplayItem_Il2CppReferenceArray_1_CompletionRewardDisplayItem_Il2CppReferenceArray_1_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one Gacha argument to the native Refresh using the same single-slot packing as
	/// Setup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 783911, RefRangeEnd = 783913, XrefRangeStart = 783817, XrefRangeEnd = 783911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh(JalmeTro.Shop.Gacha gacha)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gacha);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out nint exc);
		// A native exception is rethrown here, after the native method has run.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native view, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783913, XrefRangeEnd = 783917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBlindboxGachaCompactBonusRewards()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out obj);
		// Throws a managed exception if the native constructor raised one, so a failed
		// construction does not return normally.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native view, passing the pointer to the UIView base without any native
	/// construction.
	/// </summary>
	public UIBlindboxGachaCompactBonusRewards(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this class is used. It resolves the native class and caches
	/// every field and method handle the members above depend on.
	/// </summary>
	static UIBlindboxGachaCompactBonusRewards()
	{
		// Finds the native class from three strings: the assembly file, the namespace and the type
		// name. The nested types reuse this pointer for their own lookups.
		Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaCompactBonusRewards");
		// Initialises the native class so its static state is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr);
		// Instance field handles are looked up by their native names. The properties turn each one
		// into a byte offset on every access.
		UIBlindboxGachaCompactBonusRewards.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, "_container");
		UIBlindboxGachaCompactBonusRewards.NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, "_gacha");
		UIBlindboxGachaCompactBonusRewards.NativeFieldInfoPtr__kompuPagedRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, "_kompuPagedRewards");
		UIBlindboxGachaCompactBonusRewards.NativeFieldInfoPtr__limitedKompuPagedRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, "_limitedKompuPagedRewards");
		UIBlindboxGachaCompactBonusRewards.NativeFieldInfoPtr__progressPagedRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, "_progressPagedRewards");
		UIBlindboxGachaCompactBonusRewards.NativeFieldInfoPtr__secretPagedRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, "_secretPagedRewards");
		// Method handles are resolved by metadata token, one per wrapped native method, and must
		// match the native methods they stand for.
		UIBlindboxGachaCompactBonusRewards.NativeMethodInfoPtr_get_IsSetup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, 100678740);
		UIBlindboxGachaCompactBonusRewards.NativeMethodInfoPtr_Setup_Public_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, 100678741);
		UIBlindboxGachaCompactBonusRewards.NativeMethodInfoPtr_SetupPageRewards_Private_Void_Il2CppReferenceArray_1_CompletionRewardDisplayItem_CompletionRewardDisplayItem_Il2CppReferenceArray_1_CompletionRewardDisplayItem_Il2CppReferenceArray_1_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, 100678742);
		UIBlindboxGachaCompactBonusRewards.NativeMethodInfoPtr_Refresh_Public_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, 100678743);
		UIBlindboxGachaCompactBonusRewards.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaCompactBonusRewards>.NativeClassPtr, 100678744);
	}
}
