// Stand-in for the engine's coroutine types: Coroutine, YieldInstruction, WaitForSeconds(Realtime), WaitForEndOfFrame, WaitForFixedUpdate, WaitUntil, WaitWhile, CustomYieldInstruction, AsyncOperation and ResourceRequest.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// Imitates engine coroutine stepping. Each Coroutine keeps a stack of nested enumerators.
	/// Advance runs the top enumerator until a yielded value calls for a wait, which it records in
	/// m_Ready or m_WaitEndOfFrame.
	/// </summary>
	public class YieldInstruction { }

	public sealed class Coroutine : YieldInstruction
	{
		internal readonly MonoBehaviour m_Owner;
		internal readonly IEnumerator m_Root;
		internal readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
		internal string m_MethodName;
		internal bool m_Done;
		internal Func<bool> m_Ready;        // null: resume on the next frame
		internal bool m_WaitEndOfFrame;
		internal int m_LastFrame = -1;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			m_Owner = owner;
			m_Root = routine;
			m_Stack.Push(routine);
		}

		internal void Stop()
		{
			m_Done = true;
			m_Stack.Clear();
			m_Owner?.m_Coroutines.Remove(this);
		}

		// Runs the routine until it yields something to wait for, or ends.
		internal void Advance()
		{
			m_Ready = null;
			m_WaitEndOfFrame = false;
			m_LastFrame = Time.frameCount;
			while (!m_Done && m_Stack.Count > 0)
			{
				IEnumerator top = m_Stack.Peek();
				bool moved;
				try { moved = top.MoveNext(); }
				catch (Exception e)
				{
					Debug.LogException(e, m_Owner);
					Stop();
					return;
				}
				if (m_Done) return;
				if (!moved)
				{
					m_Stack.Pop();
					continue;
				}
				switch (top.Current)
				{
					case null:
						return;
					case WaitForSeconds w:
					{
						float until = Time.time + w.m_Seconds;
						m_Ready = () => Time.time >= until;
						return;
					}
					case WaitForEndOfFrame _:
						m_WaitEndOfFrame = true;
						return;
					// This stub treats WaitForFixedUpdate like a null yield, so the routine
					// resumes on the next frame; Unity resumes it after the next physics step.
					case WaitForFixedUpdate _:
						return;
					case Coroutine other:
						if (other.m_Done) continue;
						m_Ready = () => other.m_Done;
						return;
					case AsyncOperation op:
						if (op.isDone) continue;
						m_Ready = () => op.isDone;
						return;
					case IEnumerator nested:
						m_Stack.Push(nested);
						continue;
					default:
						return;
				}
			}
			if (m_Stack.Count == 0) Stop();
		}
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float m_Seconds;
		public WaitForSeconds(float seconds) { m_Seconds = seconds; }
	}

	public class WaitForEndOfFrame : YieldInstruction { }
	public sealed class WaitForFixedUpdate : YieldInstruction { }

	public abstract class CustomYieldInstruction : IEnumerator
	{
		public abstract bool keepWaiting { get; }
		public object Current => null;
		public bool MoveNext() => keepWaiting;
		public virtual void Reset() { }
	}

	public class WaitForSecondsRealtime : CustomYieldInstruction
	{
		float m_WaitUntilTime = -1f;
		public float waitTime { get; set; }
		public WaitForSecondsRealtime(float time) { waitTime = time; }
		public override bool keepWaiting
		{
			get
			{
				if (m_WaitUntilTime < 0f) m_WaitUntilTime = Time.realtimeSinceStartup + waitTime;
				bool wait = Time.realtimeSinceStartup < m_WaitUntilTime;
				if (!wait) m_WaitUntilTime = -1f;
				return wait;
			}
		}
		public override void Reset() { m_WaitUntilTime = -1f; }
	}

	public sealed class WaitUntil : CustomYieldInstruction
	{
		readonly Func<bool> m_Predicate;
		public WaitUntil(Func<bool> predicate) { m_Predicate = predicate; }
		public override bool keepWaiting => !m_Predicate();
	}

	public sealed class WaitWhile : CustomYieldInstruction
	{
		readonly Func<bool> m_Predicate;
		public WaitWhile(Func<bool> predicate) { m_Predicate = predicate; }
		public override bool keepWaiting => m_Predicate();
	}

	public class AsyncOperation : YieldInstruction
	{
		Action<AsyncOperation> m_Completed;
		bool m_IsDone;

		public bool isDone => m_IsDone;
		public float progress => m_IsDone ? 1f : m_Progress;
		internal float m_Progress;
		public int priority { get; set; }
		public bool allowSceneActivation { get; set; } = true;

		// Added after completion, a handler runs at once, as in the engine.
		public event Action<AsyncOperation> completed
		{
			add { if (m_IsDone) value?.Invoke(this); else m_Completed += value; }
			remove { m_Completed -= value; }
		}

		internal void Complete()
		{
			if (m_IsDone) return;
			m_IsDone = true;
			var handlers = m_Completed;
			m_Completed = null;
			try { handlers?.Invoke(this); }
			catch (Exception e) { Debug.LogException(e); }
		}
	}

	// await on an AsyncOperation resumes once the operation is done.
	public static class AsyncOperationAwaitableExtensions
	{
		public static Awaiter GetAwaiter(this AsyncOperation op) => new Awaiter(op);

		public readonly struct Awaiter : System.Runtime.CompilerServices.INotifyCompletion
		{
			readonly AsyncOperation m_Op;
			public Awaiter(AsyncOperation op) { m_Op = op; }
			public bool IsCompleted => m_Op.isDone;
			public void OnCompleted(Action continuation) => m_Op.completed += _ => continuation();
			public void GetResult() { }
		}
	}

	public class ResourceRequest : AsyncOperation
	{
		internal Object m_Asset;
		public Object asset => m_Asset;
	}
}
