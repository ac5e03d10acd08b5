using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    // A drawer made for a screen with its settings (ParamsMessage): its title, its back action,
    // and its translation as an event the screen hears.
    public partial class UIBottomDrawer
    {
        private Label _title;

        /// <summary>The settings the drawer was made with; empty for a drawer from a layout.</summary>
        public ParamsMessage Params { get; private set; } = new ParamsMessage();

        /// <summary>
        /// A drawer holding the content, titled and snapped as the settings say (UIParams), whose
        /// translation changes reach the content as TranslationChangeEvents.
        /// </summary>
        public UIBottomDrawer(VisualElement content, ParamsMessage settings) : this()
        {
            Params = settings ?? new ParamsMessage();
            SetContent(content);
            if (Params.TryGet(UIParams.Title, out string title))
                Title.text = title;
            if (Params.TryGet(UIParams.LevelSnap, out DrawerState level))
                Snap(level);
            OnTranslationChange += translation =>
            {
                using var e = TranslationChangeEvent.GetPooled();
                e.Translation = translation;
                e.target = this;
                SendEvent(e);
            };
        }

        /// <summary>The drawer's title, made on first use at the top of the drawer.</summary>
        public Label Title
        {
            get
            {
                if (_title == null)
                {
                    _title = new Label { name = "title" };
                    hierarchy.Insert(0, _title);
                }
                return _title;
            }
        }

        /// <summary>The drawer no longer follows drags (its content takes them).</summary>
        public void DisableDragHandling() => DragEnabled = false;

        /// <summary>The outermost drawer that holds this one (itself when none does).</summary>
        public UIBottomDrawer GetTopLevelDrawer()
        {
            var top = this;
            for (var current = parent; current != null; current = current.parent)
            {
                if (current is UIBottomDrawer drawer)
                    top = drawer;
            }
            return top;
        }

        /// <summary>How far the drawer is moved down from expanded now.</summary>
        public float GetMinTranslation() => InverseTranslationY;

        /// <summary>The translation its bottom row is drawn at, apart from the drawer's own.</summary>
        public int FauxTranslation { get; private set; }

        /// <summary>Draws the bottom row moved up by the translation (as over a keyboard).</summary>
        public void SetFauxTranslation(int translation)
        {
            FauxTranslation = translation;
            var row = BottomRow;
            if (row != null)
                row.style.translate = new Translate(0, -translation, 0);
        }

        /// <summary>The drawer moved: its translation (as OnTranslationChange gives it).</summary>
        public class TranslationChangeEvent : EventBase<TranslationChangeEvent>
        {
            public float Translation { get; set; }
        }
    }
}
