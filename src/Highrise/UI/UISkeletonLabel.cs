/*
 * A label that shows placeholder skeleton bars until text is set. Its line count, starting width
 * and URL decoration come from UXML attributes. Bind builds the bars and starts the animator when
 * the animator is enabled. Each text setter first removes the bars and shows the real label, then
 * passes the text on.
 */
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Utility;

namespace Highrise.UI
{
  public class UISkeletonLabel : UIView
  {
    [Preserve]
    public class UxmlFactory : UxmlViewFactory<UISkeletonLabel, UxmlTraits>
    {
    }

    public class UxmlTraits : BindableElement.UxmlTraits
    {
      private UxmlIntAttributeDescription _lines = new UxmlIntAttributeDescription { name = "lines" };
      private UxmlIntAttributeDescription _startingWidthPercent = new UxmlIntAttributeDescription { name = "starting-width-percent" };
      private UxmlEnumAttributeDescription<EntityUrlDecorationOption> _entityUrlDecoration = new UxmlEnumAttributeDescription<EntityUrlDecorationOption> { name = "entity-url-decoration" };

      public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
      {
        // Defaults are set before the bag is read, so an absent attribute gives 1 line, 100
        // percent and no decoration.
        _lines.defaultValue = 1;
        _startingWidthPercent.defaultValue = 100;
        _entityUrlDecoration.defaultValue = EntityUrlDecorationOption.None;

        base.Init(ve, bag, cc);

        if (ve is UISkeletonLabel label)
        {
          label._numberOfLines = _lines.GetValueFromBag(bag, cc);
          label._startingWidthPercent = _startingWidthPercent.GetValueFromBag(bag, cc);
          label._entityUrlDecoration = _entityUrlDecoration.GetValueFromBag(bag, cc);
        }
      }
    }

    private const string UssSkeletonLabelLine = "skeleton-label__line";

    [Bind]
    private UILabel _label;

    [Bind]
    private VisualElement _skeleton;

    private int _numberOfLines;
    private int _startingWidthPercent;
    private EntityUrlDecorationOption _entityUrlDecoration;

    private readonly SkeletonLoadingAnimator _animator = new SkeletonLoadingAnimator();

    public void SetSocialEmojiText(string value, User author = null, bool skipValidation = false)
    {
      Debug.Assert(Peltabex.MainThreadQueueRunner.IsMainThread, "Unity UI elements must be accessed from the main thread.");

      StopLoading();
      _label.EntityUrlDecoration = _entityUrlDecoration; _label.SetSocialEmojiText(value, author, skipValidation: skipValidation);
    }

    public void SetSocialText(string value, User author = null, bool skipValidation = false)
    {
      Debug.Assert(Peltabex.MainThreadQueueRunner.IsMainThread, "Unity UI elements must be accessed from the main thread.");

      StopLoading();
      _label.EntityUrlDecoration = _entityUrlDecoration; _label.SetSocialText(value, author, skipValidation: skipValidation);
    }

    public void SetText(string value)
    {
      Debug.Assert(Peltabex.MainThreadQueueRunner.IsMainThread, "Unity UI elements must be accessed from the main thread.");
      StopLoading();
      _label.SetText(value);
    }

    protected override void Bind()
    {
      base.Bind();

      // Skeleton bars are built only when the animator reports it is enabled; otherwise the label
      // stays as it is.
      if (_animator is not { IsEnabled: true }) return;
      StartLoading();
    }

    protected override void OnDispose()
    {
      base.OnDispose();
      _animator.Dispose();
    }

    public UISkeletonLabel()
    {
    }

    private void StartLoading()
    {
      AddLines();
      // The real label is hidden while the bars animate. StopLoading reverses both and removes the
      // bars.
      _label.SetVisibility(false);
      _animator.StartAnimation(_skeleton.Children());
    }

    private void StopLoading()
    {
      _label.SetVisibility(true);
      _animator.StopAnimation();
      _skeleton.Clear();
    }

    private void AddLines()
    {
      // The bars are built from the last index down, and each is inserted at position 0, so they
      // end up in index order. For 3 lines, index 2 goes in first, then 1 and 0 are placed above
      // it.
      for (int i = _numberOfLines - 1; i >= 0; i--)
      {
        AddLine(i);
      }
    }

    private void AddLine(int index)
    {
      // A transparent in-flow box reserves the bar's height and width. It holds an absolutely
      // placed, right-aligned box of the same width percentage, which contains the visible bar.
      var emptyRelative = new VisualElement() { style = { height = 16, backgroundColor = new StyleColor(new Color(0, 0, 0, 0)) } };
      
      var line = new VisualElement()
      {
        name = $"skeleton-lines-{index}",
        style =
                {
                    height = 16,
                    backgroundColor = new StyleColor(ThemeColors.SkeletonLabel),
                    marginBottom = 4
                }
      };
      line.AddToClassList(UssSkeletonLabelLine);

      var empty = new VisualElement()
      {
        name = $"empty-skeleton-lines-{index}",
        style =
                {
                    position = Position.Absolute,
                    height = 16,
                    right = 0
                }
      };

      // The width shrinks by 6 percent for each line after this one. With 3 lines, index 0 gets
      // 88, index 1 gets 94 and the last line gets 100.
      empty.style.width = new StyleLength(new Length(100 - ((_numberOfLines - (index + 1)) * 6), LengthUnit.Percent));
      emptyRelative.style.width = new StyleLength(new Length(100 - ((_numberOfLines - (index + 1)) * 6), LengthUnit.Percent));

      var group = new VisualElement()
      {
        name = $"empty-skeleton-lines-group-{index}",
        style =
                {
                    flexDirection = FlexDirection.Column
                }
      };

      empty.Add(line);
      emptyRelative.Add(empty);
      group.Add(emptyRelative);
      _skeleton.Insert(0, group);
    }
  }

}
