/*
 * Shows one chapter day as a clickable cell whose enabled and locked state comes from the missions
 * manager. Instantiate builds the view from the "missions-chapter-cell" template and then calls
 * SetUpChapter, which stores the chapter and callback and styles the day label. Bind attaches a
 * click manipulator to the whole cell, and OnPress forwards a press to the stored callback only
 * while the day label is enabled.
 */
using System;
using System.Linq;
using Highrise.Client;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;

namespace Highrise.UI
{
    public class UIMissionsChapterCell : UIView
    {
        [Bind] private UIOutlinedLabel _day;
        [Bind] private UIImage _lockedIndicator;
        [Bind] private UILabel _uncollectedQuestsIndicator;

        /// <summary>
        /// Set once by SetUpChapter and stays null until then; OnPress invokes it with a null
        /// check.
        /// </summary>
        private Action _onChapterSelected;

        public Chapter Chapter { get; private set; }

        /// <summary>
        /// SetUpChapter reads MissionsManager.Instance.CurrentChapter, so a current chapter must be
        /// set before any cell is created.
        /// </summary>
        public static UIMissionsChapterCell Instantiate(Chapter chapter, Action onChapterSelected)
        {
            var cell = UIView.Instantiate<UIMissionsChapterCell>("missions-chapter-cell");
            cell.SetUpChapter(chapter, onChapterSelected);
            return cell;
        }

        protected override void Bind()
        {
            // The Clickable covers the whole cell, not just the day label, so any press on the
            // cell reaches OnPress.
            this.AddManipulator(new Clickable(OnPress));

            base.Bind();
        }

        private void SetUpChapter(Chapter chapter, Action onChapterSelected)
        {
            this.Chapter = chapter;
            this._onChapterSelected = onChapterSelected;

            // This compares references while the unlock check below compares DayNumber. The
            // "selected" class goes on the day label, not on the cell, and is only ever added
            // here.
            if (MissionsManager.Instance.CurrentChapter == chapter)
            {
                _day.AddToClassList("selected");
            }

            _day.text = chapter.DayNumber.ToString();

            // The current day always unlocks. Any other day unlocks only while some uncollected
            // quest lies in a chapter before the current one, which is a check on quests, not on
            // the chapter itself.
            if (MissionsManager.Instance.CurrentChapter.DayNumber == chapter.DayNumber)
            {
                _lockedIndicator.Visible = false;
                _day.SetEnabled(true);
            }
            else
            {
                var missionsManager = MissionsManager.Instance;
                // Only the first campaign is scanned, and the result does not depend on this
                // cell's chapter, so every non-current cell gets the same lock state. Example:
                // with current chapter Id 3, the quests of chapters 1 and 2 are checked, and if
                // all are collected every other day is locked.
                var areAvailableQuests = missionsManager.Campaigns[0].Chapters.Where(c => c.Id < MissionsManager.Instance.CurrentChapter.Id).SelectMany(c => c.Quests).Any(q => !q.IsCollected);

                _lockedIndicator.Visible = !areAvailableQuests;
                _day.SetEnabled(areAvailableQuests);
            }
        }

        private void OnPress()
        {
            // enabledSelf reflects the SetEnabled call in SetUpChapter, so presses on locked days
            // are dropped.
            if (_day.enabledSelf)
            {
                _onChapterSelected?.Invoke();
            }
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsChapterCell, UxmlTraits>
        {
        }
    }
}
