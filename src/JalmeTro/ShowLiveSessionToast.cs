/*
 * Wraps a native object that carries one string message. Managed strings are converted to native
 * strings on the way in, through the constructor or the field setter. They are converted back to
 * managed strings on the way out, through the native getter or a direct field read. The static
 * constructor caches every handle these members use, and constructing with a message allocates the
 * native object before calling its native constructor with the converted string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
	// Namespace: Highrise
	public unsafe class ShowLiveSessionToast : Il2CppSystem.Object
	{
		// Field and property offsets
		private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
		// Methods
		private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
		/// <summary>
		/// Resolves the class and runs its static initialisation, then finds the field by its
		/// backing-field name and both methods by token.
		/// </summary>
		static ShowLiveSessionToast()
		{
			Il2CppClassPointerStore<JalmeTro.ShowLiveSessionToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowLiveSessionToast");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.ShowLiveSessionToast>.NativeClassPtr);
			NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.ShowLiveSessionToast>.NativeClassPtr, "<Message>k__BackingField");
			NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.ShowLiveSessionToast>.NativeClassPtr, 100665033);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.ShowLiveSessionToast>.NativeClassPtr, 100665034);
		}

		public string Message
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* param = null;
				var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(__result0);
			}
		}

		/// <summary>
		/// The chained constructor allocates the native object before the body invokes the native
		/// constructor on it.
		/// </summary>
		[CallerCount(279)]
		[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ShowLiveSessionToast(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.ShowLiveSessionToast>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* param = stackalloc IntPtr[1];
			// The managed message is converted to a native string and passed as the only argument.
			param[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ShowLiveSessionToast(IntPtr pointer) : base(pointer)
		{
		}

		// Field and property information (use with caution)
		public string _Message_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
				// Reads the native string reference stored at the field's offset and converts it,
				// skipping the native getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				var baseObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string first, then stored through the GC
				// write barrier so the new reference is tracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(baseObjectPtr, (IntPtr)((byte*)baseObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
