/*
 * A counter for a text field that shows "length / limit" and marks the label as too long past the
 * limit. BindTextField attaches it to one field at a time and releases any earlier one. Every
 * change to that field's text, or any notified change to the label, redraws the count from the
 * field. SetCount and SetMaxCount let an owner show its own count instead.
 */
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public class UITextFieldCounter : UIView
  {
    [Preserve]
    public class UxmlFactory : UxmlViewFactory<UITextFieldCounter, VisualElement.UxmlTraits>
    {
    }

    protected override void Bind()
    {
      base.Bind();

      _label.style.alignSelf = Align.Stretch;
      _label.RegisterValueChangedCallback(OnLabelChange);
    }

    protected override void OnDispose()
    {
      if (_textField != null)
      {
        _textField.UnregisterValueChangedCallback(OnTextFieldValueChanged);
        _textField.UnbindCounter();
        _textField = null;
      }

      _label.UnregisterValueChangedCallback(OnLabelChange);

      base.OnDispose();
    }

    [Bind]
    private UILabel _label;
    private UITextField _textField;

    private const string UssTextFieldCounterTooLong = "textfield-counter-too-long";

    public void BindTextField(UITextField textField)
    {
      // Unhooks the earlier field so only one field drives this label.
      if (_textField != null)
      {
        _textField.UnregisterValueChangedCallback(OnTextFieldValueChanged);
        _textField.UnbindCounter();
      }

      _textField = textField;

      _textField.RegisterValueChangedCallback(OnTextFieldValueChanged);
      _textField.BindCounter(_label);
    }

    public void ForceUpdate()
    {
      if (_textField == null) return;
      UpdateCounter(_textField.text);
    }

    /// <summary>
    /// Shows count (of the bound field's limit, if a field is bound) for a text that its owner
    /// counts itself. Written without notifying, so the label's change handler does not redraw it
    /// from the field.
    /// </summary>
    public void SetCount(int count)
    {
      // When neither limit exists, count > max is false, so the too-long class is removed and only
      // the bare count shows.
      int? max = _maxCount ?? _textField?.MaxCharactersAllowed;
      _label.EnableInClassList(UssTextFieldCounterTooLong, count > max);
      ((INotifyValueChanged<string>)_label).SetValueWithoutNotify(max == null ? count.ToString() : $"{count} / {max}");
    }

    private void OnTextFieldValueChanged(ChangeEvent<string> evt)
    {
      if (_textField == null)
      {
        // With no bound field, the event is stopped here and the counter is left as it is.
        evt.StopImmediatePropagation();
        return;
      }

      UpdateCounter(evt.newValue);
    }

    private void UpdateCounter(string newValue)
    {
      if (_textField == null)
      {
        _label.text = "";
        return;
      }

      // Null text counts as 0. Example: "abcd" with a limit of 3 reads "4 / 3" and gets the
      // too-long class.
      int currentLength = 0;
      if (newValue != null)
      {
        currentLength = newValue.Length;
      }

      string counterText = $"{currentLength} / {_textField.MaxCharactersAllowed}";

      if (currentLength > _textField.MaxCharactersAllowed)
      {
        _label.AddToClassList(UssTextFieldCounterTooLong);
      }
      else
      {
        _label.RemoveFromClassList(UssTextFieldCounterTooLong);
      }
      _label.SetText(counterText);
    }

    private void OnLabelChange(ChangeEvent<string> evt)
    {
      // Any notified change to the label is overwritten with the count from the bound field, or
      // emptied when no field is bound.
      UpdateCounter(_textField?.text);
    }

    private int? _maxCount;

    /// <summary>The count SetCount shows as the limit, in place of the bound field's.</summary>
    public void SetMaxCount(int maxCount) => _maxCount = maxCount;

    public UITextFieldCounter()
    {
    }
  }
}
