/*
 * Lets managed code drive a native IL2CPP object of the Highrise.Collections MinHeap`1 class,
 * closed over T. The static constructor resolves that closed class, runs its native static
 * initialisation, and caches handles for its fields and methods. Each method wrapper turns this
 * into a native pointer, calls the cached method through il2cpp_runtime_invoke, rethrows any
 * native exception, and converts the returned object. The field properties skip the native
 * methods: they read or write memory at each field's offset inside the native object. The nested
 * Element wrapper exposes one heap entry's Priority and Value in the same way.
 */
using System;
using Unity.Collections;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Collections
{
	public class MinHeap<T> : Il2CppSystem.Object where T : new()
	{
		static MinHeap()
		{
			// Builds the closed generic class from the open one. It looks up MinHeap`1 by
			// assembly, namespace and name, turns it into a Type, applies MakeGenericType with T's
			// type, and takes the class pointer back. This needs
			// Il2CppClassPointerStore<T>.NativeClassPtr to already hold T's native class.
			Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.collections.dll", "Highrise.Collections", "MinHeap`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native static initialisation runs before any field or method handle is resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr);
			// Field handles are looked up by name here, but they only yield byte offsets later
			// through il2cpp_field_get_offset.
			NativeFieldInfoPtr__heap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, "_heap");
			NativeFieldInfoPtr__heapPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, "_heapPtr");
			NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, "_count");
			NativeFieldInfoPtr__capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, "_capacity");
			// Method handles are resolved by metadata token on the closed class, not by name.
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_PeekPriority_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_Insert_Public_Void_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_ExtractMin_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663341);
		}

		public unsafe int Count
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails at once when the wrapper has no native object, before any invoke state is
				// set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// A null argument array, because the getter takes no parameters.
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				// Turns a native exception into a managed one before the result pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns the int boxed, so the value is read through the
				// unboxed data pointer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 88142, RefRangeEnd = 88144, XrefRangeStart = 88142, XrefRangeEnd = 88142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88144, XrefRangeEnd = 88145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float PeekPriority()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PeekPriority_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed, just as Count's int does.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 88206, RefRangeEnd = 88208, XrefRangeStart = 88173, XrefRangeEnd = 88206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T ExtractMin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractMin_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is the result object itself, so the flags differ from those in
			// Element.Value, which passes the address of a field.
			return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88209, RefRangeEnd = 88210, XrefRangeStart = 88208, XrefRangeEnd = 88209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer and allocates nothing.
		/// </summary>
		public MinHeap(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe NativeArray<Element> _heap
		{
			get
			{
				// The field address is the object's base pointer plus the field offset. For
				// example, an offset of 16 points 16 bytes into the native object.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heap));
				// Boxes the NativeArray struct found at that address as an object of the
				// NativeArray<Element> class, then wraps it.
				return new NativeArray<Element>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Element>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Element* _heapPtr
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heapPtr));
				// The field stores a raw pointer, so its slot is read as an IntPtr and cast to
				// Element*.
				return (Element*)(*(IntPtr*)(void*)ptr);
			}
			set
			{
				*(Element**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heapPtr)) = value;
			}
		}

		public unsafe int _count
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
				// Reads the int straight from the object's memory, without calling the native
				// Count getter.
				return *(int*)(void*)ptr;
			}
			// Writes straight into native memory, with no check against _capacity and no native
			// code run.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
			}
		}

		public unsafe int _capacity
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor and only read after that.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__heap;

		private static readonly System.IntPtr NativeFieldInfoPtr__heapPtr;

		private static readonly System.IntPtr NativeFieldInfoPtr__count;

		private static readonly System.IntPtr NativeFieldInfoPtr__capacity;

		/// <summary>
		/// Method handles filled in by the static constructor. Each wrapper passes its handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_PeekPriority_Public_Single_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Insert_Public_Void_Single_T_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ExtractMin_Public_T_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Wraps the nested value type Element of the closed MinHeap class. It is reached through
		/// MinHeap&lt;T&gt;'s class pointer, so that pointer must be set first.
		/// </summary>
		public sealed class Element : Il2CppSystem.ValueType
		{
			static Element()
			{
				// Resolves the nested type through MinHeap<T>'s native class, then closes it over
				// T again with MakeGenericType.
				Il2CppClassPointerStore<Element>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, "Element"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Element>.NativeClassPtr);
				// Only the offsets of these two fields are needed, for the Priority and Value
				// accessors.
				NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "Priority");
				NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "Value");
			}

			public Element(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the Element class instead of wrapping an existing
			/// one.
			/// </summary>
			public Element() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Element>.NativeClassPtr))
			{
			}

			public unsafe float Priority
			{
				get
				{
					// Same pattern as the heap fields: the object's base pointer plus the field
					// offset, read as a float.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
					return *(float*)(void*)ptr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
				}
			}

			public unsafe T Value
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
					// Passes the field's address rather than an object pointer, so
					// PointerToValueGeneric reads T from the field's storage.
					return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_Priority;

			private static readonly System.IntPtr NativeFieldInfoPtr_Value;
		}
	}
}
