namespace Highrise.UI
{
    /// <summary>
    /// A custom currency's info: its name and description, shown in an alert over the active view.
    /// </summary>
    public static class CustomCurrencyInfo
    {
        /// <summary>The currency whose info opens.</summary>
        public class Request
        {
            private Request(CurrencyDescriptor descriptor)
            {
                Descriptor = descriptor;
            }

            public CurrencyDescriptor Descriptor { get; }

            public static Request Create(CurrencyDescriptor descriptor) => new Request(descriptor);
        }

        public static UIView Open(Request request)
        {
            var content = new UIView();
            content.Add(new UILabel { text = request.Descriptor.Name });
            content.Add(new UILabel { text = request.Descriptor.Description });
            return UIAlert.Open(content, UIController.Instance.ActiveViewAsVisualElement(), true);
        }
    }
}
