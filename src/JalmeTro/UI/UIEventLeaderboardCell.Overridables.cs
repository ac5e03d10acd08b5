using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

/// <summary>The abstract member of the native Highrise.UI.UIEventLeaderboardCell`1 that the rank and load-more cells override.</summary>
public partial class UIEventLeaderboardCell<T>
{
	/// <summary>Binds the cell to one leaderboard item; dispatched virtually, so the native cell class's own BindItem runs.</summary>
	public virtual unsafe void BindItem(T item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindItem_Public_Abstract_Virtual_New_Void_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
