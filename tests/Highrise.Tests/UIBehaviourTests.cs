using System.Collections.Generic;
using Highrise.UI;
using Peltabex.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The UI base the views rest on: press recognition (tap or long press), the collection's cell
	/// recycling, closing a popup, and moving a page view between pages. In the Core collection
	/// because presses are timed by the engine stand-in's scheduler.
	/// </summary>
	[Collection("Core")]
	public class UIBehaviourTests
	{
		private static void Send<T>(VisualElement target, float x = 0f) where T : PointerEventBase<T>, new()
		{
			using T e = EventBase<T>.GetPooled();
			typeof(T).GetProperty("position").SetValue(e, new Vector3(x, 0f, 0f));
			target.SendEvent(e);
		}

		private sealed class CountingProvider : UICollectionProvider
		{
			public int Made;

			public override UIView CellForIndex(int index)
			{
				Made++;
				return new UIView();
			}
		}

		private sealed class TwoPictures : UIMediaPickerDataSource
		{
			protected override System.Threading.Tasks.Task<UIMediaPickerAsset[]> Assets(Peltabex.AsyncContext ctx) =>
				System.Threading.Tasks.Task.FromResult(new[] { new UIMediaPickerAsset("beach.jpg", 640, 480), new UIMediaPickerAsset("park.jpg", 640, 480) });
		}

		private sealed class ThreePages : UIPageViewProvider
		{
			public readonly List<string> Told = new List<string>();

			public UIView ViewForPage(int index) => new UIView();

			int UIPageViewProvider.GetPageCount() => 3;

			void UIPageViewProvider.OnPageWillDisappear(UIView page) => Told.Add("-" + page.PageIndex);

			void UIPageViewProvider.OnPageWillAppear(UIView page) => Told.Add("+" + page.PageIndex);
		}

		[Fact]
		public void BindPressTellsATapFromALongPressAndDropsAPressThatMoves()
		{
			int taps = 0, longPresses = 0;
			var button = TestPanel.On(new VisualElement()).BindPress(() => taps++, () => longPresses++, sound: false);
			// The scheduler that times a hold is ticked from the frame time, and set back to it at the end.
			long frame = (long)(Time.unscaledTimeAsDouble * 1000.0), now = frame;
			VisualElementScheduler.Tick(now);

			Send<PointerDownEvent>(button);
			VisualElementScheduler.Tick(now += 100);
			Send<PointerUpEvent>(button);
			Assert.Equal((1, 0), (taps, longPresses));

			Send<PointerDownEvent>(button);
			Assert.True(button.ClassListContains("pressed"));
			VisualElementScheduler.Tick(now += 500);
			Send<PointerUpEvent>(button);
			Assert.Equal((1, 1), (taps, longPresses));
			Assert.False(button.ClassListContains("pressed"));

			// Moving past the cancel threshold (5 pixels) makes the press neither.
			Send<PointerDownEvent>(button);
			Send<PointerMoveEvent>(button, 6f);
			VisualElementScheduler.Tick(now += 500);
			Send<PointerUpEvent>(button, 6f);
			Assert.Equal((1, 1), (taps, longPresses));
			VisualElementScheduler.Tick(frame);
		}

		[Fact]
		public void RecycledCellsAreReusedBeforeTheProviderMakesANewOne()
		{
			var provider = new CountingProvider();
			var cells = new UICollectionCells(null) { Provider = provider };
			new UICollectionSection(cells).InsertCells(0, 2);

			UIView first = cells.InstantiateCell(0), second = cells.InstantiateCell(1);
			Assert.Equal(2, provider.Made);
			Assert.Equal(new[] { first, second }, cells.Children());

			cells.RecycleAllCells();
			Assert.Empty(cells.VisibleCells);
			Assert.Equal(0, cells.childCount);

			UIView reused = cells.InstantiateCell(0);
			Assert.Equal(2, provider.Made);
			Assert.Contains(reused, new[] { first, second });
			Assert.Same(reused, cells.GetVisibleCell(0));
		}

		[Fact]
		public void SelectingACellShowsItSelected()
		{
			var cells = new UICollectionCells(null) { Provider = new CountingProvider() };
			new UICollectionSection(cells).InsertCells(0, 2);
			UIView cell = cells.InstantiateCell(1);

			cells.Select(1);
			Assert.True(cell.ClassListContains("selected"));
		}

		[Fact]
		public void APictureChosenAsAnAssetOfItsOwnShowsItsCellSelectedInTheMediaPickersGrid()
		{
			var pictures = new TwoPictures();
			var provider = new UIMediaPickerCollectionProvider(pictures, UIMediaPickerConfiguration.Feed());
			provider.Initialize();
			var cells = TestPanel.On(new UICollectionCells(null) { Provider = provider });
			new UICollectionSection(cells).InsertCells(0, 3);
			UIView Shown(int index)
			{
				var cell = cells.InstantiateCell(index);
				provider.BindCell(cell, index);
				return cell;
			}

			// The gallery hands the chosen picture back as a new asset with the picture's id, and the grid shows its
			// cells for the new selection; handed back again, the picture's cell is marked.
			pictures.Selection = new[] { new UIMediaPickerAsset("park.jpg", 640, 480) };
			UIView beach = Shown(0), park = Shown(1);
			pictures.Selection = new[] { new UIMediaPickerAsset("park.jpg", 640, 480) };
			Assert.True(park.ClassListContains("selected"));
			Assert.False(beach.ClassListContains("selected"));
		}

		[Fact]
		public void AHeldActivityFoundAgainOnANewPageMovesToTheTopWithoutTakingItsNeighbourAlong()
		{
			// A follow activity as the server sends it: its id, the user who followed, its type.
			static Activity Follow(string id)
			{
				var fbb = new Google.FlatBuffers.FlatBufferBuilder(64);
				var user = fbs.user.User.CreateUser(fbb, fbb.CreateString("user-" + id));
				var activityId = fbb.CreateString(id);
				fbb.StartTable(15);
				fbb.AddOffset(0, activityId.Value, 0);
				fbb.AddOffset(1, user.Value, 0);
				fbb.AddSbyte(2, (sbyte)fbs.user.ActivityType.Followed, 0);
				fbb.Finish(fbb.EndTable());
				var bb = fbb.DataBuffer;
				return new Activity(new fbs.user.Activity().__assign(bb.GetInt(bb.Position) + bb.Position, bb));
			}

			var type = typeof(ActivitiesProvider).Assembly.GetType("Highrise.UI.ActivitySectionProvider");
			var section = System.Activator.CreateInstance(type, new System.Func<ActivitiesProvider.DataLoaded, List<Activity>>(loaded => loaded.Today));
			try
			{
				Activity a = Follow("a"), b = Follow("b"), c = Follow("c"), d = Follow("d");
				Peltabex.Signal.Post(new ActivitiesProvider.DataLoaded { Today = new List<Activity> { a, b, c, d } });
				// The next page holds a and c again: each moves to the top, b and d stay.
				Peltabex.Signal.Post(new ActivitiesProvider.DataLoaded { Today = new List<Activity> { a, c } });

				var held = (List<Activity>)type.GetField("_activities", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(section);
				Assert.Equal(new[] { "c", "a", "b", "d" }, held.ConvertAll(activity => activity.Id));
			}
			finally
			{
				Peltabex.Signal.Clear(section);
			}
		}

		[Fact]
		public void SettingAnOutlinedLabelsTextShowsItOnEveryLayer()
		{
			var label = new UIOutlinedLabel { text = "Visit a room" };
			Assert.Equal(new[] { "Visit a room", "Visit a room", "Visit a room" }, label.Query<UILabel>().ToList().ConvertAll(l => l.text));
		}

		[Fact]
		public void ClosingFromInsideAPopupClosesTheNearestPopupAndItsContent()
		{
			var content = new UIView();
			var button = new VisualElement();
			content.Add(button);
			var popup = UIPopup.Open(content);
			TestPanel.On(popup);
			Assert.True(UIPopup.IsInPopup(button));

			UIPopup.Close(button);

			Assert.True(popup.IsClosing);
			Assert.True(content.IsDisposed);
			Assert.Null(popup.parent);
		}

		[Fact]
		public void SetPageTellsTheOldPageItDisappearsAndTheNewOneItAppears()
		{
			var pages = new ThreePages();
			var view = new UIPageView { Provider = pages };
			UIView first = view.Page, third = view.GetPage(2);
			int changedTo = -1;
			view.RegisterCallback<PageChanged>(e => changedTo = e.NewPage);

			view.SetPage(2, animated: false);

			Assert.Equal(2, view.PageIndex);
			// The move is told first; the page is then applied again as the current one.
			Assert.Equal(new[] { "-0", "+2" }, pages.Told.GetRange(0, 2));
			Assert.False(first.PageEnabled);
			Assert.True(third.PageEnabled);
			Assert.Equal(2, changedTo);
		}

		[Fact]
		public void APullPastTheThresholdAsksForOneRefreshWhenLetGoAndHoldsWhileItRuns()
		{
			var scroll = new ScrollView();
			scroll.Add(new VisualElement { style = { height = 1000f } });
			var pull = new UIPullToRefresh();
			pull.Add(scroll);
			TestPanel.On(pull);
			int refreshes = 0;
			pull.OnRefresh = () => refreshes++;

			// Pulled 100 px, past the 80 px threshold, over three drag steps, then let go.
			scroll.scrollOffset = new Vector2(0f, 100f);
			for (var i = 0; i < 3; i++)
			{
				using var changed = DragGestureChanged.GetPooled();
				changed.target = scroll;
				scroll.SendEvent(changed);
			}
			Assert.Equal(0, refreshes);
			using (var ended = DragGestureEnded.GetPooled())
			{
				ended.target = scroll;
				scroll.SendEvent(ended);
			}

			Assert.Equal(1, refreshes);
			Assert.True(pull.IsRefreshing);
		}

		[Fact]
		public void AnInlinePickersOptionsShowTheirNamesAndKeepOneSelectedWhenAllIsTappedAgain()
		{
			var picker = TestPanel.On(new UIInlinePicker { MaxSelectionCount = 3 });
			picker.SetChoices(new List<string> { "Common", "Rare", "All" });
			Assert.Equal("Rare", picker.Q<UILabel>("option-1--label").text);

			// A tap on an option's text picks that option.
			Send<PointerDownEvent>(picker.Q("option-1--label"));
			Assert.Equal(new List<int> { 1 }, picker.SelectedIndices);

			// "All" replaces it, is shown selected, and a second tap on it keeps it (no default here).
			Send<PointerDownEvent>(picker.Q("option-2"));
			Assert.True(picker.Q("option-2").ClassListContains("option--is-selected"));
			Send<PointerDownEvent>(picker.Q("option-2"));
			Assert.Equal(2, picker.SelectedIndex);
		}
	}
}
