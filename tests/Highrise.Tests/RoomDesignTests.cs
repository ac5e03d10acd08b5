using System;
using System.Collections.Generic;
using System.Reflection;
using Highrise.Design;
using Highrise.UI;
using Highrise.UI.Design;
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The room designer's part: furniture commands run through the undo stack, and the room
	/// cell of the teleport destination list.
	/// </summary>
	public class RoomDesignTests
	{
		/// <summary>A designer that records each command handed to it, with whether it was an undo.</summary>
		private sealed class Designer : FurnitureCommand.IContext
		{
			public readonly List<(FurnitureCommand, bool)> Done = new List<(FurnitureCommand, bool)>();

			public void Do(FurnitureCommand command) => Done.Add((command, command.IsUndo));
		}

		[Fact]
		public void AddedFurnitureIsHandedToTheDesignerOnDoUndoAndRedo()
		{
			var designer = new Designer();
			var furniture = new GameObject("lamp").AddComponent<Furniture>();
			var stack = new UndoStack();
			stack.BeginGroup();
			var add = AddFurnitureCommand.Create(designer, furniture);

			stack.Add(add);
			stack.Undo();
			stack.Redo();

			Assert.Same(furniture, add.Furniture);
			Assert.Equal(new (FurnitureCommand, bool)[] { (add, false), (add, true), (add, false) }, designer.Done);
		}

		[Fact]
		public void OneUndoTakesBackTheWholeGroupNewestFirstAndANewCommandDropsTheRedo()
		{
			var designer = new Designer();
			var stack = new UndoStack();
			stack.BeginGroup();
			var first = AddFurnitureCommand.Create(designer, null);
			var second = AddFurnitureCommand.Create(designer, null);
			stack.Add(first);
			stack.Add(second);
			stack.BeginGroup();
			stack.Add(AddFurnitureCommand.Create(designer, null));
			stack.Undo();
			designer.Done.Clear();

			stack.Add(AddFurnitureCommand.Create(designer, null));
			stack.Undo();
			stack.Undo();

			Assert.Equal(new (FurnitureCommand, bool)[] { (second, true), (first, true) }, designer.Done.GetRange(2, 2));
			Assert.Equal((0, 3), (stack.UndoCount, stack.RedoCount));
		}

		[Fact]
		public void StateCommandSwitchesTheFurnitureToTheNamedState()
		{
			var off = new FurnitureState { Name = "off" };
			var on = new FurnitureState { Name = "on", Bounds = new Vector3(0, 2, 0) };
			var asset = (FurnitureAsset)Activator.CreateInstance(typeof(FurnitureAsset), true);
			asset.AddState(off);
			asset.AddState(on);
			var descriptor = new FurnitureDescriptor(new FurniCreator_v1_0_0 { Id = "lamp" }) { Asset = asset };
			var go = new GameObject("lamp");
			go.SetActive(false);
			var furniture = go.AddComponent<Furniture>();
			foreach (var (name, value) in new (string, object)[] { ("Asset", asset), ("Descriptor", descriptor), ("State", off) })
				typeof(Furniture).GetProperty(name).SetValue(furniture, value);

			new UndoStack().Add(new ChangeFurnitureStateCommand(new Designer(), furniture, "on"));

			Assert.Same(on, furniture.State);
			Assert.Equal(2f, furniture.Height);
		}

		[Fact]
		public void RecycledRoomCellShowsAndReportsTheRoomLastBound()
		{
			var cell = TestPanel.On(UISetTeleportRoomCell.Instantiate());
			var tapped = new List<RoomInfo>();
			var home = new RoomInfo { Id = "r1", Name = "Home", IsHome = true };
			var loft = new RoomInfo { Id = "r2", Name = "Loft" };
			cell.BindRoom(home, tapped.Add);
			Assert.Equal(DisplayStyle.Flex, cell.Q("home-room").style.display.value);

			cell.BindRoom(loft, tapped.Add);
			using (var down = PointerDownEvent.GetPooled())
				cell.SendEvent(down);
			using (var up = PointerUpEvent.GetPooled())
				cell.SendEvent(up);

			Assert.Equal("Loft", cell.Q<UILabel>().text);
			Assert.Equal(DisplayStyle.None, cell.Q("home-room").style.display.value);
			Assert.Equal(new[] { loft }, tapped);
		}
	}
}
