using System;
using Highrise.UI;

namespace Peltabex.Containers
{
    /// <summary>
    /// The catalog link of an owned stack: the page that shows the item the stack holds.
    /// </summary>
    public class ContainerItemLink
    {
        private readonly ContainerItem _item;

        public ContainerItemLink(ContainerItem item)
        {
            _item = item;
        }

        /// <summary>
        /// Hands the link to onUrl; a stack whose link can't be built (no item id) goes to onError
        /// instead. onDone runs after either.
        /// </summary>
        public void GetURLAsync(Action<Uri> onUrl, Action<Exception> onError, Action onDone)
        {
            var id = _item.definition?.Id;
            if (string.IsNullOrEmpty(id))
                onError?.Invoke(new InvalidOperationException("The stack names no item."));
            else
                onUrl?.Invoke(new Uri($"https://{CentroNetworking.AppUrl}/hi/catalog_item/{Uri.EscapeDataString(id)}"));
            onDone?.Invoke();
        }
    }
}
