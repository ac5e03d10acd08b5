using System.Collections.Generic;
using fbs.networking.socket.room;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIDirectory
    {
        /// <summary>The directory's element (the directory itself).</summary>
        public VisualElement View => this;

        /// <summary>The pickers and labels over the directory's lists.</summary>
        public DirectoryHeaderSection HeaderSection => _headerSection ??= new DirectoryHeaderSection(this);

        private DirectoryHeaderSection _headerSection;

        /// <summary>Whether the starter rooms show.</summary>
        public bool IsStarterRoomsEnabled { get; set; }

        /// <summary>Whether a starter room may open in the view the directory stands in.</summary>
        public bool AllowStarterRoomsOpenInParent { get; set; }

        /// <summary>The content languages the directory lists rooms of.</summary>
        public ContentLanguage[] Languages { get; private set; }

        /// <summary>Binds the directory's elements, where it was made by code.</summary>
        public void BindView() => BindHierarchy(this);

        /// <summary>Shows the top bar's sections while the state TState is (or is not, when shown is false) on.</summary>
        public void SetTopBarSectionVisibility<TState>(bool shown) where TState : UIState =>
            _filtersContainer?.SetVisibility(UIStates.IsOn<TState>() == shown);

        /// <summary>Stops fetching the directory's data: a load still running is dropped when it ends.</summary>
        public void CancelFetchMetadata() => _needsReload = true;

        /// <summary>Starts the directory over at placement, listing rooms of languages.</summary>
        public void StartNew(ContentLanguage[] languages, RoomDirectoryPlacement placement)
        {
            Languages = languages;
            SetUp(placement);
            Reload(true);
        }

        /// <summary>Lists the rooms of languages again.</summary>
        public void Update(ContentLanguage[] languages)
        {
            Languages = languages;
            Reload(true);
        }

        /// <summary>Builds the directory's configuration again: its language groups.</summary>
        public void BuildRoomDirectoryConfig() => RoomDirectoryConfig.Build();
    }

    /// <summary>
    /// The pickers over a directory's lists: its languages (in the header and floating over the
    /// lists), sorting, tags and active filters, and the label of the carousel's toggle.
    /// </summary>
    public class DirectoryHeaderSection
    {
        public UILanguagesPicker LanguagesPicker { get; }
        public UILanguagesPicker FloatingLanguagesPicker { get; }
        public DirectoryPicker SortingFilteringPicker { get; } = new DirectoryPicker();
        public DirectoryPicker TagsPicker { get; } = new DirectoryPicker();
        public DirectoryPicker ActiveFiltersPicker { get; } = new DirectoryPicker();
        public Label ToggleCarouselButtonLabel { get; } = new Label();

        public DirectoryHeaderSection(UIView owner)
        {
            LanguagesPicker = new UILanguagesPicker(owner);
            FloatingLanguagesPicker = new UILanguagesPicker(owner);
        }
    }

    /// <summary>A picker of a directory's header: its container of options, shown or hidden.</summary>
    public class DirectoryPicker
    {
        public VisualElement Container { get; } = new VisualElement();

        public void HidePicker() => Container.SetVisibility(false);

        public void ShowPicker() => Container.SetVisibility(true);
    }
}
