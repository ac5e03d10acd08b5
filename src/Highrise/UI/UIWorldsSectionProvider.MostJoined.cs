/*
 * Feeds a skeleton-loading collection with pages of worlds ordered by most joined and recent
 * activity, and builds a pressable cell for each loaded world. Each page asks the client for 15
 * worlds starting at pageIndex times 15. A failed or empty page returns null. Cell presses go
 * through OnWorldPress to the callback given at construction.
 */
using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
	public class UIWorldsSectionProvider : UICollectionSkeletonAsyncProvider<WorldInfo>
	{
		public UIWorldsSectionProvider(string sectionId, Action<WorldInfo> onPress)
		{
			_sectionId = sectionId;
			_onPress = onPress;
		}

		public override async Task<PrefetchResult<WorldInfo>?> FetchPageAsync(int pageIndex, WorldInfo lastElement)
		{
			// The offset is the page index times the page size, so page 2 asks for worlds from
			// offset 30.
			WorldsPage? worldsPage = await HighriseClient.Client.GetWorldsByMostJoinedAndActiveRecentAsync(15, new int?(pageIndex * 15));
			if (worldsPage == null)
			{
				return null;
			}
			if (worldsPage.Worlds.Count == 0)
			{
				return null;
			}
			return new PrefetchResult<WorldInfo>(worldsPage.Worlds, null);
		}

		protected override UIView AsyncCellForIndex(int index)
		{
			WorldInfo world = ultimateCollection[index];
			// Captures this index's world so a later press reports the world the cell was built
			// for.
			Action action = () =>
			{
				OnWorldPress(world);
			};
			return ProviderUtil.CreateCell((UIElement e) =>
			{
				UIElement uielement = e;
				Action onPress = action;
				return uielement.AsUIWorldSectionCell(onPress, optOutWorldSeparators);
			}, disposable);
		}

		protected override UIView SkeletonCell
		{
			get
			{
				return ProviderUtil.CreateSkeletonCellFromElement(Array.Empty<UIElement>(), 9);
			}
		}

		protected override int NumberOfSkeletonCells
		{
			get
			{
				return SkeletonCellRepeatConfig.Shared.WorldsSectionCellCount;
			}
		}

		private void OnWorldPress(WorldInfo world)
		{
			Action<WorldInfo> onPress = this._onPress;
			// A null callback makes presses do nothing.
			if (onPress == null)
			{
				return;
			}
			onPress(world);
		}

		public string _sectionId;

		public Action<WorldInfo> _onPress;
	}
}
