/*
 * Fills a container with one cell per chapter and tracks which cell carries the "selected" class.
 * SetChapters rebuilds the container and wires each cell's callback to OnChapterSelection for that
 * cell's chapter. A press moves "selected" to the matching cell and then raises OnChapterSelected.
 */
using System;
using System.Linq;
using Highrise.Client;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIMissionsChapters : UIView
    {
        [Bind] private VisualElement _chaptersContainer;

        /// <summary>
        /// Raised after the selection classes have been updated; it may be left null.
        /// </summary>
        public Action<Chapter> OnChapterSelected;

        public void SetChapters(Chapter[] chapters, Chapter selectedChapter)
        {
            if (_chaptersContainer.childCount > 0)
            {
                _chaptersContainer.Clear();
            }

            for (var i = 0; i < chapters.Length; i++)
            {
                var chapter = chapters[i];

                // chapter is declared inside the loop, so each lambda captures its own chapter
                // rather than the last one.
                var cell = UIMissionsChapterCell.Instantiate(chapter, () => { this.OnChapterSelection(chapter); });

                // Matching is by Id. A null selectedChapter leaves no cell marked.
                if (selectedChapter != null && chapter.Id == selectedChapter.Id)
                {
                    cell.AddToClassList("selected");
                }

                _chaptersContainer.Add(cell);
            }
        }

        private void UpdateSelection(Chapter chapter)
        {
            // Every cell under the container is visited. "selected" is removed from all of them
            // and added back only where the Id matches, so cells sharing that Id would all be
            // marked.
            var cells = _chaptersContainer.Query<UIMissionsChapterCell>().ToList();
            foreach (var cell in cells)
            {
                cell.RemoveFromClassList("selected");

                if (cell.Chapter.Id == chapter.Id)
                    cell.AddToClassList("selected");
            }
        }

        private void OnChapterSelection(Chapter chapter)
        {
            UpdateSelection(chapter);

            OnChapterSelected?.Invoke(chapter);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsChapters, UxmlTraits>
        {
        }
    }
}
