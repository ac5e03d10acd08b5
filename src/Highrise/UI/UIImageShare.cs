/*
 * Shows a captured image with six action buttons: close, room thumbnail, chat, save, share and
 * post. Bind attaches each button to a private handler, and each handler calls the matching public
 * Action. The owner supplies the texture, switches the room-thumbnail and chat buttons on or off,
 * and can read the share button's on-screen bounds.
 */
using System;
using System.Linq;
using Highrise.Client;
using Highrise.Lib.Analytics;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
   public class UIImageShare : UIView
   {
      [Preserve]
      public new class UxmlFactory : UxmlViewFactory<UIImageShare, VisualElement.UxmlTraits>
      {
      }

      /// <summary>
      /// The handlers call these delegates directly with no null check, so each must be assigned
      /// before its button can be clicked.
      /// </summary>
      public Action OnClose = null!;
      public Action OnChat = null!;
      public Action OnRoomThumbnail = null!;
      public Action OnSave = null!;
      public Action OnShare = null!;
      public Action OnPost = null!;

      [Bind] private UIImage _image = null!;
      [Bind] private UIButton _closeButton = null!;
      [Bind] private UIButton _roomThumbnailButton = null!;
      [Bind] private UIButton _chatButton = null!;
      [Bind] private UIButton _saveButton = null!;
      [Bind] private UIButton _shareButton = null!;
      [Bind] private UIButton _postButton = null!;

      public void SetImage(Texture2D texture)
      {
         _image.style.backgroundImage = UnityEngine.UIElements.Background.FromTexture2D(texture);
      }

      public void SetRoomThumbnailButtonVisible(bool show)
      {
         // Q returns the first descendant that carries the UIButton.UssButton class. Both that
         // element and its first child are shown or hidden, and First requires the element to have
         // at least one child.
         var button = _roomThumbnailButton.Q(className: UIButton.UssButton);
         button.style.display = show ? DisplayStyle.Flex : DisplayStyle.None;
         button.Children().First().style.display = show ? DisplayStyle.Flex : DisplayStyle.None;
      }

      public void SetChatButtonVisible(bool show)
      {
         var button = _chatButton.Q(className: UIButton.UssButton);
         button.style.display = show ? DisplayStyle.Flex : DisplayStyle.None;
         button.Children().First().style.display = show ? DisplayStyle.Flex : DisplayStyle.None;
      }

      /// <summary>
      /// These are world-space bounds, taken from the layout as it stands at the moment of reading.
      /// </summary>
      public Rect ShareButtonRect => _shareButton.worldBound;

      protected override void Bind ()
      {
         _closeButton.AddManipulator(new Clickable(OnCloseClick));
         _roomThumbnailButton.AddManipulator(new Clickable(OnRoomThumbnailClick));
         _shareButton.AddManipulator(new Clickable(OnShareClick));
         _chatButton.AddManipulator(new Clickable(OnChatClick));
         _saveButton.AddManipulator(new Clickable(OnSaveClick));
         _postButton.AddManipulator(new Clickable(OnPostClick));
      }

      /// <summary>
      /// Each handler looks up its delegate at click time, so replacing an action after Bind still
      /// takes effect.
      /// </summary>
      void OnCloseClick() => OnClose();
      void OnRoomThumbnailClick() => OnRoomThumbnail();
      void OnChatClick() => OnChat();
      void OnSaveClick() => OnSave();
      void OnShareClick() => OnShare();
      void OnPostClick() => OnPost();
   }
}
