using Il2CppInterop.Runtime;

namespace JalmeTro;

// Native field and method handles that Session's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class Session
{

	public partial class _SendAsync_d__60<TIn, TOut>
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap3;
		private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap4;
		private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap5;
		private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__3;
		private static readonly System.IntPtr NativeFieldInfoPtr__request_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr__tcr_5__3;
		private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
		private static readonly System.IntPtr NativeFieldInfoPtr_fbb;
	}
}
