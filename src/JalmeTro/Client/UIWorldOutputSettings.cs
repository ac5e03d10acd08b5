/*
 * Lets managed code read and write the fields of a native runtime class and call its methods. The
 * static constructor finds the class by assembly, namespace and name, runs its class initializer,
 * and caches field handles by name and method handles by metadata token. Every member below
 * depends on those cached handles. Properties find each field at the object's native pointer plus
 * the field offset reported by the runtime: reference fields go through the object pool and a GC
 * write barrier, and value-type fields are copied directly. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client
{
	/// <summary>
	/// Managed proxy over a native object. The parameterless constructor allocates and initializes
	/// a new native instance, while the pointer constructor only wraps one that already exists.
	/// </summary>
	[Serializable]
	public class UIWorldOutputSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// NativeClassPtr must be set first because every later lookup takes it as input. Forcing
		/// class initialization right after the lookup makes native static state exist before any
		/// offset is queried or any method is invoked.
		/// </summary>
		static UIWorldOutputSettings()
		{
			Il2CppClassPointerStore<UIWorldOutputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "UIWorldOutputSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldOutputSettings>.NativeClassPtr);
			UIWorldOutputSettings.NativeFieldInfoPtr__worldDocument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldOutputSettings>.NativeClassPtr, "_worldDocument");
			UIWorldOutputSettings.NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldOutputSettings>.NativeClassPtr, "Renderer");
			UIWorldOutputSettings.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldOutputSettings>.NativeClassPtr, "Size");
			UIWorldOutputSettings.NativeFieldInfoPtr_ClearColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldOutputSettings>.NativeClassPtr, "ClearColor");
			UIWorldOutputSettings.NativeFieldInfoPtr_ClearColorValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldOutputSettings>.NativeClassPtr, "ClearColorValue");
			// Methods are resolved by metadata token rather than by name, so these constants must
			// match the metadata of the loaded assembly.
			UIWorldOutputSettings.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_LuaBehaviour_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldOutputSettings>.NativeClassPtr, 100664348);
			UIWorldOutputSettings.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldOutputSettings>.NativeClassPtr, 100664349);
			UIWorldOutputSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldOutputSettings>.NativeClassPtr, 100664350);
		}

		/// <summary>
		/// Invokes the native Apply through its cached handle without a virtual lookup, so an
		/// override in a native subclass is not selected here (compare Value.Dispose).
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330406, XrefRangeEnd = 330414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Apply(LuaBehaviour behaviour, global::JalmeTro.UI.UIView view)
		{
			// Throws for a null wrapper before any argument is packed. The result is discarded,
			// and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two-slot argument array, one native pointer per parameter in declaration order. A
			// null behaviour or view becomes a zero pointer, since Il2CppObjectBaseToPtr accepts
			// null.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
			*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(view);
			// The return pointer is unused because the native method returns void, and intPtr
			// receives any thrown native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldOutputSettings.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_LuaBehaviour_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer becomes a managed exception, so native failures surface
			// here as throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no parameters, so a null argument array is passed, and dispatch is again direct
		/// rather than virtual.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330414, XrefRangeEnd = 330420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldOutputSettings.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor allocates a zeroed native object, then the native parameterless
		/// constructor runs on it. Skipping that step would leave the native fields at their zero
		/// defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330420, XrefRangeEnd = 330421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIWorldOutputSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldOutputSettings>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldOutputSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor. The
		/// property getters reach this path through Il2CppObjectPool.
		/// </summary>
		public UIWorldOutputSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the raw pointer stored at the field offset and returns null for zero,
		/// otherwise a pooled wrapper. The offset is asked of the runtime on every access.
		/// </summary>
		public unsafe UIWorldDocument _worldDocument
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldOutputSettings.NativeFieldInfoPtr__worldDocument));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIWorldDocument>(intPtr2);
			}
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. Assigning null stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldOutputSettings.NativeFieldInfoPtr__worldDocument)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _worldDocument, with the wrapper typed as a Unity
		/// Renderer.
		/// </summary>
		public unsafe global::UnityEngine.Renderer Renderer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldOutputSettings.NativeFieldInfoPtr_Renderer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Renderer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldOutputSettings.NativeFieldInfoPtr_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the getter copies the struct out, and the setter overwrites it in
		/// place without a barrier because it holds no references. Editing a returned copy does not
		/// change the native object.
		/// </summary>
		public unsafe global::UnityEngine.Vector2Int Size
		{
			get
			{
				return *(global::UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldOutputSettings.NativeFieldInfoPtr_Size));
			}
			set
			{
				*(global::UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldOutputSettings.NativeFieldInfoPtr_Size)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool directly at the field offset.
		/// </summary>
		public unsafe bool ClearColor
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldOutputSettings.NativeFieldInfoPtr_ClearColor));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldOutputSettings.NativeFieldInfoPtr_ClearColor)) = value;
			}
		}

		/// <summary>
		/// Copied like Size, so changes to a returned Color's components are lost unless assigned
		/// back through the setter.
		/// </summary>
		public unsafe global::UnityEngine.Color ClearColorValue
		{
			get
			{
				return *(global::UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldOutputSettings.NativeFieldInfoPtr_ClearColorValue));
			}
			set
			{
				*(global::UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldOutputSettings.NativeFieldInfoPtr_ClearColorValue)) = value;
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor, and passed by the properties to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__worldDocument;

		private static readonly IntPtr NativeFieldInfoPtr_Renderer;

		private static readonly IntPtr NativeFieldInfoPtr_Size;

		private static readonly IntPtr NativeFieldInfoPtr_ClearColor;

		private static readonly IntPtr NativeFieldInfoPtr_ClearColorValue;

		/// <summary>
		/// Method handles used by the invoke calls above. They hold zero until the static
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_LuaBehaviour_UIView_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
