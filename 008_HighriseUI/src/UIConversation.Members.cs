using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.inbox;
using Highrise.Inbox;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI;

public partial class UIConversation
{
    private VisualElement _solidBackground;

    /// <summary>The backdrop behind the streak popup.</summary>
    private VisualElement SolidBackground => _solidBackground ??= this.Q("solid-background") ?? new VisualElement();

    private void ShowStreakStatusMessage(StreakMessage message) =>
        UIPopup.ShowMessage(Highrise.App.Loc.Get("streak_status_title"), Highrise.App.Loc.Get("streak_status_" + message.ToString().ToLowerInvariant()), Highrise.App.Loc.Get("snipe_popup_action_ok"));

    /// <summary>Whether the local player gifted the conversation's streak last.</summary>
    private bool HavePlayerGiftedStreak() =>
        User.Local != null && Conversation?.StreakInfo?.LastGifterUserId == User.Local.Id;

    /// <summary>Opens the gift store on the profile of the user the streak is with.</summary>
    private void UseMutualFriendsStreakGifting(User user) => OpenGifts();

    /// <summary>The conversation plays no video of its own, so none is active.</summary>
    private string GetActiveVideoPath(out RenderTexture texture)
    {
        texture = null;
        return null;
    }

    /// <summary>Opens the pressed media where the platform shows it.</summary>
    private Task OpenMedia(UIMessagePress press, Highrise.Inbox.Message message)
    {
        string url = press.MediaContext?.MediaUrl ?? message.MediaUrl;
        if (!string.IsNullOrEmpty(url))
        {
            Application.OpenURL(url);
        }
        return Task.CompletedTask;
    }

    /// <summary>Sends an image message whose media is the picked file.</summary>
    private Task<Highrise.Inbox.Message> UploadImageMessageAsync(AsyncContext ctx, string path, long fileSize, long timestamp, string conversationId, IEnumerable<string> receiverIds) =>
        InboxManager.Instance.SendMessageAsync(ctx, conversationId, MessageType.Image, string.Empty, mediaUrl: path);

    /// <summary>Pins or unpins the message; the list shows the pin once the server has it.</summary>
    private void MoveMessageToPinnedMessage(Highrise.Inbox.Message message, ScrollEffectData data, PinType type, bool pin = true)
    {
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            if (await InboxManager.Instance.PinMessageAsync(ctx, message.Id, pin))
            {
                ctx.Post(delegate
                {
                    _pinStatus.Setup(Conversation, OnMessagePress);
                    _cells.Refresh();
                });
            }
        });
    }
}
