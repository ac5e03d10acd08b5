/*
 * Lets managed code work with a native IL2CPP object that has one string field, screen_name, and a
 * Name getter. The static constructor finds the class and stores the field and method handles. The
 * field is read and written directly at its offset, and Name is called through the runtime. The
 * string constructor creates a new native object and passes the converted screen name as the only
 * argument to the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.UA
{
	public class ScreenshotTaken : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native pointer; the string constructor also calls this after
		/// allocating.
		/// </summary>
		public ScreenshotTaken(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string screen_name
		{
			get
			{
				// Reads the native string reference at the field's offset and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ScreenshotTaken.NativeFieldInfoPtr_screen_name)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is converted to a native string and stored through the GC write
				// barrier so the native collector sees the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(ScreenshotTaken.NativeFieldInfoPtr_screen_name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe virtual string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307855, XrefRangeEnd = 307857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The discarded result only checks that a native pointer exists before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScreenshotTaken.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Converts the native string returned by the getter.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(279)]
		[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScreenshotTaken(string screenName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotTaken>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// il2cpp_runtime_invoke reads arguments from an array of pointers; one stack slot
			// holds the converted screen name.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(screenName);
			// Runs the native constructor on the object that this(...) already allocated, passing
			// the one argument.
			IL2CPP.il2cpp_runtime_invoke(ScreenshotTaken.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// A native constructor exception is rethrown here, so the caller never gets the
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static ScreenshotTaken()
		{
			Il2CppClassPointerStore<ScreenshotTaken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.UA", "ScreenshotTaken");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotTaken>.NativeClassPtr);
			// The field handle is found by name, and its offset is looked up on each access.
			ScreenshotTaken.NativeFieldInfoPtr_screen_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotTaken>.NativeClassPtr, "screen_name");
			ScreenshotTaken.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotTaken>.NativeClassPtr, 100681864);
			// Handle for the one-string native constructor called by the managed string
			// constructor.
			ScreenshotTaken.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotTaken>.NativeClassPtr, 100681865);
		}

		private static readonly IntPtr NativeFieldInfoPtr_screen_name;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
