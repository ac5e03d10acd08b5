using System;

namespace Highrise.UI
{
    /// <summary>
    /// The age verification: its page opens at the address the server gives for this account;
    /// Closed is raised when the view goes.
    /// </summary>
    public class UIHubVerifyAge : UINavigationView
    {
        public event Action Closed;

        public static UIHubVerifyAge Instantiate() => Instantiate<UIHubVerifyAge>();

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            RunAsync(async ctx =>
            {
                var url = await UserAccountStatusManager.Instance.GenerateVerifyAgeUrl();
                if (!ctx.ShouldCancel)
                    OpenWebpage(url);
            });
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            Closed?.Invoke();
        }
    }
}
