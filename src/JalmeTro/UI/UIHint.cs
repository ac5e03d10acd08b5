/*
 * Wraps a native hint view so managed code can create, fill in and drive it through the IL2CPP
 * runtime. UIHint and its nested types hold only a native object pointer. Their properties read
 * and write native fields at offsets looked up from field handles. Their methods forward to native
 * methods through il2cpp_runtime_invoke, and any native exception comes back as an
 * Il2CppException. Every handle is resolved in a static constructor, so those constructors must
 * finish before any member is used. The nested UxmlFactory and UxmlTraits types let UI Toolkit
 * build a hint from markup, and the nested iterator type exposes the native enumeration of allowed
 * child elements.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.ui;
using Il2Cppcom.pz.core.ui.io;
using Il2Cppcom.pz.highrise.core.json;
using JalmeTro;
using JalmeTro.Localization;
using JalmeTro.Shop;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed handle over a native hint view. Labels, icon, dismiss controls, text, link data and
/// callbacks all live in the native object, so this wrapper keeps no state of its own beyond the
/// pointer it gets from its base.
/// </summary>
public class UIHint : UIView
{
	/// <summary>
	/// Factory that UI Toolkit can use to build a UIHint from UXML. It pairs the view type with
	/// UxmlTraits so attributes are parsed by the traits class.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIHint, UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor, filled in by the static constructor
		/// below and used only by the managed parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623367, XrefRangeEnd = 623370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by il2cpp_object_new.
			// Skipping this call would leave the new native object without its constructor having
			// run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// A nonzero exc points to a native exception object. It is turned into a managed
			// Il2CppException so callers see the failure instead of a silently half-built object.
			if ((long)exc != 0L)
			{
				throw new Il2CppException(exc);
			}
		}

		static UxmlFactory()
		{
			// The nested type is found through the enclosing UIHint class pointer. That outer
			// class handle has to be resolved for this lookup to work.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "UxmlFactory");
			// Initialises the native class before the constructor handle is looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Finds the constructor by metadata token inside this nested class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665262);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned from a native call,
		/// without running any native constructor.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Describes the UXML attributes a hint accepts: two string attribute descriptions and one bool
	/// attribute description, held in native fields. The native Init applies them to the element.
	/// </summary>
	public new class UxmlTraits : UnityEngine.UIElements.VisualElement.UxmlTraits
	{
		/// <summary>
		/// Managed view of the native iterator object behind uxmlChildElementsDescription. It
		/// exposes the iterator's state fields and forwards every enumerator and enumerable member
		/// to native code, so iteration itself happens entirely natively.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIHint+UxmlTraits+<get_uxmlChildElementsDescription>d__4")]
		public sealed class _get_uxmlChildElementsDescription_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the iterator's integer state, read and written in place through
			/// __1__state.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field handle for the element the iterator currently holds.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Field handle for the stored thread id integer.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Handle for the native constructor that takes a single Int32.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIElements_UxmlChildElementDescription__get_Current_Private_Virtual_Final_New_get_UxmlChildElementDescription_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIElements_UxmlChildElementDescription__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UxmlChildElementDescription_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Reads and writes the int directly inside the native object at base.Pointer plus the
			/// field offset. The offset is asked of the runtime on every access rather than cached
			/// in managed code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)num;
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns null when the native slot holds 0, and otherwise returns the pooled managed
			/// wrapper for the pointer stored there.
			/// </summary>
			public unsafe UxmlChildElementDescription __2__current
			{
				get
				{
					nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint num2 = *(nint*)num;
					return (num2 == 0) ? null : Il2CppObjectPool.Get<UxmlChildElementDescription>(num2);
				}
				set
				{
					nint pointer = base.Pointer;
					// A reference store must go through the GC write barrier so the collector
					// learns of the new reference. A raw pointer write would bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same in-place integer access as __1__state, applied to the thread id field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)num;
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Forwards the generic IEnumerator Current to the native getter. A 0 result maps to
			/// null, so a null here can also mean the native current slot is empty.
			/// </summary>
			public unsafe UxmlChildElementDescription System_Collections_Generic_IEnumerator_UnityEngine_UIElements_UxmlChildElementDescription__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIElements_UxmlChildElementDescription__get_Current_Private_Virtual_Final_New_get_UxmlChildElementDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
					if ((long)exc != 0L)
					{
						throw new Il2CppException(exc);
					}
					return (num == 0) ? null : Il2CppObjectPool.Get<UxmlChildElementDescription>(num);
				}
			}

			/// <summary>
			/// Non-generic Current; it returns the same native value wrapped as Il2CppSystem.Object
			/// instead of the typed description.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
					if ((long)exc != 0L)
					{
						throw new Il2CppException(exc);
					}
					return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
			}

			/// <summary>
			/// Forwards Dispose to the native iterator. A native exception is rethrown rather than
			/// swallowed.
			/// </summary>
			[CallerCount(17871)]
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				if ((long)exc != 0L)
				{
					throw new Il2CppException(exc);
				}
			}

			/// <summary>
			/// Advances the native iterator; a true result means Current now holds the next child
			/// element description.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				if ((long)exc != 0L)
				{
					throw new Il2CppException(exc);
				}
				// The runtime hands back the bool boxed, so the box is unboxed and its first byte
				// read as the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Forwards Reset to the native iterator. Whatever the native code does, including
			/// throwing, reaches the caller as is, with exceptions wrapped.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623370, XrefRangeEnd = 623375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				if ((long)exc != 0L)
				{
					throw new Il2CppException(exc);
				}
			}

			/// <summary>
			/// Asks the native object for a typed enumerator and wraps it, or returns null if the
			/// native call returns 0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623375, XrefRangeEnd = 623377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<UxmlChildElementDescription> System_Collections_Generic_IEnumerable_UnityEngine_UIElements_UxmlChildElementDescription__GetEnumerator()
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIElements_UxmlChildElementDescription__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UxmlChildElementDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				if ((long)exc != 0L)
				{
					throw new Il2CppException(exc);
				}
				return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator<UxmlChildElementDescription>>(num);
			}

			/// <summary>
			/// Non-generic counterpart of the typed GetEnumerator, wrapped as an Il2CppSystem
			/// IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				if ((long)exc != 0L)
				{
					throw new Il2CppException(exc);
				}
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
			}

			/// <summary>
			/// Resolves the nested iterator class through the UxmlTraits class pointer and
			/// initialises it. It then looks up the three fields by native name and the methods by
			/// token. The property and method wrappers above depend on every one of these handles.
			/// </summary>
			static _get_uxmlChildElementsDescription_d__4()
			{
				Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "<get_uxmlChildElementsDescription>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr);
				// Field names must match the native names exactly, angle brackets included, or
				// GetIl2CppField cannot find them.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr, "<>l__initialThreadId");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr, 100665266);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr, 100665267);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr, 100665268);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIElements_UxmlChildElementDescription__get_Current_Private_Virtual_Final_New_get_UxmlChildElementDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr, 100665269);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr, 100665270);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr, 100665271);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIElements_UxmlChildElementDescription__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UxmlChildElementDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr, 100665272);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__4>.NativeClassPtr, 100665273);
			}

			/// <summary>
			/// Wraps an existing native iterator object; no native constructor runs.
			/// </summary>
			public _get_uxmlChildElementsDescription_d__4(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handles for the key, icon class and dismiss attribute descriptions, resolved in
		/// the UxmlTraits static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__key;

		private static readonly nint NativeFieldInfoPtr__iconClass;

		private static readonly nint NativeFieldInfoPtr__showDismiss;

		/// <summary>
		/// Method handles for the virtual child description getter, the virtual Init and the
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_uxmlChildElementsDescription_Public_Virtual_get_IEnumerable_1_UxmlChildElementDescription_0;

		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Dispatches through il2cpp_object_get_virtual_method, so the native override for the
		/// object's actual class runs, not necessarily the one declared here. The result is wrapped
		/// as a managed IEnumerable, or null for 0.
		/// </summary>
		public override unsafe IEnumerable<UxmlChildElementDescription> uxmlChildElementsDescription
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623377, XrefRangeEnd = 623382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_uxmlChildElementsDescription_Public_Virtual_get_IEnumerable_1_UxmlChildElementDescription_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				if ((long)exc != 0L)
				{
					throw new Il2CppException(exc);
				}
				return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerable<UxmlChildElementDescription>>(num);
			}
		}

		/// <summary>
		/// Native string attribute description for the key attribute; the getter returns null when
		/// the slot is 0.
		/// </summary>
		public unsafe UxmlStringAttributeDescription _key
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UxmlStringAttributeDescription>(num2);
			}
			set
			{
				nint pointer = base.Pointer;
				// Writes through the GC write barrier; a null value stores a 0 pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native string attribute description for the icon class attribute, accessed the same way
		/// as _key.
		/// </summary>
		public unsafe UxmlStringAttributeDescription _iconClass
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClass);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UxmlStringAttributeDescription>(num2);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClass)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native bool attribute description for the dismiss attribute, stored as a reference like
		/// the two string descriptions.
		/// </summary>
		public unsafe UxmlBoolAttributeDescription _showDismiss
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDismiss);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(num2);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDismiss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a fresh native UxmlTraits object and runs its native constructor. Any native
		/// exception thrown there is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623396, XrefRangeEnd = 623424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlTraits()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			if ((long)exc != 0L)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Applies UXML attributes to the element by forwarding the element, the attribute bag and
		/// the creation context to the native virtual Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623382, XrefRangeEnd = 623396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One pointer slot per parameter, in declaration order, which is the layout
			// il2cpp_runtime_invoke expects for its argument array.
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ve);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)bag);
			// CreationContext is a value type, so the pointer to its unboxed data is passed rather
			// than the boxed object itself.
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)cc));
			// Looks up the override for the object's actual native class before invoking. A
			// subclass Init therefore runs in place of this one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			if ((long)exc != 0L)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Resolves UxmlTraits through the UIHint class pointer, initialises it, then fills in the
		/// field handles by name and the method handles by token.
		/// </summary>
		static UxmlTraits()
		{
			Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "UxmlTraits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
			NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_key");
			NativeFieldInfoPtr__iconClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_iconClass");
			NativeFieldInfoPtr__showDismiss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_showDismiss");
			NativeMethodInfoPtr_get_uxmlChildElementsDescription_Public_Virtual_get_IEnumerable_1_UxmlChildElementDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100665263);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100665264);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100665265);
		}

		/// <summary>
		/// Wraps an existing native UxmlTraits object without running its native constructor.
		/// </summary>
		public UxmlTraits(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the hint's child elements: label, link, icon, dismiss container and
	/// dismiss button. Each property below combines one of them with base.Pointer on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hintLabel;

	private static readonly nint NativeFieldInfoPtr__hintLink;

	private static readonly nint NativeFieldInfoPtr__hintIcon;

	private static readonly nint NativeFieldInfoPtr__dismissContainer;

	private static readonly nint NativeFieldInfoPtr__dismissButton;

	/// <summary>
	/// Field handles for the hint's stored data: text, link text, the two callbacks, pre-localized
	/// text, icon class, icon URL and the dismiss flag.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hintText;

	private static readonly nint NativeFieldInfoPtr__linkText;

	private static readonly nint NativeFieldInfoPtr__onLinkClick;

	private static readonly nint NativeFieldInfoPtr__onDismissClick;

	private static readonly nint NativeFieldInfoPtr__prelocalizedHintText;

	private static readonly nint NativeFieldInfoPtr__hintIconClass;

	private static readonly nint NativeFieldInfoPtr__hintIconUrl;

	private static readonly nint NativeFieldInfoPtr__showDismissButton;

	/// <summary>
	/// Method handles for the static Instantiate overloads; they are invoked with a 0 instance
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIHint_Hint_0;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIHint_LocalizedString_Nullable_1_LocalizedString_Action_String_0;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIHint_Nullable_1_LocalizedString_String_0;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIHint_Nullable_1_LocalizedString_0;

	/// <summary>
	/// Method handles for the instance setters, which are called directly without virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetLink_Public_Void_Nullable_1_LocalizedString_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetDismissButton_Public_Void_Boolean_Action_0;

	/// <summary>
	/// Handles for the virtual Bind and OnDisplayBegin; the wrappers resolve the actual override
	/// from these at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	/// <summary>
	/// Handles for UpdateUI and the native constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the native methods _Bind_b__22_0 and _Bind_b__22_1, forwarded by the wrappers of
	/// the same names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Bind_b__22_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Bind_b__22_1_Private_Void_0;

	/// <summary>
	/// Native label element for the hint text. The getter wraps the pointer at this field's offset,
	/// or returns null when the slot is 0.
	/// </summary>
	public unsafe UILabel _hintLabel
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintLabel);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UILabel>(num2);
		}
		set
		{
			nint pointer = base.Pointer;
			// Reference stores go through the GC write barrier; a null value writes 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native label element used for the link, read and written like _hintLabel.
	/// </summary>
	public unsafe UILabel _hintLink
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintLink);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UILabel>(num2);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintLink)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native image element for the hint icon.
	/// </summary>
	public unsafe UIImage _hintIcon
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintIcon);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UIImage>(num2);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native element that contains the dismiss control.
	/// </summary>
	public unsafe VisualElement _dismissContainer
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismissContainer);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<VisualElement>(num2);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismissContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native dismiss button element.
	/// </summary>
	public unsafe UIButton _dismissButton
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismissButton);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UIButton>(num2);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismissButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Hint text stored as a native string. Each get builds a new managed string, and each set
	/// allocates a new native string, so the two are never shared.
	/// </summary>
	public unsafe string _hintText
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintText);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint pointer = base.Pointer;
			nint intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintText)), intPtr);
		}
	}

	/// <summary>
	/// The Nullable&lt;LocalizedString&gt; is stored inline in the native object, not as a
	/// reference. The getter boxes a copy of those bytes, so changing the returned value does not
	/// change the field, and there is no setter.
	/// </summary>
	public unsafe Nullable<LocalizedString> _linkText
	{
		get
		{
			nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkText);
			// il2cpp_value_box copies the struct found at the field address into a new boxed
			// object, and that box is wrapped as the result.
			return new Nullable<LocalizedString>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<LocalizedString>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Native callback for the link, returned as a managed wrapper over the native delegate, or
	/// null for 0.
	/// </summary>
	public unsafe Il2CppSystem.Action _onLinkClick
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLinkClick);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLinkClick)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native callback for the dismiss action, stored and accessed like _onLinkClick.
	/// </summary>
	public unsafe Il2CppSystem.Action _onDismissClick
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDismissClick);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDismissClick)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second native string field; it converts on every access just as _hintText does.
	/// </summary>
	public unsafe string _prelocalizedHintText
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prelocalizedHintText);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint pointer = base.Pointer;
			nint intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prelocalizedHintText)), intPtr);
		}
	}

	/// <summary>
	/// Icon class name stored as a native string.
	/// </summary>
	public unsafe string _hintIconClass
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintIconClass);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint pointer = base.Pointer;
			nint intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintIconClass)), intPtr);
		}
	}

	/// <summary>
	/// Icon URL stored as a native string.
	/// </summary>
	public unsafe string _hintIconUrl
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintIconUrl);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint pointer = base.Pointer;
			nint intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintIconUrl)), intPtr);
		}
	}

	/// <summary>
	/// The flag is stored as a single byte. Any nonzero byte reads as true, and the setter always
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _showDismissButton
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDismissButton);
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDismissButton)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Builds a hint view from a Hint object by calling the static native factory. The result is
	/// null if the native call returns 0.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 623452, RefRangeEnd = 623454, XrefRangeStart = 623424, XrefRangeEnd = 623452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIHint Instantiate(Hint hint)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)hint);
		// Static call: 0 is passed as the instance pointer and the argument array carries the Hint
		// pointer.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIHint_Hint_0, (nint)0, (void**)ptr, out var exc);
		if ((long)exc != 0L)
		{
			throw new Il2CppException(exc);
		}
		return (num == 0) ? null : Il2CppObjectPool.Get<UIHint>(num);
	}

	/// <summary>
	/// Builds a hint from optional localized text and an icon class name through the matching
	/// static native overload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 623495, RefRangeEnd = 623496, XrefRangeStart = 623469, XrefRangeEnd = 623495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIHint Instantiate(Nullable<LocalizedString> text, string hintIconClass)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)text));
		// The icon class is copied into a new native string for this call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(hintIconClass);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIHint_Nullable_1_LocalizedString_String_0, (nint)0, (void**)ptr, out var exc);
		if ((long)exc != 0L)
		{
			throw new Il2CppException(exc);
		}
		return (num == 0) ? null : Il2CppObjectPool.Get<UIHint>(num);
	}

	/// <summary>
	/// Builds a hint from optional localized text alone, with no icon class argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 623521, RefRangeEnd = 623522, XrefRangeStart = 623496, XrefRangeEnd = 623521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIHint Instantiate(Nullable<LocalizedString> text)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)text));
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIHint_Nullable_1_LocalizedString_0, (nint)0, (void**)ptr, out var exc);
		if ((long)exc != 0L)
		{
			throw new Il2CppException(exc);
		}
		return (num == 0) ? null : Il2CppObjectPool.Get<UIHint>(num);
	}

	/// <summary>
	/// Hands the text to the native, non-virtual SetText as a newly allocated native string. How
	/// the view changes is decided by the native method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 623524, RefRangeEnd = 623528, XrefRangeStart = 623522, XrefRangeEnd = 623524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if ((long)exc != 0L)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Passes link text and a click callback to the native SetLink. The link text travels as
	/// unboxed value data and the callback as an object pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 623530, RefRangeEnd = 623534, XrefRangeStart = 623528, XrefRangeEnd = 623530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLink(Nullable<LocalizedString> linkText, Il2CppSystem.Action onLinkClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)linkText));
		// The plain conversion is used here, so a null onLinkClick becomes a 0 pointer rather than
		// being refused.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onLinkClick);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLink_Public_Void_Nullable_1_LocalizedString_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if ((long)exc != 0L)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards Bind to the override for the object's actual native class, found at call time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623537, XrefRangeEnd = 623554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Bind takes no arguments, so the argument array pointer stays null.
		void* obj = null;
		nint ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(ptr, num, (void**)obj, out var exc);
		if ((long)exc != 0L)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards OnDisplayBegin through the same virtual lookup as Bind, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623554, XrefRangeEnd = 623556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* obj = null;
		nint ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(ptr, num, (void**)obj, out var exc);
		if ((long)exc != 0L)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native UpdateUI directly through its fixed handle. Unlike Bind, a native subclass
	/// override is not looked up.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 623573, RefRangeEnd = 623581, XrefRangeStart = 623556, XrefRangeEnd = 623573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out var exc);
		if ((long)exc != 0L)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native UIHint and runs its native constructor. This differs from the
	/// pointer constructor, which only wraps an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623581, XrefRangeEnd = 623585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIHint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHint>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if ((long)exc != 0L)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native _Bind_b__22_0 with no arguments; a native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__22_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out var exc);
		if ((long)exc != 0L)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native _Bind_b__22_1 with no arguments, in the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__22_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out var exc);
		if ((long)exc != 0L)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Resolves the UIHint class by assembly, namespace and name, and initialises it. It then looks
	/// up each field handle by its native name and each method handle by metadata token. Every
	/// member above, and the nested types' lookups, depend on these handles.
	/// </summary>
	static UIHint()
	{
		Il2CppClassPointerStore<UIHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHint");
		// Class initialisation runs before any handle lookup, so the native class is ready when
		// fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHint>.NativeClassPtr);
		NativeFieldInfoPtr__hintLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_hintLabel");
		NativeFieldInfoPtr__hintLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_hintLink");
		NativeFieldInfoPtr__hintIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_hintIcon");
		NativeFieldInfoPtr__dismissContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_dismissContainer");
		NativeFieldInfoPtr__dismissButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_dismissButton");
		NativeFieldInfoPtr__hintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_hintText");
		NativeFieldInfoPtr__linkText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_linkText");
		NativeFieldInfoPtr__onLinkClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_onLinkClick");
		NativeFieldInfoPtr__onDismissClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_onDismissClick");
		NativeFieldInfoPtr__prelocalizedHintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_prelocalizedHintText");
		NativeFieldInfoPtr__hintIconClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_hintIconClass");
		NativeFieldInfoPtr__hintIconUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_hintIconUrl");
		NativeFieldInfoPtr__showDismissButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHint>.NativeClassPtr, "_showDismissButton");
		// Method handles are matched by token within this class, so each token has to correspond
		// to the native method the wrapper expects to call.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIHint_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIHint_LocalizedString_Nullable_1_LocalizedString_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665250);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIHint_Nullable_1_LocalizedString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665251);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIHint_Nullable_1_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665252);
		NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665253);
		NativeMethodInfoPtr_SetLink_Public_Void_Nullable_1_LocalizedString_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665254);
		NativeMethodInfoPtr_SetDismissButton_Public_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665255);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665256);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665257);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665258);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665259);
		NativeMethodInfoPtr__Bind_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr__Bind_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHint>.NativeClassPtr, 100665261);
	}

	/// <summary>
	/// Wraps an existing native UIHint pointer, such as one returned by Instantiate, without
	/// running a native constructor.
	/// </summary>
	public UIHint(nint pointer)
		: base(pointer)
	{
	}
}
