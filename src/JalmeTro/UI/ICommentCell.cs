/*
 * Managed wrapper over a native comment-cell interface type with one call, BindComment, which
 * hands a comment to whichever native class implements it. The static constructor resolves the
 * native class and the abstract method once. Unlike the other wrappers, it derives from
 * Il2CppObjectBase rather than Il2CppSystem.Object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI
{
	public class ICommentCell : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		static ICommentCell()
		{
			Il2CppClassPointerStore<ICommentCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "ICommentCell");
			ICommentCell.NativeMethodInfoPtr_BindComment_Public_Abstract_Virtual_New_Void_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommentCell>.NativeClassPtr, 100665367);
		}

		[CallerCount(0)]
		public virtual unsafe void BindComment(JalmeTro.Comment comment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot argument array on the stack carries the comment's native pointer into the
			// invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(comment);
			// The abstract method is resolved against this object's runtime class, so the
			// implementing class's override is invoked rather than the abstract slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICommentCell.NativeMethodInfoPtr_BindComment_Public_Abstract_Virtual_New_Void_Comment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ICommentCell(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_BindComment_Public_Abstract_Virtual_New_Void_Comment_0;
	}
}
