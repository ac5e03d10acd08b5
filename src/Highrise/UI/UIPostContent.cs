/*
 * Turns a double tap inside this post view into an app-wide signal, and plays a heart animation
 * when such a signal names the post this view shows. Bind subscribes the click handlers, Unload
 * removes the same ones, and BindPost sets the post they check.
 */
using fbs.feed;
using Highrise.Analytics;
using Highrise.Client;
using Highrise.Client.Types;
using Highrise.Feed.UI;
using Highrise.Lib.DataBinding;
using Highrise.Lib.Extensions;
using Highrise.Feed;
using UnityEngine.UIElements;
using System;
using Highrise.Model;

namespace Highrise.UI
{
    public partial class UIPostContent : UIView
    {
        private UserPost _post;
        private ScreenContext _context;

        public Action<SingleClickEvent> OnSingleClick;

        public UserPost Post => _post;

        protected override void Bind()
        {
            //When Touch a Post, Enable Can Swipe From Top Screen, This is for Navigation bar.
            Emit(new SetStateEnableTopWrapperSwipe(true));

            // Single clicks re-disable the top swipe that Bind enabled.
            OnSingleClick += OnSingleClickEvent;
            // These handlers are registered via OnBind; Unload unregisters the same pair, so the
            // two should run in matching order.
            OnBind(Controller.SubscribeWithoutEmitting<DoubleClickEvent>(OnDoubleClickEvent));
            OnBind(AppController.SubscribeWithoutEmitting<PostDoubleClickEvent>(OnPostDoubleClickEvent));
        }

        public void BindPost(UserPost post, ScreenContext context)
        {
            _post = post;
            _context = context;              
        }

        public void Unload()
        {
            OnSingleClick -= OnSingleClickEvent;
            OnUnbind(Controller.UnsubscribeWithoutEmitting<DoubleClickEvent>(OnDoubleClickEvent));
            OnUnbind(AppController.UnsubscribeWithoutEmitting<PostDoubleClickEvent>(OnPostDoubleClickEvent));
        }

        private void OnSingleClickEvent(SingleClickEvent evt)
        {
            //When Touch Outside Post, Disable Swipe From Top Screen.
            Emit(new SetStateEnableTopWrapperSwipe(false));
        }

        private void OnDoubleClickEvent(DoubleClickEvent evt)
        {
            if (_post == null) return;
            // The tapped element's nearest UIPostContent ancestor must be this view, so an outer
            // or sibling post view ignores the tap.
            var selector = evt.elementTarget?.GetFirstAncestorOfType<UIPostContent>();
            if (selector == null) return;
            if (selector != this) return;
            var elementPath = evt.elementTarget.GetElementPath(20);
            // Re-emitted app-wide so every UIPostContent subscriber showing this post plays the heart for the path.
            AppController.Emit(new PostDoubleClickEvent(_post, elementPath), true);
        }

        private void OnPostDoubleClickEvent(PostDoubleClickEvent evt)
        {
            // Posts are matched by Id, so a different UserPost object for the same post still
            // animates.
            if (evt.Post?.Id != _post?.Id) return;
            this.PlayHeartAnimationFromRelativePath(evt.ElementPath);
        }

        public new class UxmlFactory : UxmlViewFactory<UIPostContent, UxmlTraits> { }
    }
}
