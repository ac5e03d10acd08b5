using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.Design
{
	/// <summary>
	/// The undo and redo history of an editor. Commands done between two BeginGroup() calls form a
	/// group that one Undo() or Redo() takes as a whole. Doing a new command clears the redo side.
	/// </summary>
	public class UndoStack : IDisposable
	{
		private readonly List<UndoCommand> _undo = new List<UndoCommand>();
		private readonly List<UndoCommand> _redo = new List<UndoCommand>();
		private int _groupIndex;

		public int UndoCount => _undo.Count;

		public int RedoCount => _redo.Count;

		public bool IsEmpty => _undo.Count == 0 && _redo.Count == 0;

		public int CurrentGroupIndex { get; private set; }

		/// <summary>The most groups the stack is meant to hold.</summary>
		public int MaxCapacity { get; set; } = int.MaxValue;

		/// <summary>The group indexes of the commands kept on either side, oldest first.</summary>
		public IReadOnlyList<int> Groups => _undo.Concat(Enumerable.Reverse(_redo)).Select(c => c.GroupIndex).Distinct().ToList();

		/// <summary>Called after a command is done, undone or redone.</summary>
		public Action OnChange;

		public UndoCommand UndoTop => _undo.Count > 0 ? _undo[_undo.Count - 1] : null;

		public UndoCommand RedoTop => _redo.Count > 0 ? _redo[_redo.Count - 1] : null;

		public bool HasAny(Func<UndoCommand, bool> condition)
		{
			return _undo.Any(condition) || _redo.Any(condition);
		}

		/// <summary>
		/// Does command and keeps it to undo, unless it merged into the command before it.
		/// </summary>
		public void Add(UndoCommand command)
		{
			ClearRedo();
			if (command.DoInternal(this, UndoTop))
			{
				command.Dispose();
				return;
			}

			_undo.Add(command);
			OnChange?.Invoke();
		}

		/// <summary>
		/// Starts a new group: the commands done from now on are undone together.
		/// </summary>
		public void BeginGroup()
		{
			CurrentGroupIndex = ++_groupIndex;
		}

		public void Undo()
		{
			var group = UndoTop?.GroupIndex;
			while (group != null && UndoTop?.GroupIndex == group)
			{
				var command = UndoTop;
				_undo.RemoveAt(_undo.Count - 1);
				command.UndoInternal();
				_redo.Add(command);
			}
			OnChange?.Invoke();
		}

		public void UndoAll()
		{
			while (_undo.Count > 0)
			{
				Undo();
			}
		}

		public void Redo()
		{
			var group = RedoTop?.GroupIndex;
			while (group != null && RedoTop?.GroupIndex == group)
			{
				var command = RedoTop;
				_redo.RemoveAt(_redo.Count - 1);
				command.RedoInternal();
				_undo.Add(command);
			}
			OnChange?.Invoke();
		}

		public void RemoveTopUndo()
		{
			RemoveTop(_undo);
		}

		public void RemoveTopRedo()
		{
			RemoveTop(_redo);
		}

		public void ClearRedo()
		{
			while (_redo.Count > 0)
			{
				RemoveTop(_redo);
			}
		}

		public void Clear()
		{
			ClearRedo();
			while (_undo.Count > 0)
			{
				RemoveTop(_undo);
			}
		}

		public virtual void Dispose()
		{
			Clear();
		}

		private static void RemoveTop(List<UndoCommand> commands)
		{
			if (commands.Count == 0)
			{
				return;
			}

			var command = commands[commands.Count - 1];
			commands.RemoveAt(commands.Count - 1);
			command.Dispose();
		}
	}
}
