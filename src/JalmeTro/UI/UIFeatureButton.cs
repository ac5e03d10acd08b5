/*
 * Exposes a native UI view class and its two nested UXML helper types to managed code by
 * forwarding their constructors, methods and properties to the IL2CPP runtime through cached
 * class, field and method handles. Each type's static constructor resolves its class pointer once
 * and looks up its field and method handles. The nested types find their classes through the outer
 * class pointer, so the outer lookup has to succeed first. Method wrappers invoke the native
 * method, raise a managed exception when the call reports one, and turn returned pointers into
 * managed wrappers or null. Field properties read and write native memory at offsets queried from
 * the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2Cppcom.pz.core.ui;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for a native view that holds an image class name, a button title, an icon, a title
/// label and an alert badge. Each instance wraps a native object pointer, and its state lives on
/// the native side rather than in managed fields.
/// </summary>
public class UIFeatureButton : UIView
{
	/// <summary>
	/// Factory that lets UXML create this view. It carries no state of its own beyond the native
	/// object it wraps.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIFeatureButton, UIFeatureButton.UxmlTraits>
	{
		
		/// <summary>
		/// The nested class is looked up by name under the outer class pointer. If
		/// UIFeatureButton's class pointer is still zero here, the lookup has nothing to search.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any handle lookups, so the native static
			// state is ready when members are first used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlFactory>.NativeClassPtr);
			// Caches the native parameterless constructor handle. The managed parameterless
			// constructor below invokes it.
			UIFeatureButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlFactory>.NativeClassPtr, 100679304);
		}
		
		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the pointer constructor so this
		/// wrapper is bound to it, then runs the native constructor on it. If the allocation ran
		/// without the native constructor, the object's fields would keep their zeroed defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790192, XrefRangeEnd = 790195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlFactory>.NativeClassPtr))
		{
			// Receives a native exception object pointer from the invoke call. It stays zero when
			// the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array is enough because the constructor takes no parameters.
			IntPtr* intPtr2 = (IntPtr*)0;
			// The returned pointer is ignored because a constructor has no result.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFeatureButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception. Without this
			// check, a native failure would pass silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// Use this when the object already exists on the native side.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Handle for the native constructor, filled once by the static constructor and read on
		/// every managed construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	
	/// <summary>
	/// Describes the UXML attributes of the view. It holds two string attribute descriptions and
	/// initializes a created element from an attribute bag.
	/// </summary>
	public class UxmlTraits : VisualElement.UxmlTraits
	{
		
		/// <summary>
		/// Resolves the nested class under the outer class pointer. It then looks up the two
		/// attribute fields by name and three methods by token. The property, Init and the
		/// constructor depend on these handles being set here.
		/// </summary>
		static UxmlTraits()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr, "UxmlTraits");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits>.NativeClassPtr);
			// Field handles are stored rather than offsets. Each property access asks the runtime
			// for the offset again.
			UIFeatureButton.UxmlTraits.NativeFieldInfoPtr__key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits>.NativeClassPtr, "_key");
			UIFeatureButton.UxmlTraits.NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits>.NativeClassPtr, "_icon");
			UIFeatureButton.UxmlTraits.NativeMethodInfoPtr_get_uxmlChildElementsDescription_Public_Virtual_get_IEnumerable_1_UxmlChildElementDescription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits>.NativeClassPtr, 100679305);
			UIFeatureButton.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits>.NativeClassPtr, 100679306);
			UIFeatureButton.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits>.NativeClassPtr, 100679307);
		}
		
		/// <summary>
		/// Proxy for the native object behind uxmlChildElementsDescription. It exposes enumerator
		/// members (MoveNext, Current, Reset, Dispose) and enumerable members (GetEnumerator), and
		/// each one forwards to the matching native method.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIFeatureButton+UxmlTraits+<get_uxmlChildElementsDescription>d__3")]
		public sealed class _get_uxmlChildElementsDescription_d__3 : Il2CppSystem.Object
		{
			
			/// <summary>
			/// Resolves this class by its native nested name under UxmlTraits. It also caches three
			/// field handles and the method handles that the members below invoke.
			/// </summary>
			static _get_uxmlChildElementsDescription_d__3()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits>.NativeClassPtr, "<get_uxmlChildElementsDescription>d__3");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr);
				UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr, "<>1__state");
				UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr, "<>2__current");
				UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr, "<>l__initialThreadId");
				UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr, 100679308);
				UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr, 100679309);
				UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr, 100679310);
				UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIElements_UxmlChildElementDescription__get_Current_Private_Virtual_Final_New_get_UxmlChildElementDescription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr, 100679311);
				UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr, 100679312);
				UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr, 100679313);
				UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIElements_UxmlChildElementDescription__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UxmlChildElementDescription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr, 100679314);
				UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3>.NativeClassPtr, 100679315);
			}
			
			/// <summary>
			/// Invokes the native Dispose with no arguments and only checks for an exception.
			/// </summary>
			[CallerCount(17871)]
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The converted pointer is discarded here; the same conversion is done again as
				// the call's instance argument.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = (IntPtr*)0;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Advances the native enumerator and reports whether a current element is available.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = (IntPtr*)0;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed, so the box is unboxed and its
				// payload read as a bool. A true result means Current holds the next description.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
			}
			
			/// <summary>
			/// Typed current element. It reads the native Current rather than the __2__current
			/// field directly, so any native logic in the getter still runs.
			/// </summary>
			public unsafe UxmlChildElementDescription System_Collections_Generic_IEnumerator_UnityEngine_UIElements_UxmlChildElementDescription__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* intPtr2 = (IntPtr*)0;
					IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIElements_UxmlChildElementDescription__get_Current_Private_Virtual_Final_New_get_UxmlChildElementDescription_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					UxmlChildElementDescription result;
					// A zero pointer means the native getter returned null. The managed result is
					// then null rather than a wrapper around address zero.
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Obtains a managed UxmlChildElementDescription wrapper for the non-null
						// native pointer.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UxmlChildElementDescription>(intPtr4);
					}
					return result;
				}
			}
			
			/// <summary>
			/// Forwards to the native Reset. Any exception it raises comes back as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790195, XrefRangeEnd = 790200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = (IntPtr*)0;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Untyped current element, typed as a plain native object. It follows the same
			/// null-to-null rule as the typed property.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* intPtr2 = (IntPtr*)0;
					IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return result;
				}
			}
			
			/// <summary>
			/// Returns the native typed enumerator, or null when the native call returns a zero
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790200, XrefRangeEnd = 790202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.UIElements.UxmlChildElementDescription> System_Collections_Generic_IEnumerable_UnityEngine_UIElements_UxmlChildElementDescription__GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = (IntPtr*)0;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIElements_UxmlChildElementDescription__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UxmlChildElementDescription_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.UIElements.UxmlChildElementDescription> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.UIElements.UxmlChildElementDescription>>(intPtr4);
				}
				return result;
			}
			
			/// <summary>
			/// Untyped counterpart of the typed GetEnumerator. It calls its own native method
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = (IntPtr*)0;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
				}
				return result;
			}
			
			/// <summary>
			/// Binds to an existing native iterator object without constructing a new one.
			/// </summary>
			public _get_uxmlChildElementsDescription_d__3(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Reads and writes the native int field directly in the object's memory.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field address is the object base pointer plus the runtime-reported
					// offset. For example, base 0x1000 plus offset 0x10 gives address 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					// A plain store is enough because an int holds no reference the garbage
					// collector must track.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeFieldInfoPtr___1__state));
					*(int*)intPtr = value;
				}
			}
			
			/// <summary>
			/// Native reference field read and written in place. A zero pointer reads back as null.
			/// </summary>
			public unsafe UxmlChildElementDescription __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					UxmlChildElementDescription result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UxmlChildElementDescription>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector sees the
					// new reference. The nullable conversion lets a null value clear the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Native int field accessed by offset, like __1__state, with no write barrier on set.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.UxmlTraits._get_uxmlChildElementsDescription_d__3.NativeFieldInfoPtr___l__initialThreadId));
					*(int*)intPtr = value;
				}
			}
			
			/// <summary>
			/// Field handles for the three native fields above, set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			
			/// <summary>
			/// Constructor handle taking one int. No managed member in this class invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIElements_UxmlChildElementDescription__get_Current_Private_Virtual_Final_New_get_UxmlChildElementDescription_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIElements_UxmlChildElementDescription__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UxmlChildElementDescription_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
		
		/// <summary>
		/// Resolves the method through the object's virtual table first, so a native override on a
		/// subclass instance runs instead of this class's version.
		/// </summary>
		public override unsafe IEnumerable<UxmlChildElementDescription> uxmlChildElementsDescription
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790202, XrefRangeEnd = 790207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = (IntPtr*)0;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIFeatureButton.UxmlTraits.NativeMethodInfoPtr_get_uxmlChildElementsDescription_Public_Virtual_get_IEnumerable_1_UxmlChildElementDescription_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				IEnumerable<UxmlChildElementDescription> result;
				// A null native result becomes null, so callers enumerating the value must allow
				// for null.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-null result is wrapped as a native IEnumerable of descriptions,
					// typically backed by the iterator class above.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerable<UxmlChildElementDescription>>(intPtr4);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Forwards element initialization to the native Init, again through virtual dispatch. ve
		/// and bag may be null, but cc must wrap a live object because it goes through the non-null
		/// conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790207, XrefRangeEnd = 790223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Three pointer slots on the stack, one per parameter in declaration order. Reordering
			// them would pass arguments to the wrong native parameters.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ve);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bag);
			// The runtime passes value-type arguments by pointer to their data. The boxed context
			// is unboxed to get that pointer instead of the box's object pointer.
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
			// The returned pointer is ignored because Init returns nothing. Only the exception
			// pointer is checked.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIFeatureButton.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Allocates a native traits object and runs its native constructor. Any attribute
		/// descriptions that constructor sets up are stored on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790223, XrefRangeEnd = 790240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlTraits() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton.UxmlTraits>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = (IntPtr*)0;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFeatureButton.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native traits object without running its constructor.
		/// </summary>
		public UxmlTraits(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Native description of the string attribute stored in the _key field. The getter yields
		/// null while the field is unset, and the setter stores a reference through the write
		/// barrier.
		/// </summary>
		public unsafe UxmlStringAttributeDescription _key
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.UxmlTraits.NativeFieldInfoPtr__key));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UxmlStringAttributeDescription result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UxmlStringAttributeDescription>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.UxmlTraits.NativeFieldInfoPtr__key)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native description of the string attribute stored in the _icon field. It follows the
		/// same null and write-barrier rules as _key.
		/// </summary>
		public unsafe UxmlStringAttributeDescription _icon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.UxmlTraits.NativeFieldInfoPtr__icon));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UxmlStringAttributeDescription result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UxmlStringAttributeDescription>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.UxmlTraits.NativeFieldInfoPtr__icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Handles cached by the static constructor. The property accessors and method wrappers in
		/// this class read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__key;

		private static readonly IntPtr NativeFieldInfoPtr__icon;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_uxmlChildElementsDescription_Public_Virtual_get_IEnumerable_1_UxmlChildElementDescription_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	
	/// <summary>
	/// Finds the outer class by assembly file, namespace and class name, then caches five field
	/// handles and three method handles. The nested types read this class pointer to find
	/// themselves, so it must be set before their static constructors run.
	/// </summary>
	static UIFeatureButton()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFeatureButton");
		// Triggers native static initialization for the view class before any instance is created
		// or any field handle is read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr);
		UIFeatureButton.NativeFieldInfoPtr__imageClass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr, "_imageClass");
		UIFeatureButton.NativeFieldInfoPtr__buttonTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr, "_buttonTitle");
		UIFeatureButton.NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr, "_icon");
		UIFeatureButton.NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr, "_title");
		UIFeatureButton.NativeFieldInfoPtr__alertBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr, "_alertBadge");
		UIFeatureButton.NativeMethodInfoPtr_ShowAlertIndicator_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr, 100679301);
		UIFeatureButton.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr, 100679302);
		UIFeatureButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr, 100679303);
	}
	
	/// <summary>
	/// Forwards to the native Bind through the object's virtual table, so a subclass override on
	/// the native side is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790240, XrefRangeEnd = 790243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = (IntPtr*)0;
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIFeatureButton.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Allocates a native view, binds this wrapper to it, then runs the native parameterless
	/// constructor. A native exception from that constructor surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790243, XrefRangeEnd = 790247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFeatureButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeatureButton>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = (IntPtr*)0;
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFeatureButton.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Binds to an existing native view. Use this when the view is created by UXML or other native
	/// code.
	/// </summary>
	public UIFeatureButton(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Native string field. Each get copies it into a new managed string, and each set allocates a
	/// new native string from the value before storing it through the write barrier.
	/// </summary>
	public unsafe string _imageClass
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.NativeFieldInfoPtr__imageClass));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.NativeFieldInfoPtr__imageClass)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Native string field with the same copy-on-read and allocate-on-write behaviour as
	/// _imageClass.
	/// </summary>
	public unsafe string _buttonTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.NativeFieldInfoPtr__buttonTitle));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.NativeFieldInfoPtr__buttonTitle)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Native reference to the icon image element. Zero reads as null, and sets go through the
	/// write barrier.
	/// </summary>
	public unsafe UIImage _icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.NativeFieldInfoPtr__icon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIImage result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.NativeFieldInfoPtr__icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Native reference to the title label. Zero reads as null, and sets go through the write
	/// barrier.
	/// </summary>
	public unsafe UILabel _title
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.NativeFieldInfoPtr__title));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UILabel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.NativeFieldInfoPtr__title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Native reference to the alert badge element. Zero reads as null, and sets go through the
	/// write barrier.
	/// </summary>
	public unsafe VisualElement _alertBadge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.NativeFieldInfoPtr__alertBadge));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VisualElement result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFeatureButton.NativeFieldInfoPtr__alertBadge)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Field handles resolved by name in the static constructor. If a lookup fails, the handle
	/// holds no valid field and later accesses to that property have no valid offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__imageClass;

	private static readonly IntPtr NativeFieldInfoPtr__buttonTitle;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__alertBadge;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAlertIndicator_Public_Void_Boolean_0;

	/// <summary>
	/// Handle used by Bind for its virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle used by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
