/*
 * Wraps a native reference-type signal that carries one Comment, so managed code can create it and
 * read its comment from the native runtime. The static constructor resolves the native class, one
 * field and two methods once, and every member afterwards relies on those cached pointers. The
 * Comment property calls the native getter through the runtime, while _Comment_k__BackingField
 * skips native code and reads or writes the field directly at its offset within the object.
 */
using JalmeTro.Feed;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace JalmeTro.Signals;

public class CommentCreated : Il2CppSystem.Object
{
	private static readonly IntPtr 
		NativeFieldInfoPtr__Comment_k__BackingField, NativeMethodInfoPtr_get_Comment_Public_get_Comment_0, NativeMethodInfoPtr__ctor_Public_Void_Comment_0;

	/// <summary>
	/// Runs once before first use. The class pointer must be stored first because the field and
	/// method lookups below are made against it. Class init runs the native static setup before any
	/// member is touched.
	/// </summary>
	static CommentCreated()
	{
		Il2CppClassPointerStore<CommentCreated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "CommentCreated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommentCreated>.NativeClassPtr);
		NativeFieldInfoPtr__Comment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentCreated>.NativeClassPtr, "<Comment>k__BackingField");
		NativeMethodInfoPtr_get_Comment_Public_get_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentCreated>.NativeClassPtr, 100676356);
		NativeMethodInfoPtr__ctor_Public_Void_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentCreated>.NativeClassPtr, 100676357);
	}

	public unsafe Comment Comment
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435,
			XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Comment_Public_get_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Comment result;
			// A zero pointer means the native comment is null; otherwise the pool hands back a
			// managed wrapper for that address.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Comment>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it with the comment's native pointer as its only argument.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682,
		XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommentCreated(Comment comment) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommentCreated>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(comment);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CommentCreated(IntPtr pointer) : base(pointer) {}

	public unsafe Comment _Comment_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Comment_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Comment result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Comment>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Comment_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
