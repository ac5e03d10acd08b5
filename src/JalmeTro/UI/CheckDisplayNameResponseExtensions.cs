/*
 * Holds a native method handle for turning a display-name response code into a string input check
 * response.
 */
namespace JalmeTro.UI;

public static unsafe class CheckDisplayNameResponseExtensions
{
    private static readonly System.IntPtr NativeMethodInfoPtr_ToStringInputCheckResponse_Public_Static_StringInputCheckResponse_DisplayNameResponseCodeType_0;
}
