/*
 * Exposes the native fields and nested types of the UI view class to managed code through
 * Il2CppInterop. Each instance field accessor finds the field's address as the object's native
 * pointer plus the field offset reported by the IL2CPP runtime. Reference fields read as null when
 * the stored pointer is zero and otherwise come back as a pooled managed wrapper; writes go
 * through the GC write barrier. Each nested wrapper's static constructor first resolves and
 * initialises its native class, then looks up field handles by name and method handles by metadata
 * token. Constructors allocate a native object, run the native constructor, and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;
using UnityEngine.UIElements;
using JalmeTro.Assets;
using JalmeTro.Lua;
using Il2CppAdvancedPlayerLoop;

namespace JalmeTro.UI
{
	/// <summary>
	/// The base UI views class
	/// </summary>
	public partial class UIView : VisualElement
	{
		/// <summary>
		/// List of listener objects stored in a reference field on the native view; null when the
		/// native slot holds a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UIView.StaleListener> _staleListeners
		{
			get
			{
				// The offset is asked of the runtime on every access, and the address is the
				// object base plus that offset; the pointer stored there is then loaded.
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIView.NativeFieldInfoPtr__staleListeners));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<UIView.StaleListener> result;
				// A zero pointer is a native null reference, so no wrapper is created for it.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a managed wrapper around the native list pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIView.StaleListener>>(intPtr2);
				}
				return result;
			}
			set
			{
				// The NotNull conversion throws if this wrapper has no native object. The write
				// barrier lets the IL2CPP garbage collector see the new reference, and a null
				// value stores a zero pointer.
				IntPtr pointerSafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerSafe, (IntPtr)((byte*)pointerSafe + (int)IL2CPP.il2cpp_field_get_offset(UIView.NativeFieldInfoPtr__staleListeners)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native async context reference held by the view, read and written with the same offset,
		/// null-check and write-barrier pattern as the listener list.
		/// </summary>
		public unsafe AsyncContext _runContext
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIView.NativeFieldInfoPtr__runContext));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AsyncContext result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointerSafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerSafe, (IntPtr)((byte*)pointerSafe + (int)IL2CPP.il2cpp_field_get_offset(UIView.NativeFieldInfoPtr__runContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native Func&lt;bool&gt; delegate stored on the view; reads as null when nothing is
		/// assigned.
		/// </summary>
		public unsafe Il2CppSystem.Func<bool> _backPressHandler
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIView.NativeFieldInfoPtr__backPressHandler));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Func<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointerSafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerSafe, (IntPtr)((byte*)pointerSafe + (int)IL2CPP.il2cpp_field_get_offset(UIView.NativeFieldInfoPtr__backPressHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Bool backing fields are stored inline in the native object, so they are read and written
		/// as raw bytes through a pointer; no write barrier is needed because no reference is
		/// stored.
		/// </summary>
		public unsafe bool _IsBound_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIView.NativeFieldInfoPtr__IsBound_k__BackingField));
				// Reads a single byte-sized bool at the computed address.
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIView.NativeFieldInfoPtr__IsBound_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Same inline bool access as the field above, for the displayed flag's backing field.
		/// </summary>
		public unsafe bool _IsDisplayed_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIView.NativeFieldInfoPtr__IsDisplayed_k__BackingField));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIView.NativeFieldInfoPtr__IsDisplayed_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Same inline bool access, for the analytics flag's backing field.
		/// </summary>
		public unsafe bool _ReportToAnalytics_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIView.NativeFieldInfoPtr__ReportToAnalytics_k__BackingField));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIView.NativeFieldInfoPtr__ReportToAnalytics_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Static dictionary mapping a native Type to an array of CachedField entries; static
		/// fields have no owning instance, so the runtime copies the value out instead of offset
		/// arithmetic being used.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppReferenceArray<UIView.CachedField>> s_cachedTypes
		{
			get
			{
				IntPtr objectPointer;
				// The runtime copies the pointer-sized static value into the local objectPointer.
				IL2CPP.il2cpp_field_static_get_value(UIView.NativeFieldInfoPtr_s_cachedTypes, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppReferenceArray<UIView.CachedField>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppReferenceArray<UIView.CachedField>>>(intPtr);
				}
				return result;
			}
			set
			{
				// The native object pointer of the new dictionary is passed as the value to store;
				// a null dictionary passes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UIView.NativeFieldInfoPtr_s_cachedTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Managed wrapper for the view's nested UXML factory class.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIView, VisualElement.UxmlTraits>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			static UxmlFactory()
			{
				// The nested class is found by name under the view's native class, and class init
				// runs before any method lookup so the class is ready for use.
				Il2CppClassPointerStore<UIView.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIView>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIView.UxmlFactory>.NativeClassPtr);
				// The constructor's method handle is resolved by metadata token rather than by
				// name.
				UIView.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView.UxmlFactory>.NativeClassPtr, 100663365);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102403, XrefRangeEnd = 102406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIView.UxmlFactory>.NativeClassPtr))
			{
				// The chained this(IntPtr) call has already allocated a bare native object; this
				// runs the native parameterless constructor on it, and a non-zero exception
				// pointer is rethrown.
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIView.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}
		}
		/// <summary>
		/// Wrapper for a native value type pairing a reflected FieldInfo with its BindAttribute;
		/// arrays of these are the values of s_cachedTypes.
		/// </summary>
		public sealed class CachedField : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_Field;
			private static readonly IntPtr NativeFieldInfoPtr_Attribute;
			static CachedField()
			{
				Il2CppClassPointerStore<UIView.CachedField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIView>.NativeClassPtr, "CachedField");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIView.CachedField>.NativeClassPtr);
				// Field handles are looked up by name; the property accessors below depend on both
				// being resolved here.
				UIView.CachedField.NativeFieldInfoPtr_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView.CachedField>.NativeClassPtr, "Field");
				UIView.CachedField.NativeFieldInfoPtr_Attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView.CachedField>.NativeClassPtr, "Attribute");
			}

			public CachedField(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance without calling any native constructor, so its
			/// fields start as zero pointers and both getters return null until set.
			/// </summary>
			public CachedField() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIView.CachedField>.NativeClassPtr))
			{
			}

			public unsafe FieldInfo Field
			{
				get
				{
					// The field address is taken from the boxed instance's pointer, and the
					// NotNull conversion throws when no native object exists.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIView.CachedField.NativeFieldInfoPtr_Field));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					FieldInfo result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FieldInfo>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointerSafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the FieldInfo reference through the write barrier; null clears it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointerSafe, (IntPtr)((byte*)pointerSafe + (int)IL2CPP.il2cpp_field_get_offset(UIView.CachedField.NativeFieldInfoPtr_Field)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the BindAttribute reference from the boxed value, null when unset.
			/// </summary>
			public unsafe BindAttribute Attribute
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIView.CachedField.NativeFieldInfoPtr_Attribute));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					BindAttribute result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BindAttribute>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointerSafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the attribute reference through the write barrier; null clears it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointerSafe, (IntPtr)((byte*)pointerSafe + (int)IL2CPP.il2cpp_field_get_offset(UIView.CachedField.NativeFieldInfoPtr_Attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// Base listener wrapper whose only native behaviour here is a virtual Dispose; instances
		/// are stored in the view's listener list.
		/// </summary>
		public class StaleListener : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
			static StaleListener()
			{
				Il2CppClassPointerStore<UIView.StaleListener>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIView>.NativeClassPtr, "StaleListener");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIView.StaleListener>.NativeClassPtr);
				// Dispose and the protected constructor are resolved by consecutive metadata
				// tokens.
				UIView.StaleListener.NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView.StaleListener>.NativeClassPtr, 100663366);
				UIView.StaleListener.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView.StaleListener>.NativeClassPtr, 100663367);
			}

			[CallerCount(0)]
			public unsafe virtual void Dispose()
			{
				// The result is discarded; the call only throws early if this wrapper has no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The virtual method is resolved against the object's runtime class, so calling
				// Dispose on a base wrapper runs the native subclass's override.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIView.StaleListener.NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe StaleListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIView.StaleListener>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the protected native constructor on the object allocated by the chained
				// constructor, with no arguments.
				IL2CPP.il2cpp_runtime_invoke(UIView.StaleListener.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native listener pointer.
			/// </summary>
			public StaleListener(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Generic listener holding the view it belongs to and a predicate over signals of type
		/// TSignal.
		/// </summary>
		public class StaleListener<TSignal> : UIView.StaleListener
		{
			private static readonly IntPtr NativeFieldInfoPtr__predecate;
			private static readonly IntPtr NativeFieldInfoPtr__view;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIView_Func_2_TSignal_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnSignal_Public_Void_TSignal_0;
			static StaleListener()
			{
				// The closed native class is built by taking the open nested type
				// "StaleListener`1", making it generic over TSignal's native type, and taking the
				// class pointer from its type handle; TSignal's native class pointer must already
				// be registered.
				Il2CppClassPointerStore<UIView.StaleListener<TSignal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIView>.NativeClassPtr, "StaleListener`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIView.StaleListener<TSignal>>.NativeClassPtr);
				UIView.StaleListener<TSignal>.NativeFieldInfoPtr__predecate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView.StaleListener<TSignal>>.NativeClassPtr, "_predecate");
				UIView.StaleListener<TSignal>.NativeFieldInfoPtr__view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView.StaleListener<TSignal>>.NativeClassPtr, "_view");
				// Constructor, Dispose override and OnSignal are resolved by metadata token on the
				// closed generic class.
				UIView.StaleListener<TSignal>.NativeMethodInfoPtr__ctor_Public_Void_UIView_Func_2_TSignal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView.StaleListener<TSignal>>.NativeClassPtr, 100663368);
				UIView.StaleListener<TSignal>.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView.StaleListener<TSignal>>.NativeClassPtr, 100663369);
				UIView.StaleListener<TSignal>.NativeMethodInfoPtr_OnSignal_Public_Void_TSignal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView.StaleListener<TSignal>>.NativeClassPtr, 100663370);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102413, RefRangeEnd = 102414, XrefRangeStart = 102406, XrefRangeEnd = 102413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe StaleListener(UIView view, Il2CppSystem.Func<TSignal, bool> predecate) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIView.StaleListener<TSignal>>.NativeClassPtr))
			{
				// The native constructor takes two arguments, passed as an array of pointers in
				// signature order: the view, then the predicate; null arguments pass zero
				// pointers.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predecate);
				IntPtr intPtr;
				// Invokes the native two-argument constructor on the freshly allocated object and
				// rethrows any native exception.
				IL2CPP.il2cpp_runtime_invoke(UIView.StaleListener<TSignal>.NativeMethodInfoPtr__ctor_Public_Void_UIView_Func_2_TSignal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102414, XrefRangeEnd = 102418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Dispatches to the most derived native Dispose, just as the base wrapper does.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIView.StaleListener<TSignal>.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native generic listener pointer.
			/// </summary>
			public StaleListener(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Predicate delegate from TSignal to bool, stored as a native reference field.
			/// </summary>
			public unsafe Il2CppSystem.Func<TSignal, bool> _predecate
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIView.StaleListener<TSignal>.NativeFieldInfoPtr__predecate));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Func<TSignal, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TSignal, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointerSafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replaces the predicate through the write barrier; null clears it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointerSafe, (IntPtr)((byte*)pointerSafe + (int)IL2CPP.il2cpp_field_get_offset(UIView.StaleListener<TSignal>.NativeFieldInfoPtr__predecate)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning view; reads as null when the native slot is zero.
			/// </summary>
			public unsafe UIView _view
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIView.StaleListener<TSignal>.NativeFieldInfoPtr__view));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					UIView result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIView>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointerSafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replaces the view reference through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointerSafe, (IntPtr)((byte*)pointerSafe + (int)IL2CPP.il2cpp_field_get_offset(UIView.StaleListener<TSignal>.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public partial class ModalView : UIView
		{
			/// <summary>
			/// Getter handles for the modal view's sort order and constructor, resolved in the
			/// static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			static ModalView()
			{
				Il2CppClassPointerStore<UIView.ModalView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIView>.NativeClassPtr, "ModalView");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIView.ModalView>.NativeClassPtr);
				UIView.ModalView.NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView.ModalView>.NativeClassPtr, 100663371);
				UIView.ModalView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView.ModalView>.NativeClassPtr, 100663372);
			}

			/// <summary>
			/// Sort order comes from the native virtual getter, so a native subclass override is
			/// used when one exists.
			/// </summary>
			public override unsafe int SortOrder
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIView.ModalView.NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the int boxed, so the box is unboxed to a pointer to its
					// payload and the int is read from there.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
		}
	}
}
