/*
 * Wraps a native IL2CPP value-type object that holds a link's URL, path, query collection and a
 * boolean flag, so managed code can read and write those fields through raw pointers. The static
 * constructor resolves the native class and each field handle once. Every property then adds that
 * field's runtime offset to the object's base pointer. Reference fields are stored through the GC
 * write barrier, while the boolean is written directly as a byte.
 */
using System;
using JalmeTro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Specialized;
namespace JalmeTro
{
	public sealed class DeepLink : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles set by the static constructor; il2cpp_field_get_offset turns each one into
		/// a byte offset from the object start on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Url;

		private static readonly IntPtr NativeFieldInfoPtr_Path;

		private static readonly IntPtr NativeFieldInfoPtr_Query;

		private static readonly IntPtr NativeFieldInfoPtr_IsSingularLink;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_NameValueCollection_Boolean_0;

		/// <summary>
		/// Wraps an existing native object pointer without allocating a new one.
		/// </summary>
		public DeepLink(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the class resolved in the static constructor.
		/// </summary>
		public DeepLink() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeepLink>.NativeClassPtr))
		{
		}

		public unsafe string Url
		{
			get
			{
				// Reads the native string pointer at the field's offset and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeepLink.NativeFieldInfoPtr_Url)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier, rather than with a plain pointer write, lets
				// the native garbage collector track the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeepLink.NativeFieldInfoPtr_Url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeepLink.NativeFieldInfoPtr_Path)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeepLink.NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe NameValueCollection Query
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeepLink.NativeFieldInfoPtr_Query));
				NameValueCollection result;
				// A zero pointer means no collection is set, so the getter returns null instead of
				// wrapping it.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped through the object pool.
					result = Il2CppObjectPool.Get<NameValueCollection>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the wrapped object's native pointer through the write barrier, as the
				// string setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeepLink.NativeFieldInfoPtr_Query)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsSingularLink
		{
			get
			{
				// The native boolean takes one byte, and any non-zero value reads as true.
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeepLink.NativeFieldInfoPtr_IsSingularLink)) != 0;
			}
			// This is not a reference field, so the value is written in place with no write
			// barrier.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeepLink.NativeFieldInfoPtr_IsSingularLink)) = value;
			}
		}

		static DeepLink()
		{
			// Looks up the native class by assembly, namespace and type name; every handle below
			// depends on this pointer.
			Il2CppClassPointerStore<DeepLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DeepLink");
			// Runs the native class initializer before any field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeepLink>.NativeClassPtr);
			DeepLink.NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLink>.NativeClassPtr, "Url");
			DeepLink.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLink>.NativeClassPtr, "Path");
			DeepLink.NativeFieldInfoPtr_Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLink>.NativeClassPtr, "Query");
			DeepLink.NativeFieldInfoPtr_IsSingularLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLink>.NativeClassPtr, "IsSingularLink");
			// The constructor that takes two strings, a collection and a boolean is looked up by
			// metadata token rather than by name.
			DeepLink.NativeMethodInfoPtr__ctor_Public_Void_String_String_NameValueCollection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLink>.NativeClassPtr, 100665082);
		}
	}
}
