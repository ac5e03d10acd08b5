/*
 * Exposes the native AddNewItem class from Highrise.UI.dll to managed code through IL2CPP interop.
 * The static constructor resolves the class pointer first and then looks up two method pointers by
 * metadata token inside that class. Each later call hands one of those pointers to
 * il2cpp_runtime_invoke. ViewType runs the native method and unboxes its int result. The
 * parameterless constructor allocates and initialises a new native object, while the IntPtr
 * constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using JalmeTro;
using Il2CppSystem.Text;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class AddNewItem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ViewType_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int ViewType()
	{
		// The returned pointer is discarded; the call is kept so that a wrapper with no native
		// object fails here, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// ViewType takes no arguments, so a null argument array is passed.
		void** array = default(void**);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewType_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Turns a native exception captured in exc into a managed one before the result pointer is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
		// payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddNewItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNewItem>.NativeClassPtr))
	{
		IntPtr exc;
		void** array = default(void**);
		// The base constructor only allocated the native object; this step runs its native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AddNewItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static AddNewItem()
	{
		Il2CppClassPointerStore<AddNewItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "AddNewItem");
		// The class must be initialised before its method tokens are resolved on the following
		// lines.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNewItem>.NativeClassPtr);
		NativeMethodInfoPtr_ViewType_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewItem>.NativeClassPtr, 100674046);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewItem>.NativeClassPtr, 100674047);
	}
}
