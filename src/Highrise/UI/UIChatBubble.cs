/*
 * Shows a player's chat messages and status indicator as UI Toolkit elements placed above a world
 * transform. Get attaches a MonoBehaviour binding to the transform's GameObject, so each hierarchy
 * gets one bubble and destroying the GameObject disposes it. AddEvent builds a labelled element,
 * wraps it in a UIWorldElement inserted at the transform, and records it in _currentMessages. Each
 * message's height comes from its stack index and the list size. After layout the label is
 * revealed and removal is scheduled. With translation on, text is shown first and replaced when
 * the translation callback returns. SetIndicator swaps the visible status icon.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CaltaNia.Tweening;
using Highrise.Client;
using Highrise.VirtualWorld;
using TMPro;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
   /// <summary>
   /// Chat bubble view that also moves its message elements for the world through TweenToPosition.
   /// </summary>
   [Preserve]
   public class UIChatBubble : UIView, UIWorldElement.ITweenProvider
   {
      /// <summary>
      /// Lets UXML templates instantiate the bubble with the default traits; Preserve keeps it from
      /// being stripped by the linker.
      /// </summary>
      [Preserve]
      public class UxmlFactory : UxmlFactory<UIChatBubble, VisualElement.UxmlTraits>
      {
      }

       /// <summary>
       /// Component on the bubble's GameObject that ties the bubble's lifetime to it; Get also uses
       /// it as the lookup, so a hierarchy that already carries one reuses its bubble.
       /// </summary>
       private class UIChatBubbleBinding : MonoBehaviour
       {
           public UIChatBubble ChatBubble;
           public void OnDestroy()
           {
               // Expects ChatBubble to be set; Get and Bind assign it.
               ChatBubble.Dispose();
           }
       }

       /// <summary>
       /// Per-message state in _currentMessages, found from its world element by
       /// GetMessageDataForElement.
       /// </summary>
       private class ChatMessageData
       {
           public UIWorldElement ChatMessageElement { get; set; }
           /// <summary>
           /// Last position computed by SetChatMessagePosition; also the end point of the entry
           /// slide.
           /// </summary>
           public Vector3 TargetPosition { get; set; }
           /// <summary>
           /// Stack index: how many tracked messages sat at the same height when this one was
           /// added, or the count passed to TweenToPosition.
           /// </summary>
           public int OverlapOffsetCount { get; set; }
           /// <summary>
           /// Spacing per stacked message; SetChatMessagePosition treats values below 4 as 4.
           /// </summary>
           public float YRelativeDistance { get; set; }
           /// <summary>
           /// Set by the first TweenToPosition so the entry tween plays once; later calls only
           /// reposition.
           /// </summary>
           public bool Initialized { get; set; }
           /// <summary>
           /// Seconds added up by LateUpdate while the entry is tracked.
           /// </summary>
           public float TweenTimer { get; set; }

           public ChatMessageData(UIWorldElement chatMessageElement)
           {
               this.ChatMessageElement = chatMessageElement;
           }
       }

       /// <summary>
       /// Fade-in time in seconds for a newly placed message.
       /// </summary>
       private const float ChatBubbleAppearAnimationDuration = 0.1f;

       /// <summary>
       /// Opening and closing emphasis tags; after translation their upper- and lower-case forms
       /// are rewritten back to these exact strings.
       /// </summary>
       private static string[] AllowedTags = new[] { "<" + Peltabex.RichTextTag.Emphasis + ">", "</" + Peltabex.RichTextTag.Emphasis + ">" };
       private const string UssChatBubble = "chat-bubble";
       private const string UssChatBubbleSelf = "chat-bubble--self";
       private const string UssChatBubbleMessage = "chat-bubble-message";

       [Bind] private VisualElement _messages;
       [Bind] private VisualElement _indicators;
       [Bind] private VisualElement _typingIndicator;
       [Bind] private VisualElement _afkIndicator;
       [Bind] private VisualElement _onPhoneIndicator;
       [Bind] private VisualElement _voiceIndicator;
       private IPlayer _player;

       /// <summary>The player the bubble speaks for; null until it is bound to one.</summary>
       public IPlayer Player => _player;

       /// <summary>
       /// Indicator now shown; SetIndicator hides it before showing another, and the delayed
       /// activation compares against it to drop stale fades.
       /// </summary>
       private VisualElement _currentIndicator;
       /// <summary>
       /// Last status applied; forced to AFK when the player is in the world's AFK override list.
       /// </summary>
       private PlayerStatus _currentStatus;
       private UIWorld _world;
       /// <summary>
       /// Messages still tracked for stacking; the count feeds the inversion term in
       /// SetChatMessagePosition.
       /// </summary>
       private List<ChatMessageData> _currentMessages = new List<ChatMessageData>();

       public static UIChatBubble Get(UIWorld world, IPlayer player)
       {
            return null;
       }

           /// <summary>
           /// Gets or creates a chat bubble for the player
           /// </summary>
           public static UIChatBubble Get(UIWorld world, Transform chatBubbleTransform)
           {
               // A null transform gets no bubble.
               if (chatBubbleTransform == null)
               {
                   return null;
               }

               // If inserting into the world leaves the GameObject in a different scene, null is
               // returned, though the new binding stays attached.
               var sceneIndex = chatBubbleTransform.gameObject.scene.buildIndex;
               // Searching parents lets a child transform reuse the bubble bound higher up.
               var binding = chatBubbleTransform.GetComponentInParent<UIChatBubbleBinding>();
               if (binding == null)
               {
                   // First request: create the bubble, bind it to the GameObject and insert it
                   // into the world at that transform.
                   var ve = new UIChatBubble();
                   binding = chatBubbleTransform.gameObject.AddComponent<UIChatBubbleBinding>();
                   binding.ChatBubble = ve;
                   world.Insert(chatBubbleTransform, ve);
                   if (chatBubbleTransform.gameObject.scene.buildIndex != sceneIndex)
                   {
                       return null;
                   }
               }

               return binding.ChatBubble;
           }

       /// <summary>
       /// Resolves the player from the tapped element and passes its user and emote to the world's
       /// OnChatBubbleTapped listeners; with no listener nothing happens.
       /// </summary>
       private void OnTapped(TapEvent evt)
       {
           var player = evt.target.GetPlayer();

           var emote = UIHelpers.GetCharacterEmote(_world.Game.EmotesTable, player.EmoteId);
           _world.OnChatBubbleTapped?.Invoke(this, player.User, emote);
       }

       /// <summary>
       /// Setup: adds the style class and tap handler, points any binding found above the child
       /// WorldSpaceCanvas at this bubble, and makes a press on the voice indicator toggle the mic.
       /// </summary>
       protected override void Bind()
       {
           this.AddToClassList("chat-bubble");
           this.RegisterCallback<TapEvent>(OnTapped);
           
           UIChatBubbleBinding bind = this
               .GetComponentInChildren<WorldSpaceCanvas>()
               .GetComponentInParent<UIChatBubbleBinding>();

           if (bind != null)
           {
               bind.ChatBubble = this;
           }
           
           this._voiceIndicator.RegisterCallback<PointerDownEvent>((evt) => OnVoiceIndicatorPress());
       }
       
       /// <summary>
       /// Takes the world from UIManager; when none exists it returns null and leaves the player
       /// unset, otherwise it records the player and returns this.
       /// </summary>
       private UIChatBubble Bind(IPlayer player)
       {
           this._world = UIManager.Instance.World;

           if (_world == null)
           {
               return null;
           }

           this._player = player;

	       return this;
       }

       /// <summary>
       /// AddEvent, OnTapped and SetIndicator read _world, so it must be set first.
       /// </summary>
       public void SetWorld(UIWorld world) => this._world = world;

       /// <summary>
       /// With translation off the text goes through unchanged. Otherwise a cached translation for
       /// the local language is shown directly; if none exists the message is processed for emoji,
       /// shown, and a translation requested whose result later rewrites the label just added.
       /// </summary>
       public void AddEvent(IChatEvent evt)
       {
           if (!this._world.BubbleChatTranslationEnabled)
           {
               AddEvent(evt.Message, evt.ChatBubbleTransform, evt.ReceivedAt, evt.Type, evt.IsWhisper, evt.BackgroundColorOverride, evt.FontColorOverride);
               return;
           }

           var bypassTranslation = false;
           var translationMetadata = evt as ITranslatableChat;

           if (translationMetadata != null)
           {
               // TryGetValue leaves cachedTranslation null when there is no entry, which falls
               // through to the request path.
               translationMetadata.CachedTranslations.TryGetValue(Client.World.Local.Language, out var cachedTranslation);
               if (cachedTranslation != null)
               {
                   translationMetadata.Message = cachedTranslation;
                   bypassTranslation = true;
               }
           }

           var message = bypassTranslation ? evt.Message : ProcessUserMessage(evt.Message);
           AddEvent(message, evt.ChatBubbleTransform, evt.ReceivedAt, evt.Type, evt.IsWhisper, evt.BackgroundColorOverride, evt.FontColorOverride);
           // The entry just added is last in the list; it is captured now because later messages
           // append after it.
           var addedMessage = this._currentMessages.LastOrDefault();

           if (!bypassTranslation)
           {
               // The translation arrives later and is applied to the message element added above.
               Game.OnBubbleChatMessageReceived.Invoke(evt.Message, (success, translation) =>
               {
                   // A failed request keeps the original text; a null panel means the bubble is
                   // detached, so nothing is updated.
                   if (!success || this.panel == null)
                   {
                       return;
                   }

                   var element = addedMessage?.ChatMessageElement;
                   var label = element?.Q<UILabel>();

                   if (label != null)
                   {
                       var msg = TextHelpers.RevertEmojis(translation);
                       // Each allowed tag's fully upper- or lower-case form is replaced by the tag
                       // as written, so emphasis survives a translation that changed its case.
                       for (var i = 0; i < AllowedTags.Length; i++)
                       {
                           msg = msg.Replace(AllowedTags[i].ToUpper(), AllowedTags[i]);
                           msg = msg.Replace(AllowedTags[i].ToLower(), AllowedTags[i]);
                       }

                       // Truncation text is kept equal to the text so a truncated view shows the
                       // translation too.
                       label.Text = label.TruncationText = msg;
                   }
               });
           }
       }

       /// <summary>
       /// Plain events skip translation and go straight to the shared path.
       /// </summary>
       public void AddEvent(ChatBubbleEvent evt)
       {
           AddEvent(evt.Message, evt.ChatBubbleTransform, evt.ReceivedAt, evt.Type, evt.IsWhisper, evt.BackgroundColorOverride, evt.FontColorOverride);
       }

       /// <summary>
       /// Counts tracked messages whose target height equals the transform's y to get a stack
       /// index, builds the element and label, wraps them in a transparent UIWorldElement at the
       /// transform, records the entry and positions it. Layout of the label repositions again and
       /// starts the reveal.
       /// </summary>
       private void AddEvent(string message, Transform chatBubbleTransform, DateTime receivedAt, ChatMessageType type, bool isWhisper, Color? backgroundColorOverride, Color? fontColorOverride)
       {
           PreCacheLayout();
           // Calculate overlaps to stack chat messages
           var overlapOffsetCount = 0;
           // Example: two tracked messages at this height give an index of 2; Mathf.Approximately
           // tolerates float noise in the comparison.
           foreach (var m in _currentMessages)
           {
               if (!Mathf.Approximately(m.TargetPosition.y, chatBubbleTransform.position.y))
               {
                   continue;
               }

               overlapOffsetCount++;
           }

           // Emoji are converted only with translation on and non-empty text.
           if (this._world.BubbleChatTranslationEnabled && !String.IsNullOrEmpty(message))
           {
               message = TextHelpers.ConvertEmojis(message);
           }

           var element = new VisualElement();

           element.AddToClassList("chat-event");
           element.AddChatClasses(type, isWhisper);
           var label = new UILabel();
           label.AddToClassList("chat-bubble-message");
           _messages.Add(element);

           if (backgroundColorOverride != null)
           {
               element.style.backgroundColor = backgroundColorOverride.Value;
           }

           if (fontColorOverride != null)
           {
               label.AddToClassList("chat-event--font-color-override");
               label.style.color = fontColorOverride.Value;
           }

           var chatWorldElement = new UIWorldElement();

           chatWorldElement.AddToClassList("chat-worldelement");
           // Starts transparent; the fade tween in UpdateOverlay raises it to full opacity.
           chatWorldElement.style.opacity = 0;
           element.SetEnabled(true);

           UIManager.Instance.World.Insert(chatBubbleTransform, chatWorldElement);

           chatWorldElement.Add(element);
           element.Add(label);

           var data = new ChatMessageData(chatWorldElement);
           this._currentMessages.Add(data);

           // Applies the stack index and recomputes the position; runs at the end of AddEvent and
           // again after each label layout.
           void UpdateOverlay()
           {
               data.OverlapOffsetCount = overlapOffsetCount;

               SetChatMessagePosition(data, chatBubbleTransform.position);

               // Don't fade in when the chat bubble is snapping to a new position (when a message bubble in the chat history is tapped)
               if (Math.Abs((receivedAt.Subtract(UIChatHistory.LastUpdatedScrollPositionAt)).TotalSeconds) < 0.05d)
               {
                   return;
               }

               // Fades opacity from 0 to 1 over 0.1 seconds, easing in and out.
               var tween = new UIWorldElement.WorldTween() { Duration = ChatBubbleAppearAnimationDuration, Type = TweenType.EaseInOutQuad };
               tween.Add(UIWorldElement.TweenValue.Opacity(0, 1));
               chatWorldElement.SetTween(tween);
           }

           // Runs after each layout of the label: repositions, then starts the reveal unless the
           // bubble was detached.
           label.OnPostLayout = label =>
           {
               // Update bubble position to account for any layout changes
               // This is typically only necessary due to _currentMessages sometimes being determined before the
               // chat event is asynchronously laid out (gross)
               UpdateOverlay();

               // This message could have been removed
               if (this.panel == null)
               {
                   return;
               }

               this.AnimateAddingMessage(element, label);
           };

           // Whispers are formatted with the world's template, the message filling its {0} slot.
           label.Text = isWhisper
               ? string.Format(_world.whisperChatTextTemplate, message)
               : message;

           label.TruncationText = label.Text;

           // First placement before layout; the post-layout callback corrects it.
           UpdateOverlay();
       }

       /// <summary>
       /// Records the new stack count and moves the message to the given position; an untracked
       /// element is ignored, and only the first call adds the entry tween.
       /// </summary>
       public void TweenToPosition(UIWorldElement element, Vector3 position, int count)
       {
           var data = GetMessageDataForElement(element);
           if (data == null)
           {
               return;
           }

           data.OverlapOffsetCount = count;

           SetChatMessagePosition(data, position);

           if (data.Initialized)
           {
               return;
           }

           TweenChatMessage(data);
           data.Initialized = true;
       }
       /// <summary>
       /// Walks backward so RemoveAt does not skip entries; drops entries whose element is null and
       /// advances the timer of the rest.
       /// </summary>
       private void LateUpdate()
       {
           for (var i = this._currentMessages.Count - 1; i >= 0; i--)
           {
               var msg = this._currentMessages[i];
               if (msg.ChatMessageElement == null)
               {
                   this._currentMessages.RemoveAt(i);
                   continue;
               }

               msg.TweenTimer += Time.deltaTime;
           }
       }
       /// <summary>
       /// A stacked message (index above 0) is smoothed toward its target over 0.15 seconds until
       /// within one unit of the target height; a message at index 0 slides to 4 units above its
       /// target in 0.1 seconds.
       /// </summary>
       void TweenChatMessage(ChatMessageData msg)
       {
           // Captured by the closure, so SmoothDamp keeps its velocity between steps.
           var velocity = Vector3.zero;
           var descentTarget = msg.ChatMessageElement.Position.y;

           var tween = new UIWorldElement.WorldTween();
           if (msg.OverlapOffsetCount > 0)
           {
               descentTarget = msg.TargetPosition.y;

               tween.Duration = 0.15f;
               tween.Type = TweenType.EaseOutExpo;
               tween.Add(worldElement =>
               {
                   var v = Vector3.SmoothDamp(worldElement.Position, msg.TargetPosition, ref velocity, 0.275f);
                   worldElement.Position = v;
                   return Math.Abs(v.y - descentTarget) <= 1f;
               });
           }
           else
           {
               var position = msg.TargetPosition;
               position.y += 4.0f;
               tween.Duration = 0.1f;
               tween.Type = TweenType.EaseInOutQuad;
               tween.Add(msg.ChatMessageElement.SetPositionTween(position));
           }

           msg.ChatMessageElement.SetTween(tween);
       }

       /// <summary>
       /// Target is the transform position plus the vertical offset of the world's expression
       /// playground player, one spacing, index times spacing, and (tracked count minus index minus
       /// one) times spacing. Example: spacing 0 becomes 4, with 3 tracked and index 1: 4 + 4 + 4 =
       /// 12 above the offset point.
       /// </summary>
       private void SetChatMessagePosition(ChatMessageData data, Vector3 position)
       {
           // Ensure there is sufficient space for stacked messages.
           // The _chatBubbleOffset is calculated per message to allow for different track heights per chat bubble.
           var chatBubbleOffset = Mathf.Max(data.YRelativeDistance, 4);
           
           // Position the chat bubble, to position the bubble at the height of the track.
           var position1 = position + UIManager.Instance.World.ExpressionPlaygroundPlayer.Binding.UIChatMessageVerticalOffset;
           // Position the bubble at the height of the track + the offset position;
           var position2 = position1 +  new Vector3(0f, chatBubbleOffset, 0f);
           
           // Step through the conversation based on the amount of bubbles.
           var position3 = position2 + new Vector3(0f, data.OverlapOffsetCount * chatBubbleOffset, 0f);
           // Invert the position, to ensure the bubbles stack in the correct visual way.
           var position4 = position3 + new Vector3(0f, (_currentMessages.Count - (data.OverlapOffsetCount + 1)) * chatBubbleOffset, 0f);
           data.TargetPosition = position4;
           data.ChatMessageElement.Position = position4;
       }

       /// <summary>
       /// Linear search by reference; null means the element is untracked, which callers treat as
       /// already removed.
       /// </summary>
       private ChatMessageData GetMessageDataForElement(VisualElement element)
       {
           return this._currentMessages.Find(m => m.ChatMessageElement == element);
       }


       /// <summary>
       /// Removes the size wrapping after the revert prefix and every closing size tag, then
       /// converts emoji; null or empty text returns unchanged.
       /// </summary>
       private string ProcessUserMessage(string message)
       {
           if (string.IsNullOrEmpty(message))
           {
               return message;
           }

           message = message.Replace($"{StringExtensions.TranslationRevertPrefix} <size={StringExtensions.EmojiTextSize}>", StringExtensions.TranslationRevertPrefix);
           message = message.Replace("</size>", string.Empty);

           return TextHelpers.ConvertEmojis(message, true);
       }

       /// <summary>
       /// Keeps the label nearly invisible until a recurring check finds the bubble last in its
       /// parent or at least as tall as the canvas, and the label's world x-scale at 1. Then it
       /// shows the label, stops, and schedules removal after a delay of 30 that a pointer-up on
       /// the bubble cancels. A failed check arms a 0.175 alarm that shows the label and re-checks.
       /// </summary>
       private void AnimateAddingMessage(VisualElement chatBubble, UILabel messageLabel)
       {
           messageLabel.style.opacity = 0.01f;

           // Index captured now; if the bubble later moves in its parent, the check below stops
           // the animation.
           var childIndex = chatBubble.parent.IndexOf(chatBubble);
           // Canvas height is the fill threshold used by both checks.
           var totalHeight = this.GetFirstAncestorOfType<WorldSpaceCanvas>().resolvedStyle.height;

           // Declared before assignment so CancelAnimation can reference it from its closure.
           RecurringAlarmClock timeoutRef = null;
           timeoutRef = RecurringAlarmClock.Create(() =>
           {
               if ((childIndex == chatBubble.parent.childCount - 1 || chatBubble.resolvedStyle.height >= totalHeight) &&
                   Math.Abs(1 - messageLabel.worldTransform.m00) < 0.001f)
               {
                   messageLabel.style.opacity = 1f;

                   CancelAnimation();

                   var timeout = AlarmClock.Create(() => { this.RemoveElement(chatBubble.parent as UIWorldElement); }, this, 30);
                   chatBubble.RegisterCallback<PointerUpEvent>(evt => { timeout.Cancel(); });
                   return;
               }

               AlarmClock timer = null;
               timer = AlarmClock.Create(() =>
               {
                   if (!timer.IsValid)
                   {
                       return;
                   }

                   // Label gone or bubble moved from its captured index: stop checking.
                   if (messageLabel == null || childIndex >= chatBubble.parent.childCount ||
                       chatBubble.parent.ElementAt(childIndex) != chatBubble)
                   {
                       CancelAnimation();
                       return;
                   }

                   messageLabel.style.opacity = 1f;
                   if ((childIndex == chatBubble.parent.childCount - 1 || chatBubble.resolvedStyle.height >= totalHeight) && Math.Abs(1 - messageLabel.worldTransform.m00) < 0.001f)
                   {
                       var timeout = AlarmClock.Create(() => { this.RemoveElement(chatBubble.parent as UIWorldElement); }, this, 30);
                       chatBubble.RegisterCallback<PointerUpEvent>(evt => { timeout.Cancel(); });
                       CancelAnimation();
                       return;
                   }

                   // Re-arms the same alarm for another check.
                   timer.Trigger();
               }, this, 0.175f);
           }, this);

           // Stops the recurring check if it is still valid.
           void CancelAnimation()
           {
               if (timeoutRef.IsValid)
               {
                   timeoutRef.Cancel();
               }
           }
       }

       /// <summary>
       /// An element directly in a history cell, or whose ancestor chain leaves world elements, is
       /// removed at once. When a world-element ancestor sits in a history cell, the element gets
       /// the "remove" class and is removed once its own transition ends.
       /// </summary>
       private void RemoveElement(UIWorldElement element)
       {
           var parent = element;
           if (parent.parent is UIChatHistoryCell)
           {
               this.RemoveMessageElement(parent);
               return;
           }

           // Walks up until an ancestor sits in a history cell; reaching a parent that is not a
           // world element means the element is detached or directly in the world, so it is
           // removed directly.
           while (parent.parent is not UIChatHistoryCell)
           {
               if (parent.parent is not UIWorldElement)
               {
                   // This could happen due to the normal chat bubble life cycle or the Client's chat history element cleanup
                   this.RemoveMessageElement(element);
                   return;
               }

               parent = parent.parent as UIWorldElement;
           }

           element.AddToClassList("remove");
           // Declared first so the handler can unregister itself.
           EventCallback<TransitionEndEvent> onTransitionEnd = null;
           onTransitionEnd = (evt) =>
           {
               // Entry already gone: just unregister.
               var msgData = this.GetMessageDataForElement(element);
               if (msgData == null)
               {
                   this.UnregisterCallback(onTransitionEnd);
                   return;
               }

               // Transition ends from other elements reach this handler too; only the element's
               // own ends removal.
               if (element == evt.target as UIWorldElement)
               {
                   this.UnregisterCallback(onTransitionEnd);
                   this.RemoveMessageElement(parent);
                   element.parent.RemoveFromHierarchy();
               }
           };
           this.RegisterCallback(onTransitionEnd);
       }

       /// <summary>
       /// Stops tweens first; only a tracked element is untracked and detached.
       /// </summary>
       private void RemoveMessageElement(UIWorldElement element)
       {
           element.ClearTween();

           var data = this.GetMessageDataForElement(element);
           if (data == null)
           {
               return;
           }

           this._currentMessages.Remove(data);
           element.RemoveFromHierarchy();
       }

       /// <summary>
       /// Detaches the wrapping world element when the bubble sits in one, or the bubble itself
       /// when directly in a canvas; any other parent is left alone.
       /// </summary>
       protected override void OnDispose()
       {
           if (this.parent is UIWorldElement)
           {
               this.parent.RemoveFromHierarchy();
           }
           else if (this.parent is WorldSpaceCanvas)
           {
               this.RemoveFromHierarchy();
           }
       }
       
       /// <summary>
       /// Hides the previous icon. A player on the AFK override list is recorded as AFK with no
       /// icon; None shows nothing; AFK and OnPhone use their own icons; any other status the
       /// typing icon. In a HomeUIWorld the icon activates at once, elsewhere after 0.2 seconds.
       /// </summary>
       public void SetIndicator(PlayerStatus status)
       {
           // Without a player nothing changes, not even the shown icon.
           if (this._player == null)
           {
               return;
           }

           if (this._currentIndicator != null)
           {
               this._currentIndicator.style.display = DisplayStyle.None;
               this._currentIndicator.EnableInClassList("active", false);
               this._currentIndicator = null;
           }

           if (_world.AfkIndicatorOverrideIds.Contains(_player.Id))
           {
               _currentStatus = PlayerStatus.AFK;
               return;
           }

           _currentStatus = status;

           VisualElement indicator = null;
           switch (status)
           {
               case PlayerStatus.AFK:
                   indicator = this._afkIndicator;
                   break;
               case PlayerStatus.OnPhone:
                   indicator = this._onPhoneIndicator;
                   break;
               case PlayerStatus.None:
                   break;
               default:
                   indicator = this._typingIndicator;
                   break;
           }

           if (indicator == null)
           {
               return;
           }

           indicator.style.display = DisplayStyle.Flex;

           if (this._world is HomeUIWorld)
           {
               indicator.EnableInClassList("active", true);
               this._currentIndicator = indicator;
               return;
           }

           // Fade item to match animation
           AlarmClock.Create(() =>
           {
               // The indicator may have been detached or replaced before the delay ends; it is not
               // activated then.
               if (indicator == null || indicator.parent == null || this._currentIndicator != indicator)
               {
                   return;
               }

               indicator.EnableInClassList("active", true);
           }, this, 0.2f);

           // Set before the alarm fires, so its check sees this indicator as current.
           this._currentIndicator = indicator;
       }

       /// <summary>
       /// Toggles the mic, then reads its state and marks the icon active to match.
       /// </summary>
       private void OnVoiceIndicatorPress()
       {
           Client.World.PlayerMicToggle.Invoke();
           UIManager.Instance.World.IsMicUnmuted(out var isMicOn);
           _voiceIndicator
               .Q<VisualElement>("Icon-Vivox-Up")
               .EnableInClassList("active", isMicOn);
       }
   }
}
