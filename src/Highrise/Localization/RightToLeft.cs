/*
 * Holds the shared right-to-left layout pieces: three public USS class names for RTL layout and
 * three private text-start alignment class names, a set of visual elements waiting for an
 * alignment update with a flag for whether that update is scheduled, and two imports of Arabic
 * shaping functions from the HighrisePluginsNative library.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Localization;

public static class RightToLeft
{
    public const string Uss = "rtl";

    public const string UssNormal = "rtl-normal";

    public const string UssReverse = "rtl-reverse";

    private const string UssTextUpperStart = "text-upper-start";

    private const string UssTextMiddleStart = "text-middle-start";

    private const string UssTextLowerStart = "text-lower-start";

    /// <summary>
    /// Being a HashSet, an element queued several times before processing is held only once.
    /// </summary>
    private static readonly HashSet<VisualElement> PendingAlignmentUpdates = new HashSet<VisualElement>();

    /// <summary>
    /// Whether a pass over PendingAlignmentUpdates has been scheduled.
    /// </summary>
    private static bool _isUpdateScheduled;

    /// <summary>
    /// The caller allocates the output buffer and passes its size in outputSize.
    /// </summary>
    [DllImport("HighrisePluginsNative")]
    private static extern int ShapeArabic(string text, IntPtr output, int outputSize);

    [DllImport("HighrisePluginsNative")]
    private static extern int ShapeArabicLength(string text);

    public static bool IsEnabled { get; }

    public static string Fix(string text, TextElement textElement = null!, bool safe = true)
    {
        return null;
    }

    public static void FixTextAlignment(VisualElement view)
    {
    }

    private static void ProcessPendingAlignmentUpdates()
    {
    }

    private static string FixArabicText(string text)
    {
        return null;
    }

    public static string FixLeftToRightText(string shapedText)
    {
        return null;
    }

    private static string FixParagraph(string paragraph)
    {
        return null;
    }

    private static string FixStringValue(string value)
    {
        return null;
    }

    public static bool IsArabicOrHebrew(string text)
    {
        return false;
    }

    private static bool IsRtlOrEmoji(string word)
    {
        return false;
    }
}
