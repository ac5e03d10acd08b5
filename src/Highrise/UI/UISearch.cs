/*
 * Shows a text field and, once the user types, a world search results view that receives each new
 * query.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The search over the app: a field, and the worlds found for what is typed.
    /// </summary>
    public class UISearch : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISearch, VisualElement.UxmlTraits> { }

        public const string UssSearch = "search";

        private readonly TextField _query = new TextField();
        private UIWorldsSearch _results;

        public UISearch()
        {
            AddToClassList(UssSearch);
            Add(_query);
            // Every edit of the field, keystroke by keystroke, is forwarded as the full new text.
            _query.RegisterValueChangedCallback(evt => OnQueryChanged(evt.newValue));
        }

        private void OnQueryChanged(string query)
        {
            // Results are created lazily on the first change; if Instantiate returns null,
            // _results stays null and creation is tried again on the next change.
            if (_results == null)
            {
                _results = UIWorldsSearch.Instantiate(null, UIExploreTab.OnWorldSelected);
                if (_results != null)
                    Add(_results);
            }
            _results?.UpdateQuery(query);
        }
    }
}
