using System;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Highrise.UI {
  /// <summary>
  /// Label that reveals text a character at a time; a run of dots appears all at once.
  /// </summary>
  public class UIUnfoldingLabel : UIView {
    #region Public Members
    public bool IsUnfolded = false;
    #endregion Public Members

    [Bind]
    private UILabel _label;
    private IVisualElementScheduledItem _scheduledItem;
    private int _letterIndex;
    private string _fullText;
    private Action _onFinished;

    protected override void OnDisplayBegin() {
      base.OnDisplayBegin();
    }

    protected override void OnDisplayEnd() {
      base.OnDisplayEnd();
    }

    #region Public methods
    /// <summary>
    /// Reveals the text part by part
    /// </summary>
    /// <param name="text">Prelocalized text you want to display with emojis</param>
    /// <param name="onFinished">Callback that is run when the label finishes the animation</param>
    public void SetPrelocalizedEmojiText(string text, Action onFinished = null) {
      _fullText = text;
      _letterIndex = 0;
      _onFinished = onFinished;
      ContinueUnfoldingAnimation();
    }
    #endregion Public methods

    #region Private methods
    private void ContinueUnfoldingAnimation() {
      ShowNextPart();

      // Integer division: 1000 / 24 yields 41 ms per character, not 41.67.
      float delayPerCharacter = 1000 / 24;

      // Pausing the old item makes a second SetPrelocalizedEmojiText call replace the reveal
      // rather than run two.
      _scheduledItem?.Pause();
      _scheduledItem = schedule.Execute(_ => {
        if (_scheduledItem != null) {
          if (!StopCondition()) {
            ShowNextPart();
          }
          else {
            _scheduledItem.Pause();
            _scheduledItem = null;
            SkipUnfolding();
          }
        }
      }).Every((long)(_letterIndex == 0 ? 0 : delayPerCharacter));
    }

    private bool StopCondition() {
      // Also stops when the label already holds the full text, for example after SkipUnfolding.
      bool itsTheSameTheoretically = _label.text == _fullText;
      return itsTheSameTheoretically || _fullText == null || _letterIndex >= _fullText.Length;
    }

    private void ShowNextPart() {
      const char dotChar = '.';
      if (string.IsNullOrEmpty(_fullText) || _letterIndex >= _fullText.Length) {
        return;
      }

      switch (_fullText[_letterIndex]) {
        case dotChar:
          // A run of dots is revealed in a single step, so "..." appears at once.
          while (_letterIndex < _fullText.Length && _fullText[_letterIndex] == dotChar) {
            _letterIndex++;
          }
          break;
        default:
          _letterIndex++;
          break;
      }

      string currentText = _fullText.Substring(0, _letterIndex);
      _label.SetEmojiPrelocalizedText(currentText);
      _label.visible = true;
    }

    /// <summary>
    /// Skip all the delays and finish the text immediately, also calls the callback
    /// provided when calling <see cref="SetPrelocalizedEmojiText"/>.
    /// This doesn't stop the typing, but it does make the text appear like it has stopped
    /// </summary>
    public void SkipUnfolding() {
      // The callback runs at most once, since it is cleared right after being called.
      _label.SetEmojiPrelocalizedText(_fullText);
      if (_fullText != null) {
        _letterIndex = _fullText.Length;
      }
      _label.visible = true;

      if (_onFinished != null) {
        _onFinished();
        _onFinished = null;
      }
    }
    #endregion Private methods

    [Preserve]
    public class UxmlFactory : UxmlViewFactory<UIUnfoldingLabel, VisualElement.UxmlTraits> {
    }
  }
}
