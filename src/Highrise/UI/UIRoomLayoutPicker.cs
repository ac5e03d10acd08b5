/*
 * Pushes a view that lists the active room layouts for one room type as radio-style cells, with a
 * preview image of the chosen layout. Instantiate filters the layouts, feeds them to the
 * collection section and preselects the given layout. Each cell press calls SelectLayout, which
 * reports the layout to the caller's callback and loads its preview sprite.
 */
using Peltabex.Localization;
using System;
using System.Linq;
using Highrise.Localization;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using fbs.room;
using fbs.room.common;
using Highrise.VirtualWorld;

namespace Highrise.UI
{
    public class UIRoomLayoutPicker : UINavigationView
    {
        private const string UssLayoutRadioButton = "layout-radio-button";
        private const string UssRadioButtonGroupItem = "radio-button-group-item";
        
        [Bind]
        private UIImage _layoutPreview;
        [Bind]
        private UICollectionSection _layouts;
        private RoomLayout[] _filteredLayouts;
        private Action<RoomLayout> _onSelected;
        private RoomType _roomType;
        
        public IScrollView ScrollView => _layouts.ScrollView;

        public static UIRoomLayoutPicker Instantiate(
            string selected, 
            RoomType roomType, 
            Action<RoomLayout> onSelect)
        {
            // An id that matches no layout passes null to the other overload.
            var layout = RoomManager2D.Instance.Layouts.FirstOrDefault(l => l.Id == selected);
            
            return Instantiate(layout, roomType, onSelect);
        }

        public static UIRoomLayoutPicker Instantiate(RoomLayout selected, RoomType roomType, Action<RoomLayout> onSelect)
        {
            var element = Push<UIRoomLayoutPicker>();
            
            element._roomType = roomType;
            // Only active layouts of the given room type are kept, and cell indices refer to this
            // filtered array.
            element._filteredLayouts = RoomManager2D.Instance.Layouts.Where(element.IsRoomTypeLayout).ToArray();
            element._onSelected = onSelect;
            
            // Pairs each layout with its position so the selected layout can be mapped back to an
            // index.
            var data = element._filteredLayouts.Select((v, i) => (v, i));
            element._layouts.SetDataSource(data, null, element.CreateLayoutCell, element.IsRoomTypeLayout); 
            // When nothing matches, FirstOrDefault yields a default tuple whose index is 0, so the
            // first layout is chosen; with an empty filtered list nothing is selected.
            if (element._filteredLayouts.Length > 0)
                element.SelectLayout(data.FirstOrDefault(v => v.v == selected).i);

            return element;
        }

        protected override void Bind()
        {
            _layouts.title = LocalizedStrings.ChooseRoomShape;
            _layouts.Footer.LocalizedText = LocalizedStrings.ChooseRoomShape;
            
            _layouts.AddToClassList(UssClasses.RoomLayoutPicker.RadioButtonsList.Construct);
            _layouts.VerticalPadding = 0;
            _layouts.CenterContent = true;
            _layouts.ItemSpacing = 12;

            if (_layouts.CollectionView is not null)
            {
                _layouts.CollectionView.AddToClassList(UssRadioButtonGroupItem);
                _layouts.CollectionView.name = UssRadioButtonGroupItem;
            }

            // The picker style is turned on only when there is more than one layout to choose
            // from.
            SetClassEnabled(UssClasses.RoomLayoutPicker.LayoutPicker.Construct, _filteredLayouts.Length > 1);
        }

        /// <summary>
        /// The selection callback runs right away; the preview sprite is set only when the load
        /// callback runs.
        /// </summary>
        private void SelectLayout(int index)
        {
            var layout = _filteredLayouts[index];
            _onSelected?.Invoke(layout);

            RoomManager2D.Instance.LoadLayoutPreview(layout, (sprite) =>
            {
                _layoutPreview.sprite = sprite;
            });
        }

        private bool IsRoomTypeLayout(RoomLayout layout)
        {
            return layout.Type == _roomType && layout.IsActive;
        }

        private UIView CreateLayoutCell(int index)
        {
            var layout = _filteredLayouts[index];
            var element = UIRoomLayoutPickerCell.Instantiate(layout);
            // With input off, the cell's picking mode is Ignore.
            element.ProcessInput = false;
            
            element.AddToClassList(UssLayoutRadioButton);
            element.AddToClassList(UssRadioButtonGroupItem);

            // The index is captured for each cell, so a press selects the layout that cell was
            // built from.
            element.RegisterPressDelegate(() => SelectLayout(index));
            
            return element;
        }

        public new class UxmlFactory : UxmlViewFactory<UIRoomLayoutPicker, VisualElement.UxmlTraits> { }
    }
}
