/*
 * Navigation view that lists the worlds of one section and supports pull-to-refresh. Instantiate
 * builds the view and binds the section, which sets the title and attaches a paging provider for
 * the section id. A refresh replaces that provider with a new one for the same id rather than
 * reloading the old one. A selected world is handed on to the explore tab.
 */
using Highrise.Client;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using Highrise.UI;

namespace Highrise.UI
{
    public class UIWorldsSection : UINavigationView
    {
        [Bind] private UIPullToRefresh _pullToRefresh;
        [Bind] private UILabel _title;
        [Bind] private UICollectionSection _worlds;

        private WorldSection _section;

        public static UIWorldsSection Instantiate(WorldSection section)
        {
            var view = UIView.Instantiate<UIWorldsSection>();
            view.BindSection(section);
            return view;
        }

        protected override void Bind()
        {
            // The refresh control needs this view as its container, and its refresh event rebinds
            // the worlds list.
            _pullToRefresh.Container = this;
            _pullToRefresh.OnRefresh += RefreshWorlds;
        }

        private void BindSection(WorldSection section)
        {
            _section = section;
            _title.Text = section.Title;

            var provider = new UIWorldsSectionProvider(section.Id, OnWorldSelected);
            _worlds.BindProvider(provider);
        }

        private void RefreshWorlds()
        {
            // _section is set by BindSection during Instantiate; the new provider loads its pages
            // anew rather than keeping the previous provider's items.
            var provider = new UIWorldsSectionProvider(_section.Id, OnWorldSelected);
            _worlds.BindProvider(provider);
        }

        private void OnWorldSelected(WorldInfo world)
        {
            UIExploreTab.OnWorldSelected(world);
        }

        public class UxmlFactory : UxmlViewFactory<UIWorldsSection, UxmlTraits> { }
    }
}
