using System.Collections.Generic;
using System.Linq;
using Highrise.Lua;
using CaltaNia;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [LuaType(ExportConstructors = false)]
    public partial class UINavigator : UIView
    {
        public const string UssNavigator = "ui-navigator";

        private VisualElement _contentContainer;
        private VisualElement _navigationView;

        private UINavigationController _navigationController;

        public override VisualElement contentContainer =>_contentContainer;

        public UINavigator()
        {
            _contentContainer = new VisualElement();
            _contentContainer.AddToClassList(UssNavigator);
            #if UNITY_EDITOR
            _contentContainer.name = nameof(UINavigator);
            #endif
            hierarchy.Add(_contentContainer);
            _navigationController = new UINavigationController();
            _navigationView = _navigationController;
        }

        protected override void Bind()
        {
            _contentContainer.Clear();
            _contentContainer.Add(_navigationView);
            BindHierarchy(_navigationController);
        }

        public void Push(UIView page)
        {
            _navigationController.Push(page);
            _navigationController.UpdateNavigation();
        }

        /// <summary>The app's navigator: the commands pushed on it go to the app's command scheduler.</summary>
        public static UINavigator Instance => s_instance ??= new UINavigator();
        private static UINavigator s_instance;

        public const UIPopup.Animation NoAnimation = UIPopup.Animation.None;

        public void Push(IAppCommand command) => Module.Get<IAppCommandScheduler>().Schedule(command);

        /// <summary>The last view of type TView opened on the screen's navigation stack (a popup, or a view pushed in a popup or a pushed container, not one of its parts); null when none is.</summary>
        public TView GetTopView<TView>() where TView : UIView => UIApplication.Root?.Query<TView>().Where(v => (v.GetFirstOfType<UIPopup>() != null || v.GetFirstAncestorOfType<UINavControllerContainer>() != null) && (v is UIPopup || v.GetFirstAncestorOfType<UINavigationController>()?.Views.Contains(v) == true)).Last();

        /// <summary>Where a window of the type opens: the top popup for a popup window, else the top root view; null when none is.</summary>
        public VisualElement GetRoot(NavigationWindowType navigationType) => navigationType == NavigationWindowType.Popup ? GetTopView<UIPopup>() : GetTopView<RootView>();

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlFactory<UINavigator, VisualElement.UxmlTraits>
        {
        }
    }

    [LuaType(ExportConstructors = false)]
    public class UINavigatorPage : UINavigationView
    {
        public const string UssNavigatorPage = "ui-navigator-page";
        private VisualElement _contentContainer;
        private string _titleGlobalKey;
        private bool _closeButton;

        public override VisualElement contentContainer => _contentContainer;

        public UINavigatorPage()
        {
            _contentContainer = new VisualElement();
            _contentContainer.AddToClassList(UssNavigatorPage);
            #if UNITY_EDITOR
            _contentContainer.name = nameof(UINavigatorPage);
            #endif
        }

        protected override void Bind()
        {
            hierarchy.Clear();
            hierarchy.Add(_contentContainer);

            var titleButton = CreateTitleButton();
            var closeButton = CreateCloseButton();
            var item = new UINavigationItem
            {
                Middle = titleButton
            };

            if ((NavigationController?.Views.Count ?? 1) == 1)
            {
                if (_closeButton == true)
                {
                    item.Left = closeButton;
                }
            }
            else
            {
                var backButton = CreateBackButton();
                item.Left = backButton;
                if (_closeButton == true)
                {
                    item.ShowCloseButtonOnBottom = true;
                }
            }

            Items = new List<UINavigationItem>()
            {
                item
            };
        }

        public void SetPrelocalizedTitle(string title)
        {
        }

        /// <summary>
        /// Enables a close button in the upper-left
        /// </summary>
        public void SetCloseButton(bool enabled)
        {

        }

        private UIButton CreateCloseButton()
        {
            return null;
        }

        private void CloseRequested()
        {
        }

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlFactory<UINavigatorPage, UxmlTraits>
        {
        }

        public new class UxmlTraits : BindableElement.UxmlTraits
        {
            UxmlStringAttributeDescription _titleGlobalKey = new() { name = "title-global-key" };
            UxmlBoolAttributeDescription _closeButton = new() { name = "close-button" };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);

                var page = (UINavigatorPage)ve;

                page._titleGlobalKey = _titleGlobalKey.GetValueFromBag(bag, cc);
                page._closeButton = _closeButton.GetValueFromBag(bag, cc);
            }
        }
    }
}
