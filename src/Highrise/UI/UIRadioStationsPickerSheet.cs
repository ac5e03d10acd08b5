/*
 * Supplies radio-station cells to a picker collection and reports the user's choices. The abstract
 * provider builds each cell and wires its preview and select taps back to itself by index. On a
 * tap it finds that cell's station and passes it to one of the two callbacks given to the
 * constructor. Each subclass keeps a query string and implements FetchPageAsync; the search
 * subclass asks UserSearch for stations matching its query.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.UI
{
  internal abstract class RadioStationsProvider : UICollectionAsyncProvider<RadioStation>
  {
    public Action<RadioStation> onPreviewAction;
    public Action<RadioStation> onStationSelection;

    /// <summary>Runs after each page of stations has come in.</summary>
    public Action onPaginationUpdated;

    protected RadioStationsProvider(Action<RadioStation> onPreviewAction, Action<RadioStation> onStationSelection)
    {
      this.onPreviewAction = onPreviewAction;
      this.onStationSelection = onStationSelection;
    }

    /// <summary>Fetches the first page again, replacing the stations listed.</summary>
    public Task ReloadDataAsync()
    {
      // The returned task is already complete, so a caller awaiting it does not wait for anything
      // Fetch starts.
      Fetch(forceReload: true);
      return Task.CompletedTask;
    }

    protected override void OnPageInserted(bool replace, int cellsAdded, int pageIndex)
    {
      base.OnPageInserted(replace, cellsAdded, pageIndex);
      onPaginationUpdated?.Invoke();
    }

    protected override UIView AsyncCellForIndex(int index)
    {
      var cell = DequeueCell<UIRadioStationsPickerCell>();
      // The handlers capture only the index and look the cell up again when tapped, so they act on
      // whatever station the cell shows at that moment.
      cell.SetCallback(() => OnPreviewClicked(index), () => OnStationSelected(index));
      // Dequeued cells can be reused, so the highlight is cleared here to keep a recycled cell
      // from showing an earlier selection.
      cell.UpdateSelection(false);
      var itemsCount = GetFetchedItemsCount();
      // An index at or past the fetched count gets a null station; for example, with 20 items
      // fetched, index 20 is set with null.
      if (index < itemsCount)
      {
        var station = GetItem(index);
        _ = cell.SetAsync(station, index, false, true);
      }
      else
      {
        _ = cell.SetAsync(null, index, false, true);
      }

      cell.pickerMode = UIRadioStationsPickerCell.PickerMode.WorldRadio;
      return cell;
    }

    public void DeselectAll()
    {
      foreach (var cellView in Cells)
      {
        cellView.UpdateSelection(false);
      }
    }

    private void OnPreviewClicked(int index)
    {
      var cell = _collection.GetCell(index) as UIRadioStationsPickerCell;
      if (cell == null || cell.station == null)
        return;

      // A preview highlights the cell only when AutoplayForPlayer is 1; otherwise its selection is
      // left as it was.
      if (cell.station.AutoplayForPlayer == 1)
      {
        cell.UpdateSelection(true);
      }

      onPreviewAction?.Invoke(cell.station);
    }

    private void OnStationSelected(int index)
    {
      var cell = _collection.GetCell(index) as UIRadioStationsPickerCell;
      if (cell == null || cell.station == null)
        return;

      // Clearing every cell first leaves the tapped cell as the only highlighted one among Cells.
      DeselectAll();
      cell.UpdateSelection(true);
      onStationSelection?.Invoke(cell.station);
    }
  }

  internal class RadioStationsSearchProvider : RadioStationsProvider
  {
    private string _searchQuery;

    public RadioStationsSearchProvider(Action<RadioStation> onPreviewAction, Action<RadioStation> onStationSelection,
      string searchQuery) : base(onPreviewAction, onStationSelection)
    {
      _searchQuery = searchQuery;
    }

    public override async Task<PrefetchResult<RadioStation>?> FetchPageAsync(int pageIndex, RadioStation lastKnownItem)
    {
      var stations = await UserSearch.RadioStations(_searchQuery);

      // A null or empty search result becomes an empty list, so this method never returns a null
      // list.
      if (stations is { Count: > 0 })
      {
        return new PrefetchResult<RadioStation>(stations, 0, false);
      }

      return new PrefetchResult<RadioStation>(new List<RadioStation>(), 0, false);
    }
  }

  internal class RadioStationsGenreSearchProvider : RadioStationsProvider
  {
    private string _genreQuery;

    public RadioStationsGenreSearchProvider(Action<RadioStation> onPreviewAction, Action<RadioStation> onStationSelection,
      string genreQuery) : base(onPreviewAction, onStationSelection)
    {
      _genreQuery = genreQuery;
    }

    public override Task<PrefetchResult<RadioStation>?> FetchPageAsync(int pageIndex, RadioStation lastKnownItem)
    {
      return null;
    }
  }
}
