using System;

namespace Highrise.Design
{
	/// <summary>
	/// One undoable change. Apply() makes the change when IsDo or IsRedo and reverts it when
	/// IsUndo; the stack that holds the command decides which.
	/// </summary>
	public class UndoCommand : IDisposable
	{
		private bool _applied;
		private UndoStack _stack;

		public bool IsUndo { get; private set; }

		public bool IsRedo => _applied && !IsUndo;

		public bool IsDo => !_applied;

		/// <summary>
		/// Whether applying the command changes the workspace being edited (and so marks it as
		/// unsaved).
		/// </summary>
		public virtual bool DoesModifyWorkspace => true;

		/// <summary>
		/// The group the command was done in; one undo or redo takes a whole group.
		/// </summary>
		public int GroupIndex { get; private set; }

		public UndoStack Stack => _stack;

		/// <summary>What the command does, as a history shows it.</summary>
		public string Name { get; }

		public UndoCommand() { }

		public UndoCommand(string name)
		{
			Name = name;
		}

		/// <summary>
		/// Merges this command into the previous one, done just before it, when both make one
		/// change (a drag that moves the same furniture twice, say). True when merged: this command
		/// is then not kept.
		/// </summary>
		protected virtual bool CollapseInto(UndoCommand previousCommand)
		{
			return false;
		}

		protected virtual void Apply()
		{
		}

		public virtual void Dispose()
		{
			_stack = null;
		}

		internal bool DoInternal(UndoStack stack, UndoCommand previous)
		{
			_stack = stack;
			GroupIndex = stack.CurrentGroupIndex;
			IsUndo = false;
			Apply();
			_applied = true;
			return previous != null && previous.GroupIndex == GroupIndex && CollapseInto(previous);
		}

		internal void UndoInternal()
		{
			IsUndo = true;
			Apply();
		}

		internal void RedoInternal()
		{
			IsUndo = false;
			Apply();
		}
	}
}
