/*
 * Wraps a native object that holds one UIView reference, exposed through the native getter, a
 * native-backed constructor and direct field access. The static constructor caches the class,
 * field and method handles that every other member relies on. Constructing with a UIView allocates
 * a new native object and then runs its native constructor on it. The pointer constructor instead
 * wraps an object that already exists. When a reference is read back, a zero pointer becomes null.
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
	public unsafe class ClosePopupsAndPush : Il2CppSystem.Object
	{
		// Field and property offsets
		private static readonly nint NativeFieldInfoPtr__Content_k__BackingField;
		// Methods
		private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_UIView_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIView_0;
		/// <summary>
		/// Must finish before any member below runs, since each lookup depends on the class pointer
		/// stored first.
		/// </summary>
		static ClosePopupsAndPush()
		{
			Il2CppClassPointerStore<JalmeTro.ClosePopupsAndPush>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ClosePopupsAndPush");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.ClosePopupsAndPush>.NativeClassPtr);
			NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.ClosePopupsAndPush>.NativeClassPtr, "<Content>k__BackingField");
			NativeMethodInfoPtr_get_Content_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.ClosePopupsAndPush>.NativeClassPtr, 100665024);
			NativeMethodInfoPtr__ctor_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.ClosePopupsAndPush>.NativeClassPtr, 100665025);
		}

		public JalmeTro.UI.UIView Content
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* param = null;
				var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero native pointer maps to null; otherwise the object pool returns a wrapper
				// for that native object.
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIView>(__result0);
			}
		}

		/// <summary>
		/// The chained pointer constructor allocates the native object first, so the native
		/// constructor invoked below has an instance to run on.
		/// </summary>
		[CallerCount(279)]
		[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ClosePopupsAndPush(JalmeTro.UI.UIView content) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.ClosePopupsAndPush>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* param = stackalloc IntPtr[1];
			// Unlike the NotNull conversion used for this, this one accepts a null content and
			// passes a zero pointer to the native constructor.
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ClosePopupsAndPush(IntPtr pointer) : base(pointer)
		{
		}

		// Field and property information (use with caution)
		public JalmeTro.UI.UIView _Content_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
				// Reads the stored reference directly from object memory and skips the native
				// getter.
				return *(IntPtr*)fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIView>(*(IntPtr*)fieldPtr);
			}
			set
			{
				var baseObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the garbage collector sees the new
				// reference; a plain memory write could leave it untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(baseObjectPtr, (IntPtr)((byte*)baseObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
