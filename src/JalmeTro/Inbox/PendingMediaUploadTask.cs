/*
 * Exposes a native runtime class to managed code through Il2CppInterop, so the state of one media
 * upload can be read and changed from C#. The static constructor resolves the class and its field
 * and method handles once. Every property then either reads or writes raw memory at a field offset
 * from the native object, or calls a native getter through the runtime. Reference fields return
 * null or a pooled wrapper, and their setters go through the GC write barrier. The bool flags are
 * read and written as plain bytes, and the struct-typed Request field is boxed on each read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Inbox;
using Il2CppSystem;
namespace JalmeTro.Inbox;

public class PendingMediaUploadTask : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is resolved by name in the static constructor. Every accessor below turns
	/// it into a byte offset on each call, so the static constructor must finish before any
	/// instance member runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Media;

	private static readonly nint NativeFieldInfoPtr_UploadUrl;

	private static readonly nint NativeFieldInfoPtr_ThumbnailUploadUrl;

	private static readonly nint NativeFieldInfoPtr_Request;

	private static readonly nint NativeFieldInfoPtr_Progress;

	private static readonly nint NativeFieldInfoPtr_Upload;

	private static readonly nint NativeFieldInfoPtr_ThumbnailUploaded;

	private static readonly nint NativeFieldInfoPtr_MediaUploaded;

	/// <summary>
	/// Unlike fields, the native methods are found by metadata token rather than by name, so a
	/// token that no longer matches the loaded assembly resolves the wrong method or none.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_PendingMediaUploadState_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldUploadThumbnail_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PendingMediaUploadTask()
	{
		// The class pointer is stored first because every field and method lookup below, and the
		// constructors, read it from this store.
		Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "PendingMediaUploadTask");
		// The class is initialized before any fields are resolved or methods invoked, so that its
		// static state exists when native code first touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr);
		NativeFieldInfoPtr_Media = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr, "Media");
		NativeFieldInfoPtr_UploadUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr, "UploadUrl");
		NativeFieldInfoPtr_ThumbnailUploadUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr, "ThumbnailUploadUrl");
		NativeFieldInfoPtr_Request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr, "Request");
		NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr, "Progress");
		NativeFieldInfoPtr_Upload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr, "Upload");
		NativeFieldInfoPtr_ThumbnailUploaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr, "ThumbnailUploaded");
		NativeFieldInfoPtr_MediaUploaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr, "MediaUploaded");
		NativeMethodInfoPtr_get_State_Public_get_PendingMediaUploadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr, 100665819);
		NativeMethodInfoPtr_get_ShouldUploadThumbnail_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr, 100665820);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr, 100665821);
	}

	/// <summary>
	/// The value is computed by the native getter, not read from a field, so it can depend on the
	/// other fields such as the two upload flags.
	/// </summary>
	public unsafe PendingMediaUploadState State
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 557377, RefRangeEnd = 557382, XrefRangeStart = 557377, XrefRangeEnd = 557377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num;
			// The null argument array reflects that the getter takes no parameters; num receives a
			// native exception pointer, or zero when the call succeeded.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(PendingMediaUploadTask.NativeMethodInfoPtr_get_State_Public_get_PendingMediaUploadState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This check must come before unboxing, because a failed call yields no usable boxed
			// result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the enum boxed; unboxing gives a pointer to its raw value, which
			// is dereferenced into the managed enum.
			return *(PendingMediaUploadState*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// This follows the same invoke, check and unbox path as State, but reads a single bool from
	/// the box.
	/// </summary>
	public unsafe bool ShouldUploadThumbnail
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 557382, RefRangeEnd = 557383, XrefRangeStart = 557382, XrefRangeEnd = 557382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(PendingMediaUploadTask.NativeMethodInfoPtr_get_ShouldUploadThumbnail_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// The chained this(...) call first allocates an empty native instance and wraps it. Only then
	/// is the native parameterless constructor invoked on that instance, because the invoke needs
	/// an existing object as its target.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PendingMediaUploadTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PendingMediaUploadTask>.NativeClassPtr))
	{
		IntPtr num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(PendingMediaUploadTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This wraps a native object that already exists without running any constructor, and it is
	/// the path the object pool uses to build wrappers.
	/// </summary>
	public PendingMediaUploadTask(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe MessageMedia Media
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_Media));
			MessageMedia result;
			// A zero pointer means the native field is empty, so null is returned and no wrapper
			// is created.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer, so repeated reads
				// need not construct a new wrapper each time.
				result = (MessageMedia)Il2CppObjectPool.Get<MessageMedia>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through the GC write barrier so the
			// collector sees the new reference. Il2CppObjectBaseToPtr accepts null, so assigning
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_Media)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get converts the native string into a new managed string, and each set allocates a new
	/// native string, so comparing by reference across reads is meaningless.
	/// </summary>
	public unsafe string UploadUrl
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_UploadUrl)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_UploadUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ThumbnailUploadUrl
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_ThumbnailUploadUrl)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_ThumbnailUploadUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The struct lives inline at the field offset, so the getter boxes it and wraps the box. With
	/// no setter, the field cannot be written through this wrapper.
	/// </summary>
	public unsafe MessageMediaRequest Request
	{
		get
		{
			return new MessageMediaRequest(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_Request))));
		}
	}

	/// <summary>
	/// The getter maps a zero pointer to null, like Media, and the setter uses the write barrier,
	/// which also accepts null.
	/// </summary>
	public unsafe Il2CppSystem.Progress<float> Progress
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_Progress));
			Il2CppSystem.Progress<float> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = (Il2CppSystem.Progress<float>)Il2CppObjectPool.Get<Il2CppSystem.Progress<float>>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_Progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter and setter follow the same null handling and barrier rules as Media.
	/// </summary>
	public unsafe PendingMediaUpload Upload
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_Upload));
			PendingMediaUpload result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = (PendingMediaUpload)Il2CppObjectPool.Get<PendingMediaUpload>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_Upload)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bools hold no reference, so they are read and written straight at the offset with no write
	/// barrier. Both flags presumably feed the native State getter.
	/// </summary>
	public unsafe bool ThumbnailUploaded
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_ThumbnailUploaded));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_ThumbnailUploaded)) = value;
		}
	}

	public unsafe bool MediaUploaded
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_MediaUploaded));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadTask.NativeFieldInfoPtr_MediaUploaded)) = value;
		}
	}
}
