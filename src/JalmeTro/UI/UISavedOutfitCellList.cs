/*
 * Lets managed code drive a native UI view that lists saved outfits, working through the IL2CPP
 * runtime API instead of managed memory. The static constructor looks up the native class and then
 * a handle for each field and method, by name or by metadata token. Every property and method
 * below reads from those handles. Instance fields are reached by adding the field offset the
 * runtime reports to the object's native pointer. Object results go through the object pool to get
 * a managed wrapper, and a zero pointer becomes null. Method calls pack their arguments into a
 * stack array of native pointers, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. The nested types apply the same scheme to the view's helper types: a UXML
 * factory, a holder for a cached delegate, a capture object and an async state machine.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace JalmeTro.UI
{
	public class UISavedOutfitCellList : UIView
	{
		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. The
		/// parameterless constructor chains here after allocating a fresh native object.
		/// </summary>
		public UISavedOutfitCellList(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string field. The getter converts the native string to a managed one on each
		/// read. The setter builds a new native string from the managed value before storing its
		/// pointer.
		/// </summary>
		public static unsafe string UssSavedOutfitCellList
		{
			get
			{
				System.IntPtr num;
				// The field holds a reference, so what gets copied into num is the native string
				// pointer, not the characters.
				IL2CPP.il2cpp_field_static_get_value(UISavedOutfitCellList.NativeFieldInfoPtr_UssSavedOutfitCellList, (void*)(&num));
				// Turns the native string into a new managed string. A zero pointer here
				// corresponds to an unset field.
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// ManagedStringToIl2Cpp allocates the native string first. The static field then
				// receives that pointer.
				IL2CPP.il2cpp_field_static_set_value(UISavedOutfitCellList.NativeFieldInfoPtr_UssSavedOutfitCellList, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only static int on the managed side; no setter is exposed. Each read fetches the
		/// current native value instead of caching it.
		/// </summary>
		public static unsafe int MaxSavedOutfitSlots
		{
			get
			{
				int result;
				// il2cpp_field_static_get_value copies the four-byte int straight into the local's
				// address.
				IL2CPP.il2cpp_field_static_get_value(UISavedOutfitCellList.NativeFieldInfoPtr_MaxSavedOutfitSlots, (void*)(&result));
				return result;
			}
		} 

		/// <summary>
		/// Instance reference field holding the cell collection. Every instance field below that
		/// holds an object uses the same read/write pattern as this one.
		/// </summary>
		public unsafe UICollectionCells _outfitGrid
		{
			get
			{
				// Field address is the object's native base pointer plus the byte offset the
				// runtime reports for this field. For example, with the object at 0x1000 and an
				// offset of 0x18, the pointer is read from 0x1018.
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__outfitGrid));
				// Reads the stored reference, which is a native object pointer, from that address.
				System.IntPtr intPtr = *(System.IntPtr*)num;
				UICollectionCells result;
				// A zero pointer means the field holds no object, so the property returns null and
				// no wrapper is created.
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested type.
					result = Il2CppObjectPool.Get<UICollectionCells>(intPtr);
				}
				return result;
			}
			set
			{
				// Fetched once so that the same base pointer serves as both the owning object and
				// the start of the field address.
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the runtime records the
				// new reference; a raw pointer store would skip that bookkeeping. A null value
				// becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__outfitGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the section element that holds the outfit list. It is read and written with
		/// the same offset-plus-barrier pattern as _outfitGrid.
		/// </summary>
		public unsafe UICollectionSection _outfitsSection
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__outfitsSection));
				System.IntPtr intPtr = *(System.IntPtr*)num;
				UICollectionSection result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UICollectionSection>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__outfitsSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Visual element shown for the save-outfit display. Reads return null while the native
		/// field is unset.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement _saveOutfitDisplay
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__saveOutfitDisplay));
				System.IntPtr intPtr = *(System.IntPtr*)num;
				UnityEngine.UIElements.VisualElement result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__saveOutfitDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Visual element for the save button. The setter goes through the write barrier like the
		/// other reference fields.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement _saveOutfitButton
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__saveOutfitButton));
				System.IntPtr intPtr = *(System.IntPtr*)num;
				UnityEngine.UIElements.VisualElement result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__saveOutfitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Interface-typed field. The pool wraps the stored pointer as ISavedOutfitSource, so
		/// callers get an interface wrapper, not the concrete native class.
		/// </summary>
		public unsafe ISavedOutfitSource _outfitSource
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__outfitSource));
				System.IntPtr intPtr = *(System.IntPtr*)num;
				ISavedOutfitSource result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The type argument decides which wrapper type the pool produces for this
					// pointer.
					result = Il2CppObjectPool.Get<ISavedOutfitSource>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__outfitSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AsyncContext reference kept by the view. The same type is passed to the async refresh
		/// helper further below.
		/// </summary>
		public unsafe AsyncContext _outfitContext
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__outfitContext));
				System.IntPtr intPtr = *(System.IntPtr*)num;
				AsyncContext result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__outfitContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of SavedOutfit references. The wrapper reads and writes elements in native
		/// memory rather than in a managed copy.
		/// </summary>
		public unsafe Il2CppReferenceArray<SavedOutfit> _outfits
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__outfits));
				System.IntPtr intPtr = *(System.IntPtr*)num;
				Il2CppReferenceArray<SavedOutfit> result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool wraps the whole array. Indexing the wrapper reads each element
					// pointer from the native array.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<SavedOutfit>>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.NativeFieldInfoPtr__outfits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for the nested native factory type. The UxmlViewFactory base receives the view
		/// type and VisualElement.UxmlTraits as its type arguments.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UISavedOutfitCellList, UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			/// <summary>
			/// Handle for the factory's native parameterless constructor, set once in the static
			/// constructor below.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Finds the nested class by its name under the outer class pointer. It therefore
			/// relies on the outer class pointer already being set in the pointer store.
			/// </summary>
			static UxmlFactory()
			{
				Il2CppClassPointerStore<UISavedOutfitCellList.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "UxmlFactory");
				// Runs the native class's static initialization before any of its methods are
				// looked up or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISavedOutfitCellList.UxmlFactory>.NativeClassPtr);
				// The constructor is looked up by metadata token rather than by name, because a
				// name would not tell constructor overloads apart.
				UISavedOutfitCellList.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList.UxmlFactory>.NativeClassPtr, 100673594);
			}

			/// <summary>
			/// Allocates a new native object, chains to the pointer constructor to bind this
			/// wrapper to it, then runs the native constructor on that object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722582, XrefRangeEnd = 722587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISavedOutfitCellList.UxmlFactory>.NativeClassPtr))
			{
				System.IntPtr exc;
				// The constructor takes no parameters, so a null argument array is passed. exc
				// receives a native exception pointer if the call throws.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Raises a managed exception when exc is non-zero and does nothing otherwise.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing native factory object; no native code runs.
			/// </summary>
			public UxmlFactory(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for the nested native type "&lt;&gt;c". Its static field "&lt;&gt;9" holds an
		/// instance, and "&lt;&gt;9__18_1" caches a Func from SavedOutfit to a sequence of strings,
		/// which is used by the view's refresh logic.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("Highrise.UI.UISavedOutfitCellList+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static "&lt;&gt;9" field that holds the shared instance.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the static field that caches the Func delegate.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9__18_1;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native method that maps one SavedOutfit to a sequence of strings.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__RefreshOutfits_b__18_1_Internal_IEnumerable_1_String_SavedOutfit_0;

			/// <summary>
			/// Same setup order as the other nested types: resolve the class under its parent,
			/// initialize it, then resolve the field handles by name and the method handles by
			/// token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<UISavedOutfitCellList.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISavedOutfitCellList.__c>.NativeClassPtr);
				UISavedOutfitCellList.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList.__c>.NativeClassPtr, "<>9");
				UISavedOutfitCellList.__c.NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList.__c>.NativeClassPtr, "<>9__18_1");
				UISavedOutfitCellList.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList.__c>.NativeClassPtr, 100673598);
				UISavedOutfitCellList.__c.NativeMethodInfoPtr__RefreshOutfits_b__18_1_Internal_IEnumerable_1_String_SavedOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList.__c>.NativeClassPtr, 100673599);
			}

			/// <summary>
			/// Allocates and constructs a new native "&lt;&gt;c" object. Normally only the static
			/// "&lt;&gt;9" instance is needed, so this path is rarely required.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISavedOutfitCellList.__c>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native mapping method with one SavedOutfit and returns a sequence of
			/// strings, or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722671, XrefRangeEnd = 722673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> _RefreshOutfits_b__18_1(SavedOutfit o)
			{
				System.IntPtr exc;
				// One pointer slot for the single argument. A null o is passed as a zero pointer,
				// and the native method decides what happens then.
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(o);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.__c.NativeMethodInfoPtr__RefreshOutfits_b__18_1_Internal_IEnumerable_1_String_SavedOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<string> result;
				// A zero return maps to null instead of to a wrapper around an empty pointer.
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Binds to an existing native "&lt;&gt;c" object.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer)
			{
			}
			
			
			/// <summary>
			/// Static instance field. The getter returns null until the native side has assigned
			/// it.
			/// </summary>
			public static unsafe UISavedOutfitCellList.__c __9
			{
				get
				{
					System.IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
					System.IntPtr intPtr = num;
					UISavedOutfitCellList.__c result;
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UISavedOutfitCellList.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Static fields are written with il2cpp_field_static_set_value instead of the
					// instance write barrier used for object fields.
					IL2CPP.il2cpp_field_static_set_value(UISavedOutfitCellList.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Cached delegate field. It reads as null until a delegate has been stored, so callers
			/// must handle null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SavedOutfit, Il2CppSystem.Collections.Generic.IEnumerable<string>> __9__18_1
			{
				get
				{
					System.IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, (void*)(&num));
					System.IntPtr intPtr = num;
					Il2CppSystem.Func<SavedOutfit, Il2CppSystem.Collections.Generic.IEnumerable<string>> result;
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<SavedOutfit, Il2CppSystem.Collections.Generic.IEnumerable<string>>>(intPtr);
					}
					return result;
				}
				set
				{
					// Assigning null clears the cache; the next native use then has to supply a
					// delegate again.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for a native capture object used by RenderOutfits. It holds the view in
		/// "&lt;&gt;4__this" and a UISavedOutfitsProvider in "provider", and its parameterless
		/// callback reads those two fields.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UISavedOutfitCellList+<>c__DisplayClass19_0")]
		public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the field that points back to the owning view.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the captured provider field.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_provider;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the parameterless callback that RenderOutfits hands out.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__RenderOutfits_b__0_Internal_Void_0;

			/// <summary>
			/// Finds "&lt;&gt;c__DisplayClass19_0" under the outer class pointer, then resolves its
			/// two fields by name and its two methods by token.
			/// </summary>
			static __c__DisplayClass19_0()
			{
				Il2CppClassPointerStore<UISavedOutfitCellList.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "<>c__DisplayClass19_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISavedOutfitCellList.__c__DisplayClass19_0>.NativeClassPtr);
				UISavedOutfitCellList.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
				UISavedOutfitCellList.__c__DisplayClass19_0.NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList.__c__DisplayClass19_0>.NativeClassPtr, "provider");
				UISavedOutfitCellList.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList.__c__DisplayClass19_0>.NativeClassPtr, 100673600);
				UISavedOutfitCellList.__c__DisplayClass19_0.NativeMethodInfoPtr__RenderOutfits_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList.__c__DisplayClass19_0>.NativeClassPtr, 100673601);
			}

			/// <summary>
			/// Creates an empty capture object; both fields stay null until they are set.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISavedOutfitCellList.__c__DisplayClass19_0>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native callback on this capture object. The callback works on whatever view
			/// and provider the fields hold at the moment of the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722673, XrefRangeEnd = 722677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RenderOutfits_b__0()
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.__c__DisplayClass19_0.NativeMethodInfoPtr__RenderOutfits_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing native capture object.
			/// </summary>
			public __c__DisplayClass19_0(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// The view this capture object belongs to, read and written at its field offset like
			/// the view's own reference fields.
			/// </summary>
			public unsafe UISavedOutfitCellList __4__this
			{
				get
				{
					System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this));
					System.IntPtr intPtr = *(System.IntPtr*)num;
					UISavedOutfitCellList result;
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UISavedOutfitCellList>(intPtr);
					}
					return result;
				}
				set
				{
					System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Provider captured for the callback. Replacing it changes what later callback
			/// invocations see.
			/// </summary>
			public unsafe UISavedOutfitsProvider provider
			{
				get
				{
					System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__c__DisplayClass19_0.NativeFieldInfoPtr_provider));
					System.IntPtr intPtr = *(System.IntPtr*)num;
					UISavedOutfitsProvider result;
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UISavedOutfitsProvider>(intPtr);
					}
					return result;
				}
				set
				{
					System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__c__DisplayClass19_0.NativeFieldInfoPtr_provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the async state machine of the refresh helper. The native type is a struct,
		/// so this wrapper points at a boxed copy, and every field access targets that box, not any
		/// original struct.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UISavedOutfitCellList+<<RefreshOutfits>b__18_0>d")]
		public sealed class __RefreshOutfits_b__18_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle for the state field that records which await point MoveNext resumes from.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle for the AsyncContext passed into the async helper.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_ctx;

			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the local outfits array that is kept across awaits.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__outfits_5__2;

			/// <summary>
			/// The two awaiter handles stand for two awaited results: an array of SavedOutfit and
			/// an array of IItemDescriptor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

			private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves this class by its nested name "&lt;&lt;RefreshOutfits&gt;b__18_0&gt;d",
			/// then resolves seven fields by name and two methods by token.
			/// </summary>
			static __RefreshOutfits_b__18_0_d()
			{
				Il2CppClassPointerStore<UISavedOutfitCellList.__RefreshOutfits_b__18_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "<<RefreshOutfits>b__18_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISavedOutfitCellList.__RefreshOutfits_b__18_0_d>.NativeClassPtr);
				UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList.__RefreshOutfits_b__18_0_d>.NativeClassPtr, "<>1__state");
				UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList.__RefreshOutfits_b__18_0_d>.NativeClassPtr, "<>t__builder");
				UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList.__RefreshOutfits_b__18_0_d>.NativeClassPtr, "ctx");
				UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList.__RefreshOutfits_b__18_0_d>.NativeClassPtr, "<>4__this");
				UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr__outfits_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList.__RefreshOutfits_b__18_0_d>.NativeClassPtr, "<outfits>5__2");
				UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList.__RefreshOutfits_b__18_0_d>.NativeClassPtr, "<>u__1");
				UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList.__RefreshOutfits_b__18_0_d>.NativeClassPtr, "<>u__2");
				UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList.__RefreshOutfits_b__18_0_d>.NativeClassPtr, 100673595);
				UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList.__RefreshOutfits_b__18_0_d>.NativeClassPtr, 100673596);
			}
			
			/// <summary>
			/// Advances the state machine by one step on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722587, XrefRangeEnd = 722667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				System.IntPtr exc;
				// il2cpp_object_unbox yields a pointer to the struct data inside the box. Instance
				// methods of a value type expect that pointer as the receiver, not the box header.
				IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes an IAsyncStateMachine to the native SetStateMachine; the receiver is the
			/// unboxed data pointer, as in MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722667, XrefRangeEnd = 722671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				System.IntPtr exc;
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing boxed native state machine.
			/// </summary>
			public __RefreshOutfits_b__18_0_d(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Gets a new boxed instance from il2cpp_object_new and runs no native constructor, so
			/// every field starts at its zero value.
			/// </summary>
			public __RefreshOutfits_b__18_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISavedOutfitCellList.__RefreshOutfits_b__18_0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Plain int field. It is read and written directly at its offset, and needs no write
			/// barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a wrapper around a new box that il2cpp_value_box fills with a copy of the
			/// builder struct. Changes made through that wrapper are not written back into this
			/// state machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					System.IntPtr data = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, data));
				}
			}

			/// <summary>
			/// Context reference kept across awaits. It uses the same null mapping and write
			/// barrier as the view's reference fields.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr_ctx));
					System.IntPtr intPtr = *(System.IntPtr*)num;
					AsyncContext result;
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
					}
					return result;
				}
				set
				{
					System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The view whose refresh this state machine is running.
			/// </summary>
			public unsafe UISavedOutfitCellList __4__this
			{
				get
				{
					System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr___4__this));
					System.IntPtr intPtr = *(System.IntPtr*)num;
					UISavedOutfitCellList result;
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UISavedOutfitCellList>(intPtr);
					}
					return result;
				}
				set
				{
					System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Outfits array kept across the second await. It is null until the native code assigns
			/// it.
			/// </summary>
			public unsafe Il2CppReferenceArray<SavedOutfit> _outfits_5__2
			{
				get
				{
					System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr__outfits_5__2));
					System.IntPtr intPtr = *(System.IntPtr*)num;
					Il2CppReferenceArray<SavedOutfit> result;
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<SavedOutfit>>(intPtr);
					}
					return result;
				}
				set
				{
					System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr__outfits_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for the task that yields the SavedOutfit array. Like the builder, the value
			/// is a boxed copy of the field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<SavedOutfit>> __u__1
			{
				get
				{
					System.IntPtr data = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<SavedOutfit>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<SavedOutfit>>>.NativeClassPtr, data));
				}
			}

			/// <summary>
			/// Awaiter for the task that yields the IItemDescriptor array, copied into a new box in
			/// the same way.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<IItemDescriptor>> __u__2
			{
				get
				{
					System.IntPtr data = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISavedOutfitCellList.__RefreshOutfits_b__18_0_d.NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<IItemDescriptor>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<IItemDescriptor>>>.NativeClassPtr, data));
				}
			}
		}
		

		/// <summary>
		/// Runs before the first use of the class. It fills every handle the members depend on, so
		/// any member reached before it finishes would find zero handles.
		/// </summary>
		static UISavedOutfitCellList()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores it
			// where the nested types and the pool expect to find it.
			Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISavedOutfitCellList");
			// Runs the native static initializer, so native static fields such as
			// MaxSavedOutfitSlots hold their values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr);
			// Fields are resolved by their native names. A renamed native field would leave its
			// handle at zero.
			UISavedOutfitCellList.NativeFieldInfoPtr_UssSavedOutfitCellList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "UssSavedOutfitCellList");
			UISavedOutfitCellList.NativeFieldInfoPtr_MaxSavedOutfitSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "MaxSavedOutfitSlots");
			UISavedOutfitCellList.NativeFieldInfoPtr__outfitGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "_outfitGrid");
			UISavedOutfitCellList.NativeFieldInfoPtr__outfitsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "_outfitsSection");
			UISavedOutfitCellList.NativeFieldInfoPtr__saveOutfitDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "_saveOutfitDisplay");
			UISavedOutfitCellList.NativeFieldInfoPtr__saveOutfitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "_saveOutfitButton");
			UISavedOutfitCellList.NativeFieldInfoPtr__outfitSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "_outfitSource");
			UISavedOutfitCellList.NativeFieldInfoPtr__outfitContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "_outfitContext");
			UISavedOutfitCellList.NativeFieldInfoPtr__outfits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, "_outfits");
			// Methods are resolved by metadata token, which also works for overloads and private
			// methods.
			UISavedOutfitCellList.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673577);
			UISavedOutfitCellList.NativeMethodInfoPtr_AddSavedOutfit_Public_Void_List_1_SavedOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673578);
			UISavedOutfitCellList.NativeMethodInfoPtr_OnSaveButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673579);
			UISavedOutfitCellList.NativeMethodInfoPtr_get_OutfitSource_Public_get_ISavedOutfitSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673580);
			UISavedOutfitCellList.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673581);
			UISavedOutfitCellList.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673582);
			UISavedOutfitCellList.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673583);
			UISavedOutfitCellList.NativeMethodInfoPtr_RefreshOutfits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673584);
			UISavedOutfitCellList.NativeMethodInfoPtr_RenderOutfits_Private_Void_Il2CppReferenceArray_1_SavedOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673585);
			UISavedOutfitCellList.NativeMethodInfoPtr_CanAddMoreOutfits_Private_Boolean_Int32_Int32_SubscriptionSavedOutfits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673586);
			UISavedOutfitCellList.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673587);
			UISavedOutfitCellList.NativeMethodInfoPtr_Instantiate_Public_Static_UISavedOutfitCellList_ISavedOutfitSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673588);
			UISavedOutfitCellList.NativeMethodInfoPtr_OnSavedOutfitsChanged_Private_Void_SavedOutfitsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673589);
			UISavedOutfitCellList.NativeMethodInfoPtr_OnCanSaveOutfitChanged_Private_Void_CanSaveOutfitChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673590);
			UISavedOutfitCellList.NativeMethodInfoPtr_OnActiveSubscriptionChanged_Private_Void_ActiveSubscriptionChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673591);
			UISavedOutfitCellList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673592);
			UISavedOutfitCellList.NativeMethodInfoPtr__RefreshOutfits_b__18_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr, 100673593);
		}

		/// <summary>
		/// Virtual override. The native method is chosen at run time for the object's actual class,
		/// so a native subclass's Bind override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722677, XrefRangeEnd = 722697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bind()
		{
			System.IntPtr exc;
			// il2cpp_object_get_virtual_method picks the implementation for this object's class
			// before the call is made.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISavedOutfitCellList.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the caller's native list of SavedOutfit as the one argument. This method is not
		/// virtual, so the resolved handle is invoked directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 722700, RefRangeEnd = 722701, XrefRangeStart = 722697, XrefRangeEnd = 722700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSavedOutfit(List<SavedOutfit> currentOutfits)
		{
			System.IntPtr exc;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(currentOutfits);
			IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.NativeMethodInfoPtr_AddSavedOutfit_Public_Void_List_1_SavedOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native save-button handler directly on this object; no arguments and no
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722701, XrefRangeEnd = 722708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSaveButtonPress()
		{
			System.IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.NativeMethodInfoPtr_OnSaveButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native getter method, unlike _outfitSource, which reads the field's memory
		/// directly.
		/// </summary>
		public unsafe ISavedOutfitSource OutfitSource
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.NativeMethodInfoPtr_get_OutfitSource_Public_get_ISavedOutfitSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr intPtr2 = intPtr;
				ISavedOutfitSource result;
				// A zero return maps to null.
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ISavedOutfitSource>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Virtual display-start hook, resolved for the object's actual class before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722708, XrefRangeEnd = 722727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDisplayBegin()
		{
			System.IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISavedOutfitCellList.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual display-end hook, dispatched the same way as OnDisplayBegin.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722727, XrefRangeEnd = 722745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDisplayEnd()
		{
			System.IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISavedOutfitCellList.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual reset, dispatched to the object's actual native class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			System.IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISavedOutfitCellList.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native refresh of the outfit list. Any asynchronous work happens on the
		/// native side; this call returns as soon as the native method returns.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 722753, RefRangeEnd = 722756, XrefRangeStart = 722745, XrefRangeEnd = 722753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshOutfits()
		{
			System.IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.NativeMethodInfoPtr_RefreshOutfits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native view to render the given outfits. A null array is passed on as a zero
		/// pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 722796, RefRangeEnd = 722798, XrefRangeStart = 722756, XrefRangeEnd = 722796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RenderOutfits(Il2CppReferenceArray<SavedOutfit> outfits)
		{
			System.IntPtr exc;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(outfits);
			IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.NativeMethodInfoPtr_RenderOutfits_Private_Void_Il2CppReferenceArray_1_SavedOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispose hook, dispatched to the object's actual class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722799, XrefRangeEnd = 722813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDispose()
		{
			System.IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISavedOutfitCellList.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static native factory. It takes an outfit source and returns a new view wrapper, or null
		/// if the native method returns zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 722820, RefRangeEnd = 722821, XrefRangeStart = 722813, XrefRangeEnd = 722820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UISavedOutfitCellList Instantiate(ISavedOutfitSource outfitSource)
		{
			System.IntPtr exc;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(outfitSource);
			// A static method has no receiver, so IntPtr.Zero is passed in place of an instance
			// pointer.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.NativeMethodInfoPtr_Instantiate_Public_Static_UISavedOutfitCellList_ISavedOutfitSource_0, System.IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			UISavedOutfitCellList result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UISavedOutfitCellList>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Allocates a new native view, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722823, XrefRangeEnd = 722827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UISavedOutfitCellList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISavedOutfitCellList>.NativeClassPtr))
		{
			System.IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the async body with the given context and returns its native Task wrapper, or null.
		/// The state machine type above holds that body's progress between awaits.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722827, XrefRangeEnd = 722838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _RefreshOutfits_b__18_0(AsyncContext ctx)
		{
			System.IntPtr exc;
			// One pointer slot for the single AsyncContext argument.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISavedOutfitCellList.NativeMethodInfoPtr__RefreshOutfits_b__18_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			Il2CppSystem.Threading.Tasks.Task result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			}
			return result;
		}

		

		/// <summary>
		/// Handle for the static string field; read by UssSavedOutfitCellList and set in the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_UssSavedOutfitCellList;

		/// <summary>
		/// Handle for the static int read by MaxSavedOutfitSlots.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_MaxSavedOutfitSlots;

		/// <summary>
		/// Each instance field handle from here to _outfits is passed to il2cpp_field_get_offset on
		/// every access. The offset is looked up again each time rather than cached.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__outfitGrid;

		private static readonly System.IntPtr NativeFieldInfoPtr__outfitsSection;

		private static readonly System.IntPtr NativeFieldInfoPtr__saveOutfitDisplay;

		private static readonly System.IntPtr NativeFieldInfoPtr__saveOutfitButton;

		private static readonly System.IntPtr NativeFieldInfoPtr__outfitSource;

		private static readonly System.IntPtr NativeFieldInfoPtr__outfitContext;

		private static readonly System.IntPtr NativeFieldInfoPtr__outfits;

		/// <summary>
		/// The method handles from here on are set once by token in the static constructor and then
		/// passed to il2cpp_runtime_invoke, directly or through virtual lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AddSavedOutfit_Public_Void_List_1_SavedOutfit_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnSaveButtonPress_Private_Void_0;
		
		/// <summary>
		/// Handle for the native getter used by the OutfitSource property.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_OutfitSource_Public_get_ISavedOutfitSource_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
		
		/// <summary>
		/// Handle for Reset; like the other virtual hooks, it goes through
		/// il2cpp_object_get_virtual_method first.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RefreshOutfits_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RenderOutfits_Private_Void_Il2CppReferenceArray_1_SavedOutfit_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CanAddMoreOutfits_Private_Boolean_Int32_Int32_SubscriptionSavedOutfits_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle for the static factory, invoked without an instance pointer.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISavedOutfitCellList_ISavedOutfitSource_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnSavedOutfitsChanged_Private_Void_SavedOutfitsChanged_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnCanSaveOutfitChanged_Private_Void_CanSaveOutfitChanged_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnActiveSubscriptionChanged_Private_Void_ActiveSubscriptionChanged_0;

		/// <summary>
		/// Handle for the native parameterless constructor called by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the async helper that returns a Task.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__RefreshOutfits_b__18_0_Private_Task_AsyncContext_0;
	}
}
