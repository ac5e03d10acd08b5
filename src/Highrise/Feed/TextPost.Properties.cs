/*
 * Holds a text post's data (text, optional background colour, avatar state, pose and review)
 * behind private setters, refreshed from an fbs feed post by Update.
 */
using System;
using UnityEngine;

namespace Highrise.Feed;

public partial class TextPost : UserPost
{
    public string Text { get; private set; }

    public Nullable<Color> BgColor { get; private set; }

    public string AvatarState { get; private set; }

    public int AnimFrameTime { get; private set; }

    public Pose Pose { get; private set; }

    public WorldReview WorldReview { get; private set; }

    /// <summary>
    /// A post counts as a review exactly when a WorldReview is attached.
    /// </summary>
    public override bool IsReview => WorldReview != null;

    public override void Update(fbs.feed.Post post)
    {
        base.Update(post);
        UpdateInternal(post);
    }
}
