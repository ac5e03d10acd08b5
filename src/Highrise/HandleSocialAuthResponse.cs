/*
 * Command holding a NameValueCollection response; it implements IImmediateAppCommand in addition
 * to IAppCommand.
 */
using System.Collections.Specialized;
namespace Highrise
{
	public class HandleSocialAuthResponse : IImmediateAppCommand, IAppCommand
	{
		private readonly NameValueCollection response;
		public NameValueCollection Response => response;

		public HandleSocialAuthResponse(NameValueCollection response) => (this.response) = (response);
	}
}
