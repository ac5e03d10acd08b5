/*
 * Wraps an object of a native IL2CPP runtime class so managed code can create it, read its rect,
 * name and estimated size, dispose or finalize it, and read or write its fields directly. Each
 * method call goes through il2cpp_runtime_invoke using a method-info pointer that the static
 * constructor resolves by metadata token. Results come back as boxed objects and are unboxed by
 * casting the payload pointer. Field accessors do not call the runtime at all: they add the
 * field's offset to the object's native address and read or write that memory. Every member
 * depends on the class, field and method pointers that the static constructor fills in.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Imaging
{
	/// <summary>
	/// Each instance only carries the address of its native counterpart, held by the
	/// Il2CppSystem.Object base; all state lives on the native side.
	/// </summary>
	public unsafe class Svg : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor chains here after allocating raw storage with il2cpp_object_new.
		/// </summary>
		public Svg(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public global::UnityEngine.RectInt Rect
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call acts only as a non-null check on the
				// wrapped object before the invoke.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ppException = global::System.IntPtr.Zero;
				void** param = null;
				// The getter takes no arguments, so the argument array is null; if the native
				// getter throws, the exception object is written to ppException instead of
				// unwinding.
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectInt_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ppException);
				// Turns a non-zero ppException into a managed exception, so the unbox on the next
				// line only runs after a successful call.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
				// RectInt comes back boxed; il2cpp_object_unbox points at the struct inside the
				// box, and dereferencing copies it out by value.
				return *(global::UnityEngine.RectInt*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public string Name
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ppException = global::System.IntPtr.Zero;
				void** param = null;
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ppException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
				// A string is a reference object, so it is converted to a managed string rather
				// than unboxed.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public int EstimatedSizeInBytes
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ppException = global::System.IntPtr.Zero;
				void** param = null;
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EstimatedSizeInBytes_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ppException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
				// Same pattern as Rect: the int is read from inside the returned box.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Static, so there is no wrapped object to check and no instance is passed.
		/// </summary>
		public static global::JalmeTro.Imaging.Svg.RendererType Renderer
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225477, XrefRangeEnd = 225479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr ppException = global::System.IntPtr.Zero;
				void** param = null;
				// IntPtr.Zero stands in for the instance argument because the native getter is
				// static.
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Renderer_Public_Static_get_RendererType_0, global::System.IntPtr.Zero, param, out ppException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
				// Reads the enum from the box; values map by declaration order, so 0 is Auto, 1
				// Default and 2 Legacy.
				return *(global::JalmeTro.Imaging.Svg.RendererType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Construction happens in two steps: the chained this(...) allocates an uninitialized
		/// native instance of the class, then the body runs the native constructor on that instance
		/// with the three arguments.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225508, RefRangeEnd = 225511, XrefRangeStart = 225481, XrefRangeEnd = 225508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Svg(string svg, string name = null, global::Il2CppSystem.Nullable<bool> legacy = default(global::Il2CppSystem.Nullable<bool>)) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr))
		{
			global::System.IntPtr ppException = global::System.IntPtr.Zero;
			// Space for one pointer per native parameter, on the stack, so it only lives for the
			// duration of this call.
			void** array = stackalloc void*[3];
			// Reference-type arguments go in as native string pointers.
			array[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(svg);
			array[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			// Il2CppObjectBaseToPtrNotNull rejects null, so a null Nullable<bool> wrapper (the
			// default, no legacy preference) is sent as a new empty instance.
			array[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((legacy != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(legacy) : global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<bool>>.NativeClassPtr));
			// The native constructor returns void, so value carries nothing; any failure is
			// reported through ppException and rethrown on the next line.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out ppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225511, XrefRangeEnd = 225515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Finalize()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ppException = global::System.IntPtr.Zero;
			void** param = null;
			// The method is looked up through il2cpp_object_get_virtual_method on the object's
			// runtime class, so an override in a native subclass runs instead of this class's
			// Finalize.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225523, RefRangeEnd = 225529, XrefRangeStart = 225515, XrefRangeEnd = 225523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ppException = global::System.IntPtr.Zero;
			void** param = null;
			// Unlike Finalize, this invokes the stored method pointer directly, with no virtual
			// lookup on the object's runtime class.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public global::System.IntPtr ToIntPtr()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ppException = global::System.IntPtr.Zero;
			void** param = null;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToIntPtr_Public_IntPtr_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
			// The native method returns a boxed IntPtr, which is copied out of the box.
			return *(global::System.IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225533, XrefRangeEnd = 225535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void SvgFree(global::JalmeTro.Imaging.Svg.NativeSvg* svg)
		{
			global::System.IntPtr ppException = global::System.IntPtr.Zero;
			void** array = stackalloc void*[1];
			// Pointer arguments are stored in the argument array as the pointer value itself, not
			// boxed or converted.
			array[0] = svg;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SvgFree_Private_Static_Void_ptr_NativeSvg_0, global::System.IntPtr.Zero, array, out ppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		public global::JalmeTro.Imaging.Svg.NativeSvg* _nativePtr
		{
			get
			{
				// Address of the field = object address + the field's byte offset; the pointer
				// stored there is then read.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nativePtr));
				return (global::JalmeTro.Imaging.Svg.NativeSvg*)(*(void**)intPtr);
			}
			set
			{
				*(global::JalmeTro.Imaging.Svg.NativeSvg**)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nativePtr)) = value;
			}
		}

		public global::UnityEngine.RectInt _rect
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect));
				// RectInt is stored inline in the object, so the read copies the struct; writing a
				// changed copy does not affect the field unless it goes through the setter.
				return *(global::UnityEngine.RectInt*)intPtr;
			}
			set
			{
				*(global::UnityEngine.RectInt*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect)) = value;
			}
		}

		public int _estimatedSizeInBytes
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__estimatedSizeInBytes));
				// The int lives inline at the field offset and is read directly, with no runtime
				// call.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__estimatedSizeInBytes)) = value;
			}
		}

		public bool _isDisposed
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed));
				// The bool occupies one byte; any non-zero byte reads as true, and the setter
				// always writes exactly 1 or 0.
				return *(byte*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		public string _Name_k__BackingField
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
				// The field holds a pointer to a native string object, which is converted to a
				// managed string on every read.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference-typed fields are written through il2cpp_gc_wbarrier_set_field so the
				// garbage collector registers the new reference; the plain stores used for the
				// value-typed fields above would skip that barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only here: only a getter exists.
		/// </summary>
		public static global::JalmeTro.Imaging.Svg.RendererType _Renderer_k__BackingField
		{
			get
			{
				global::JalmeTro.Imaging.Svg.RendererType result = default(global::JalmeTro.Imaging.Svg.RendererType);
				// Static fields have no per-object offset, so il2cpp_field_static_get_value copies
				// the value into the local instead.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Renderer_k__BackingField, &result);
				return result;
			}
		}

		/// <summary>
		/// Field-info pointers are resolved once, by native field name, in the static constructor;
		/// the offset itself is re-queried on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__nativePtr;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__rect;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__estimatedSizeInBytes;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__isDisposed;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Renderer_k__BackingField;

		/// <summary>
		/// Method-info pointers are resolved once, by metadata token, in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectInt_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EstimatedSizeInBytes_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Renderer_Public_Static_get_RendererType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Renderer_Public_Static_set_Void_RendererType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToIntPtr_Public_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SvgLoad_Private_Static_ptr_NativeSvg_String_ptr_RectInt_ptr_Int32_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SvgFree_Private_Static_Void_ptr_NativeSvg_0;

		/// <summary>
		/// Order matters: the class pointer is stored first because every later field and method
		/// lookup takes it as input.
		/// </summary>
		static Svg()
		{
			// Lookup takes the native assembly file, namespace and class name; the native
			// namespace string differs from this wrapper's C# namespace, so the strings shown must
			// be kept as they are.
			Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Imaging", "Svg");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched through this wrapper.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr);
			NativeFieldInfoPtr__nativePtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, "_nativePtr");
			NativeFieldInfoPtr__rect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, "_rect");
			NativeFieldInfoPtr__estimatedSizeInBytes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, "_estimatedSizeInBytes");
			NativeFieldInfoPtr__isDisposed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, "_isDisposed");
			// Native names for auto-property backing fields use the angle-bracket form C# gives
			// them, so the names here do not match the wrapper property names.
			NativeFieldInfoPtr__Name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__Renderer_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, "<Renderer>k__BackingField");
			NativeMethodInfoPtr_get_Rect_Public_get_RectInt_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, 100674575);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, 100674576);
			NativeMethodInfoPtr_get_EstimatedSizeInBytes_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, 100674577);
			NativeMethodInfoPtr_get_Renderer_Public_Static_get_RendererType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, 100674578);
			NativeMethodInfoPtr_set_Renderer_Public_Static_set_Void_RendererType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, 100674579);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, 100674580);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, 100674581);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, 100674582);
			NativeMethodInfoPtr_ToIntPtr_Public_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, 100674583);
			NativeMethodInfoPtr_SvgLoad_Private_Static_ptr_NativeSvg_String_ptr_RectInt_ptr_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, 100674584);
			NativeMethodInfoPtr_SvgFree_Private_Static_Void_ptr_NativeSvg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, 100674585);
		}

		/// <summary>
		/// Has no declared fields, so managed code uses it only as the target type of raw pointers
		/// such as _nativePtr and the SvgFree argument.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct NativeSvg
		{
			/// <summary>
			/// Resolves this struct as a type nested inside the outer class, so it reads the outer
			/// class pointer that the outer static constructor stores.
			/// </summary>
			static NativeSvg()
			{
				Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg.NativeSvg>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg>.NativeClassPtr, "NativeSvg");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Imaging.Svg.NativeSvg>.NativeClassPtr);
			}
		}

		[global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "", "RendererType")]
		public enum RendererType
		{
			Auto,
			Default,
			Legacy
		}
	}
}
