namespace Highrise.UI
{
    /// <summary>The screens posts are shown on at once.</summary>
    public enum OnScreenFeedId
    {
        WhatNewPopupScreen
    }
}
