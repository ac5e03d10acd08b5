/*
 * An app command carrying one UI view, fixed at construction and read-only afterward.
 */
using Highrise.UI;

namespace Highrise
{
    public class OpenInShop : IAppCommand
    {
        public UIView View => _view;
        
        private readonly UIView _view;

        public OpenInShop(UIView view)
        {
            _view = view;
        }

    }
}
