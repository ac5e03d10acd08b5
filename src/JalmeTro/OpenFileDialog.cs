/*
 * Exposes a native file and folder picker class from the game's core assembly, along with its
 * nested interface, COM and value types, to managed code through Il2CppInterop. Each static
 * constructor first resolves its native class pointer, then looks up field and method handles by
 * name or metadata token and keeps them in static readonly fields. Every wrapper method packs its
 * arguments into a stack array of native pointers and runs the native method with
 * il2cpp_runtime_invoke. It then rethrows any native exception and converts the returned pointer
 * into a managed string, array wrapper or unboxed number. Static methods pass a zero instance
 * pointer, while instance methods on the nested types resolve the override for the object's
 * runtime class first. The nested types look up their own class pointers through the outer class
 * pointer, so that pointer must already be stored when they initialize.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

/// <summary>
/// Abstract wrapper: apart from its IntPtr constructor, every member declared directly on it is
/// static, so callers use it only through its static methods and the ERROR_CANCELLED property.
/// </summary>
public abstract class OpenFileDialog : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field read by ERROR_CANCELLED. It is set once in the static
	/// constructor and passed to il2cpp_field_static_get_value on every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ERROR_CANCELLED;
	/// <summary>
	/// Native method handles, each resolved once by metadata token in the static constructor and
	/// later passed to il2cpp_runtime_invoke. A wrapper calls whichever handle it names, so the
	/// handle and the wrapper's argument layout must agree.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenFolder_Public_Static_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenFile_Public_Static_String_Il2CppStringArray_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenFiles_Public_Static_Il2CppStringArray_Il2CppStringArray_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_VerifyPath_Private_Static_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckError_Private_Static_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SHCreateItemFromParsingName_Private_Static_Int32_String_IBindCtx_Guid_byref_IShellItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDesktopWindow_Private_Static_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowDialog_Private_Static_Il2CppStringArray_String_String_FOS_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenFolderNative_Private_Static_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenFileNative_Private_Static_String_Il2CppStringArray_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenFilesNative_Private_Static_Il2CppStringArray_Il2CppStringArray_String_String_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every lookup that follows takes it as its first argument. il2cpp_runtime_class_init runs the
	/// native static initializer, so static fields such as ERROR_CANCELLED hold their initialized
	/// values before any read.
	/// </summary>
	static OpenFileDialog()
	{
		// Looks the class up by assembly file name, native namespace and class name. The native
		// namespace differs from this file's managed namespace, so these strings must match the
		// native side, not the C# declaration.
		Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenFileDialog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr);
		// Fields are found by their native name, so renaming the managed property does not affect
		// this lookup.
		NativeFieldInfoPtr_ERROR_CANCELLED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, "ERROR_CANCELLED");
		// Methods are found by metadata token rather than by name. The tokens here are
		// consecutive, one per handle, and each must match the native assembly; a mismatched token
		// binds a different method or fails to bind.
		NativeMethodInfoPtr_OpenFolder_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, 100670856);
		NativeMethodInfoPtr_OpenFile_Public_Static_String_Il2CppStringArray_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, 100670857);
		NativeMethodInfoPtr_OpenFiles_Public_Static_Il2CppStringArray_Il2CppStringArray_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, 100670858);
		NativeMethodInfoPtr_VerifyPath_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, 100670859);
		NativeMethodInfoPtr_CheckError_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, 100670860);
		NativeMethodInfoPtr_SHCreateItemFromParsingName_Private_Static_Int32_String_IBindCtx_Guid_byref_IShellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, 100670861);
		NativeMethodInfoPtr_GetDesktopWindow_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, 100670862);
		NativeMethodInfoPtr_ShowDialog_Private_Static_Il2CppStringArray_String_String_FOS_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, 100670863);
		NativeMethodInfoPtr_OpenFolderNative_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, 100670864);
		NativeMethodInfoPtr_OpenFileNative_Private_Static_String_Il2CppStringArray_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, 100670865);
		NativeMethodInfoPtr_OpenFilesNative_Private_Static_Il2CppStringArray_Il2CppStringArray_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, 100670866);
	}

	/// <summary>
	/// Option bits for the dialog. [Flags] lets callers combine members with bitwise OR, for
	/// example FOS_PICKFOLDERS | FOS_FORCEFILESYSTEM is 0x20 | 0x40 = 0x60, and lets ToString list
	/// each set member's name.
	/// </summary>
	[System.Flags]
	[OriginalName("com.pz.highrise.core.dll", "", "FOS")]
	public enum FOS
	{
		/// <summary>
		/// Zero means that no option bit is set. A test such as (opts &amp; FOS_NONE) != 0 can
		/// never be true, so check for this member with equality instead.
		/// </summary>
		FOS_NONE = 0,
		FOS_OVERWRITEPROMPT = 2,
		FOS_STRICTFILETYPES = 4,
		FOS_NOCHANGEDIR = 8,
		/// <summary>
		/// Every member is a single distinct power of two, so no two members overlap. Some bits,
		/// such as 0x1, 0x10 and 0x400, have no member, so a value holding them prints as a number
		/// rather than as a name.
		/// </summary>
		FOS_PICKFOLDERS = 0x20,
		FOS_FORCEFILESYSTEM = 0x40,
		FOS_ALLNONSTORAGEITEMS = 0x80,
		FOS_NOVALIDATE = 0x100,
		FOS_ALLOWMULTISELECT = 0x200,
		FOS_PATHMUSTEXIST = 0x800,
		FOS_FILEMUSTEXIST = 0x1000,
		FOS_CREATEPROMPT = 0x2000,
		FOS_SHAREAWARE = 0x4000,
		FOS_NOREADONLYRETURN = 0x8000,
		FOS_NOTESTFILECREATE = 0x10000,
		FOS_HIDEMRUPLACES = 0x20000,
		FOS_HIDEPINNEDPLACES = 0x40000,
		FOS_NODEREFERENCELINKS = 0x100000,
		FOS_OKBUTTONNEEDSINTERACTION = 0x200000,
		FOS_DONTADDTORECENT = 0x2000000,
		FOS_FORCESHOWHIDDEN = 0x10000000,
		FOS_DEFAULTNOMINIMODE = 0x20000000,
		FOS_FORCEPREVIEWPANEON = 0x40000000,
		/// <summary>
		/// Written as int.MinValue because the underlying type is int: the top bit 0x80000000 is
		/// beyond int's positive range, and int.MinValue has exactly that bit pattern. As a result,
		/// any option set that includes this flag is negative, so opts &lt; 0 is true whenever the
		/// flag is set.
		/// </summary>
		FOS_SUPPORTSTREAMABLEITEMS = int.MinValue
	}

	/// <summary>
	/// Managed view of a native value type that holds two string fields. The wrapper holds a
	/// pointer to a native instance, so its property reads and writes go to native memory through
	/// field offsets rather than to managed storage.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class COMDLG_FILTERSPEC : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles that il2cpp_field_get_offset turns into byte offsets inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pszName;
		private static readonly IntPtr NativeFieldInfoPtr_pszSpec;

		/// <summary>
		/// Resolves this type's class pointer and field handles once, before either property is
		/// first used.
		/// </summary>
		static COMDLG_FILTERSPEC()
		{
			// Found as a nested type of the outer class, so this lookup depends on the outer class
			// pointer having already been stored.
			Il2CppClassPointerStore<COMDLG_FILTERSPEC>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, "COMDLG_FILTERSPEC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<COMDLG_FILTERSPEC>.NativeClassPtr);
			NativeFieldInfoPtr_pszName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COMDLG_FILTERSPEC>.NativeClassPtr, "pszName");
			NativeFieldInfoPtr_pszSpec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COMDLG_FILTERSPEC>.NativeClassPtr, "pszSpec");
		}

		/// <summary>
		/// Wraps an existing native instance without allocating anything.
		/// </summary>
		public COMDLG_FILTERSPEC(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new. No native constructor method is
		/// invoked here, so only whatever the allocation itself provides is in the fields until the
		/// setters run.
		/// </summary>
		public COMDLG_FILTERSPEC()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<COMDLG_FILTERSPEC>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the native pszName slot directly, with no managed field backing it.
		/// </summary>
		public unsafe string pszName
		{
			get
			{
				// The field address is the object's base pointer plus the offset from
				// il2cpp_field_get_offset; for example, an offset of 16 puts the string pointer 16
				// bytes past the object's start. The NotNull conversion is used because this
				// pointer is about to be dereferenced.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pszName));
				// The slot holds a pointer to a native string, which is converted to a managed
				// string on each read. A change made on the native side therefore shows up on the
				// next read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				// The object pointer is fetched once and used both as the owning object and as the
				// base for the field address.
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector's write barrier records the new reference
				// held by this object. The managed value is first converted into a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pszName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset pattern as pszName, but with its own field handle; swapping the two handles
		/// would make each property read and write the other field.
		/// </summary>
		public unsafe string pszSpec
		{
			get
			{
				// Base pointer plus the pszSpec offset, computed afresh on each read instead of
				// being cached.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pszSpec));
				// Dereferences the slot to get the native string pointer, then converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				// Same write-barrier store as the pszName setter, aimed at the pszSpec offset.
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pszSpec)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Static wrapper whose path and title both default to null. Each argument is converted to a
	/// native string and passed positionally, and the native string result comes back as a managed
	/// string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182129, RefRangeEnd = 182130, XrefRangeStart = 182125, XrefRangeEnd = 182129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string OpenFolder(string path = null, string title = null)
	{
		// Argument block on the stack with one pointer per native parameter. il2cpp_runtime_invoke
		// reads the slots in order, so path must come first and title second.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(title);
		// IntPtr.Zero is passed as the instance because the native method is static. If the callee
		// throws, exc receives the native exception object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFolder_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Checked before the result is converted, so a native exception surfaces as a managed
		// exception and the return pointer of a failed call is never read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same call shape as OpenFolder, with an extensions array first. The array wrapper is passed
	/// as its native pointer rather than copied element by element.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182130, XrefRangeEnd = 182134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string OpenFile(Il2CppStringArray extensions, string path = null, string title = null)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		// Il2CppObjectBaseToPtr hands over the native array itself, so any change the native side
		// makes to its elements is visible through the caller's wrapper.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(extensions);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(title);
		// Uses the OpenFile handle; the three slots follow the native parameter order of
		// extensions, path and title.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFile_Public_Static_String_Il2CppStringArray_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Multi-selection counterpart of OpenFile that returns a native string array instead of a
	/// single string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182138, RefRangeEnd = 182139, XrefRangeStart = 182134, XrefRangeEnd = 182138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStringArray OpenFiles(Il2CppStringArray extensions, string path = null, string title = null)
	{
		// Three slots in the same order as OpenFile, so the two methods accept identical
		// arguments.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(extensions);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFiles_Public_Static_Il2CppStringArray_Il2CppStringArray_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero result pointer maps to null rather than to an empty array, so callers must check
		// for null. Any other pointer is wrapped by Il2CppObjectPool.Get as an Il2CppStringArray.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
	}

	/// <summary>
	/// Passes one string and returns the native string result unchanged; the checks applied to the
	/// path happen entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182139, XrefRangeEnd = 182141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string VerifyPath(string path)
	{
		// A single slot, because the native method takes exactly one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		// Static call, so the instance pointer is zero, as in the other static wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyPath_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns a raw handle value produced by the native method, not an object wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182159, XrefRangeEnd = 182161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr GetDesktopWindow()
	{
		// The native method has no parameters, so the argument block pointer is null.
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDesktopWindow_Private_Static_IntPtr_0, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
		// unboxed and its payload is read as an IntPtr.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike OpenFolder, path has no default here and must be supplied by the caller; only title
	/// stays optional.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182259, XrefRangeEnd = 182260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string OpenFolderNative(string path, string title = null)
	{
		// Slot order of path then title, identical to OpenFolder, but the call goes to a different
		// native method handle.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFolderNative_Private_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Raises any native exception before the string result is converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same argument order and conversions as OpenFile, bound to the OpenFileNative handle instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182260, XrefRangeEnd = 182261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string OpenFileNative(Il2CppStringArray extensions, string path = null, string title = null)
	{
		// Extensions array by native pointer, followed by path and title as native strings.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(extensions);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFileNative_Private_Static_String_Il2CppStringArray_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Exception check first, so a failed call never reaches the string conversion.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same argument layout and null-on-zero result handling as OpenFiles, but calls a different
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182261, XrefRangeEnd = 182262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStringArray OpenFilesNative(Il2CppStringArray extensions, string path = null, string title = null)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(extensions);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFilesNative_Private_Static_Il2CppStringArray_Il2CppStringArray_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer yields null; any other pointer is wrapped through the object pool.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
	}

	/// <summary>
	/// Wraps an existing native object. Because the class is abstract, only a derived type can call
	/// this constructor.
	/// </summary>
	public OpenFileDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read from the native static field on every access rather than cached, so it reflects the
	/// value left by the class initialization in the static constructor.
	/// </summary>
	public static unsafe int ERROR_CANCELLED
	{
		get
		{
			int value;
			// Copies the field's value into the local int, so the native field must be a 32-bit
			// integer for this read to be correct.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ERROR_CANCELLED, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Wrapper for a native COM-backed class that derives from __Il2CppComObject. It exposes a
	/// native-allocating constructor and a finalizer call.
	/// </summary>
	public class FileOpenDialog : Il2CppSystem.__Il2CppComObject
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		/// <summary>
		/// Class initialization runs before the constructor and finalizer handles are looked up,
		/// the same order the outer class uses.
		/// </summary>
		static FileOpenDialog()
		{
			Il2CppClassPointerStore<FileOpenDialog>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, "FileOpenDialog");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileOpenDialog>.NativeClassPtr);
			// The constructor is bound by a token next to the outer class's tokens, while Finalize
			// has its own separate token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOpenDialog>.NativeClassPtr, 100670867);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOpenDialog>.NativeClassPtr, 100681999);
		}

		/// <summary>
		/// Construction takes two steps: the chained constructor allocates a raw native object,
		/// then the body runs the native parameterless constructor on it. Without the second step,
		/// the object would skip its native setup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182027, XrefRangeEnd = 182029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FileOpenDialog()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileOpenDialog>.NativeClassPtr))
		{
			void* obj = null;
			// Invoked directly, without virtual lookup, using the pointer of the object just
			// allocated as the instance; there are no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native finalizer through virtual dispatch, so an override in the object's
		/// runtime class is the one that executes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182029, XrefRangeEnd = 182030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finalize()
		{
			// The result is discarded; the same conversion is repeated below as the instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this object's actual class before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public FileOpenDialog(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of a native interface type that derives from Il2CppObjectBase rather than
	/// Il2CppSystem.Object. Its methods dispatch virtually, so each call reaches the class that
	/// implements the interface behind the wrapped pointer, and the native int result is returned
	/// to the caller unchanged.
	/// </summary>
	public class IFileOpenDialog : Il2CppObjectBase
	{
		/// <summary>
		/// Interface method handles, each passed to il2cpp_object_get_virtual_method to reach the
		/// implementing class's method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Int32_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFileTypes_Public_Abstract_Virtual_New_Int32_Int32_Il2CppReferenceArray_1_COMDLG_FILTERSPEC_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFileTypeIndex_Public_Abstract_Virtual_New_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFileTypeIndex_Public_Abstract_Virtual_New_Int32_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Advise_Public_Abstract_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unadvise_Public_Abstract_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOptions_Public_Abstract_Virtual_New_Int32_FOS_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOptions_Public_Abstract_Virtual_New_Int32_byref_FOS_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultFolder_Public_Abstract_Virtual_New_Int32_IShellItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFolder_Public_Abstract_Virtual_New_Int32_IShellItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFolder_Public_Abstract_Virtual_New_Int32_byref_IShellItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSelection_Public_Abstract_Virtual_New_Int32_byref_IShellItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFileName_Public_Abstract_Virtual_New_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFileName_Public_Abstract_Virtual_New_Int32_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Abstract_Virtual_New_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOkButtonLabel_Public_Abstract_Virtual_New_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFileNameLabel_Public_Abstract_Virtual_New_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Int32_byref_IShellItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddPlace_Public_Abstract_Virtual_New_Int32_IShellItem_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultExtension_Public_Abstract_Virtual_New_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetClientGuid_Public_Abstract_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearClientData_Public_Abstract_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFilter_Public_Abstract_Virtual_New_Int32_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResults_Public_Abstract_Virtual_New_Int32_byref_IShellItemArray_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSelectedItems_Public_Abstract_Virtual_New_Int32_byref_Object_0;

		/// <summary>
		/// Unlike the outer class and the class types, this static constructor makes no
		/// il2cpp_runtime_class_init call; it only looks up the nested type and its method handles.
		/// </summary>
		static IFileOpenDialog()
		{
			// Nested lookup through the outer class pointer, under the native name
			// IFileOpenDialog.
			Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, "IFileOpenDialog");
			NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670868);
			NativeMethodInfoPtr_SetFileTypes_Public_Abstract_Virtual_New_Int32_Int32_Il2CppReferenceArray_1_COMDLG_FILTERSPEC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670869);
			NativeMethodInfoPtr_SetFileTypeIndex_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670870);
			NativeMethodInfoPtr_GetFileTypeIndex_Public_Abstract_Virtual_New_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670871);
			NativeMethodInfoPtr_Advise_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670872);
			NativeMethodInfoPtr_Unadvise_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670873);
			NativeMethodInfoPtr_SetOptions_Public_Abstract_Virtual_New_Int32_FOS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670874);
			NativeMethodInfoPtr_GetOptions_Public_Abstract_Virtual_New_Int32_byref_FOS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670875);
			NativeMethodInfoPtr_SetDefaultFolder_Public_Abstract_Virtual_New_Int32_IShellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670876);
			NativeMethodInfoPtr_SetFolder_Public_Abstract_Virtual_New_Int32_IShellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670877);
			NativeMethodInfoPtr_GetFolder_Public_Abstract_Virtual_New_Int32_byref_IShellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670878);
			NativeMethodInfoPtr_GetCurrentSelection_Public_Abstract_Virtual_New_Int32_byref_IShellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670879);
			NativeMethodInfoPtr_SetFileName_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670880);
			NativeMethodInfoPtr_GetFileName_Public_Abstract_Virtual_New_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670881);
			NativeMethodInfoPtr_SetTitle_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670882);
			NativeMethodInfoPtr_SetOkButtonLabel_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670883);
			NativeMethodInfoPtr_SetFileNameLabel_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670884);
			NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Int32_byref_IShellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670885);
			NativeMethodInfoPtr_AddPlace_Public_Abstract_Virtual_New_Int32_IShellItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670886);
			NativeMethodInfoPtr_SetDefaultExtension_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670887);
			NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670888);
			NativeMethodInfoPtr_SetClientGuid_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670889);
			NativeMethodInfoPtr_ClearClientData_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670890);
			NativeMethodInfoPtr_SetFilter_Public_Abstract_Virtual_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670891);
			NativeMethodInfoPtr_GetResults_Public_Abstract_Virtual_New_Int32_byref_IShellItemArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670892);
			NativeMethodInfoPtr_GetSelectedItems_Public_Abstract_Virtual_New_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileOpenDialog>.NativeClassPtr, 100670893);
		}

		/// <summary>
		/// Calls the native method with no arguments and returns its int result; the wrapper
		/// neither interprets nor checks that value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182040, XrefRangeEnd = 182041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int Advise()
		{
			// The result is discarded; the same conversion is repeated below as the instance
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Advise_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result is unboxed by reading four bytes at the payload pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same shape as Advise, bound to its own interface slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182041, XrefRangeEnd = 182042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int Unadvise()
		{
			// Same discarded pointer conversion as in the other instance wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unadvise_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes a shell item wrapper as the single argument, using its native pointer, and
		/// returns the native int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182044, XrefRangeEnd = 182048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int SetDefaultFolder(IShellItem psi)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The shell item goes in as the object the wrapper points to, not as a copy.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(psi);
			// Virtual lookup on this object, then invoke with a one-slot argument block.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultFolder_Public_Abstract_Virtual_New_Int32_IShellItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same argument handling as SetDefaultFolder, but bound to the SetFolder slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182048, XrefRangeEnd = 182052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int SetFolder(IShellItem psi)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The single slot holds the native pointer of psi.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(psi);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFolder_Public_Abstract_Virtual_New_Int32_IShellItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Converts the name to a native string before the call, so the native side receives a new
		/// string, not the caller's managed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182064, XrefRangeEnd = 182065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int SetFileName(string pszName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// One converted string in the single argument slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(pszName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFileName_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same single-string pattern as SetFileName, bound to the SetTitle slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182069, XrefRangeEnd = 182070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int SetTitle(string pszTitle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The title is converted to a native string for the call.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(pszTitle);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTitle_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same single-string pattern, bound to the SetOkButtonLabel slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182070, XrefRangeEnd = 182071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int SetOkButtonLabel(string pszText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(pszText);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOkButtonLabel_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same single-string pattern, bound to the SetFileNameLabel slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182071, XrefRangeEnd = 182072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int SetFileNameLabel(string pszLabel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(pszLabel);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFileNameLabel_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same single-string pattern, bound to the SetDefaultExtension slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182082, XrefRangeEnd = 182083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int SetDefaultExtension(string pszDefaultExtension)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(pszDefaultExtension);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultExtension_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no arguments at the managed level and passes a null argument block.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182084, XrefRangeEnd = 182085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int SetClientGuid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetClientGuid_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns the native int result unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182085, XrefRangeEnd = 182086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int ClearClientData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearClientData_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Accepts any Il2CppSystem.Object and passes its native pointer straight through. No type
		/// check is made here, so whatever object is given reaches the native method as is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182086, XrefRangeEnd = 182090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int SetFilter(Il2CppSystem.Object pFilter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The filter object is passed by its native pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(pFilter);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFilter_Public_Abstract_Virtual_New_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer that refers to an object implementing this interface.
		/// </summary>
		public IFileOpenDialog(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Interface view over a native shell item. Every wrapper here takes no managed arguments and
	/// returns the native int result.
	/// </summary>
	public class IShellItem : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_BindToHandler_Public_Abstract_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetParent_Public_Abstract_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_Int32_SIGDN_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Abstract_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_0;

		/// <summary>
		/// As with IFileOpenDialog, only the nested type and method handles are resolved here, with
		/// no class initialization call.
		/// </summary>
		static IShellItem()
		{
			Il2CppClassPointerStore<IShellItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, "IShellItem");
			NativeMethodInfoPtr_BindToHandler_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShellItem>.NativeClassPtr, 100670894);
			NativeMethodInfoPtr_GetParent_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShellItem>.NativeClassPtr, 100670895);
			NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_Int32_SIGDN_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShellItem>.NativeClassPtr, 100670896);
			NativeMethodInfoPtr_GetAttributes_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShellItem>.NativeClassPtr, 100670897);
			NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShellItem>.NativeClassPtr, 100670898);
		}

		/// <summary>
		/// Virtual dispatch to the implementing class, with a null argument block.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182102, XrefRangeEnd = 182103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int BindToHandler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindToHandler_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same no-argument dispatch as BindToHandler, using the GetParent slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182103, XrefRangeEnd = 182104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int GetParent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetParent_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same no-argument dispatch, using the GetAttributes slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182108, XrefRangeEnd = 182109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int GetAttributes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttributes_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result is unboxed from the returned object.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same no-argument dispatch, using the Compare slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182109, XrefRangeEnd = 182110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int Compare()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer to an object implementing this interface.
		/// </summary>
		public IShellItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Interface view over a native collection of shell items. Every wrapper here takes no managed
	/// arguments and returns an int.
	/// </summary>
	public class IShellItemArray : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_BindToHandler_Public_Abstract_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyStore_Public_Abstract_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionList_Public_Abstract_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Abstract_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Abstract_Virtual_New_Int32_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetItemAt_Public_Abstract_Virtual_New_Int32_Int32_byref_IShellItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnumItems_Public_Abstract_Virtual_New_Int32_0;

		/// <summary>
		/// Resolves the nested type and its method handles without class initialization, matching
		/// the other interface views.
		/// </summary>
		static IShellItemArray()
		{
			Il2CppClassPointerStore<IShellItemArray>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, "IShellItemArray");
			NativeMethodInfoPtr_BindToHandler_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShellItemArray>.NativeClassPtr, 100670899);
			NativeMethodInfoPtr_GetPropertyStore_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShellItemArray>.NativeClassPtr, 100670900);
			NativeMethodInfoPtr_GetPropertyDescriptionList_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShellItemArray>.NativeClassPtr, 100670901);
			NativeMethodInfoPtr_GetAttributes_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShellItemArray>.NativeClassPtr, 100670902);
			NativeMethodInfoPtr_GetCount_Public_Abstract_Virtual_New_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShellItemArray>.NativeClassPtr, 100670903);
			NativeMethodInfoPtr_GetItemAt_Public_Abstract_Virtual_New_Int32_Int32_byref_IShellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShellItemArray>.NativeClassPtr, 100670904);
			NativeMethodInfoPtr_EnumItems_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShellItemArray>.NativeClassPtr, 100670905);
		}

		/// <summary>
		/// No-argument virtual dispatch with a null argument block.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182110, XrefRangeEnd = 182111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int BindToHandler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindToHandler_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same no-argument dispatch, using the GetPropertyStore slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182111, XrefRangeEnd = 182112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int GetPropertyStore()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPropertyStore_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same no-argument dispatch, using the GetPropertyDescriptionList slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182112, XrefRangeEnd = 182113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int GetPropertyDescriptionList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPropertyDescriptionList_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same no-argument dispatch, using this type's own GetAttributes slot, which is separate
		/// from the one in IShellItem.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182113, XrefRangeEnd = 182114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int GetAttributes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttributes_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same no-argument dispatch, using the EnumItems slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182121, XrefRangeEnd = 182122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int EnumItems()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumItems_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer to an object implementing this interface.
		/// </summary>
		public IShellItemArray(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The underlying type is uint because several members exceed int.MaxValue (2147483647); for
	/// example, 2147844096 does not fit in a signed 32-bit enum. There is no [Flags] attribute, so
	/// members are meant to be used singly rather than combined.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "SIGDN")]
	public enum SIGDN : uint
	{
		/// <summary>
		/// The only member below 2^31 (2147483648); every other member has the top bit set, which
		/// is why uint is required.
		/// </summary>
		SIGDN_NORMALDISPLAY = 0u,
		SIGDN_PARENTRELATIVEPARSING = 2147581953u,
		SIGDN_PARENTRELATIVEFORADDRESSBAR = 2147991553u,
		SIGDN_DESKTOPABSOLUTEPARSING = 2147647488u,
		SIGDN_PARENTRELATIVEEDITING = 2147684353u,
		SIGDN_DESKTOPABSOLUTEEDITING = 2147794944u,
		SIGDN_FILESYSPATH = 2147844096u,
		SIGDN_URL = 2147909632u,
		SIGDN_PARENTRELATIVE = 2148007937u
	}

	/// <summary>
	/// Holds native static state tied to the outer class: a shared instance in __9 and a cached
	/// Func&lt;string,string&gt; in __9__15_0. That delegate's signature matches the instance
	/// method _ShowDialog_b__15_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.OpenFileDialog+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ShowDialog_b__15_0_Internal_String_String_0;

		/// <summary>
		/// Resolves the nested class, runs its class initialization, then looks up its two static
		/// fields by their native names and its two methods by token.
		/// </summary>
		static __c()
		{
			// The native nested type name differs from the managed class name __c, so the lookup
			// uses the native spelling.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenFileDialog>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field names are native spellings that are not valid C# identifiers, which is why
			// the properties below use different names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670907);
			NativeMethodInfoPtr__ShowDialog_b__15_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670908);
		}

		/// <summary>
		/// Allocates a native object, then runs the native parameterless constructor on it
		/// directly, the same two steps used by FileOpenDialog.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 0xE, RefRangeEnd = 0xA97, XrefRangeStart = 0xE, XrefRangeEnd = 0xA97, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			void* obj = null;
			// The constructor is invoked without virtual lookup, with the new object as its
			// instance and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native instance method directly, without virtual lookup, passing one string
		/// and returning the native string result. What is done with ext is decided entirely on the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182122, XrefRangeEnd = 182125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _ShowDialog_b__15_0(string ext)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// ext is converted to a native string for the single argument slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(ext);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDialog_b__15_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static shared instance. The getter maps a zero native pointer to null and any other
		/// pointer to a pooled wrapper; the setter stores the wrapper's native pointer into the
		/// static field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// Zero-initialized so that the local has a defined value before the runtime copies
				// the field's pointer into it.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr value = intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the native pointer of the given wrapper into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot of type Func&lt;string,string&gt;. It reads as null while the
		/// native slot is zero; otherwise the pooled wrapper is returned.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, string> __9__15_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the static field's pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
				IntPtr value = intPtr;
				// Zero maps to null, so a caller can test the cache with a null check before
				// creating a delegate.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(value);
			}
			set
			{
				// Stores the delegate's native pointer, so the native side sees the same delegate
				// object the caller assigned.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
