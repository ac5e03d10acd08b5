/*
 * Defers text setup. After frameDelay frames it regenerates the TextMeshPro object rebuildAmount
 * times, one frame apart, and marks all dirty on each pass.
 */
using System.Collections;
using UnityEngine;

public class CustomAdjustText : AdjustText
{
    protected override void Start()
    {
        StartCoroutine(RebuildRoutine(1, 3));
    }

    private IEnumerator RebuildRoutine(int frameDelay, int rebuildAmount)
    {
        int i = 0;
        while (i < frameDelay)
        {
            yield return null;
            i++;
        }
        i = 0;
        while (i < rebuildAmount)
        {
            // Auto-sizing is off only during generation, then restored before SetAllDirty.
            this._autoSizeTextContainer = false;
            this.GenerateTextMeshProObject();
            this._autoSizeTextContainer = true;
            this.SetAllDirty();
            yield return null;
            i++;
        }
    }
}
