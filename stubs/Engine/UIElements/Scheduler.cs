// Stand-in for the engine's UnityEngine.UIElements scheduler: VisualElement.schedule (IVisualElementScheduler),
// its items (IVisualElementScheduledItem: StartingIn, Every, Until, ForDuration, ExecuteLater, Pause, Resume)
// and TimerState. VisualElementScheduler.Tick, called once a frame by the player loop, runs the items due
// (only while their element is in a panel, as the engine does) and then updates the panels' geometry.
using System;
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
	public struct TimerState : IEquatable<TimerState>
	{
		public long start { get; set; }
		public long now { get; set; }
		public long deltaTime => now - start;

		public bool Equals(TimerState other) => start == other.start && now == other.now;
		public override bool Equals(object obj) => obj is TimerState t && Equals(t);
		public override int GetHashCode() => HashCode.Combine(start, now);
		public static bool operator ==(TimerState a, TimerState b) => a.Equals(b);
		public static bool operator !=(TimerState a, TimerState b) => !a.Equals(b);
	}

	public interface IVisualElementScheduler
	{
		IVisualElementScheduledItem Execute(Action<TimerState> timerUpdateEvent);
		IVisualElementScheduledItem Execute(Action updateEvent);
	}

	public interface IVisualElementScheduledItem
	{
		VisualElement element { get; }
		bool isActive { get; }
		void Resume();
		void Pause();
		void ExecuteLater(long delayMs);
		IVisualElementScheduledItem StartingIn(long delayMs);
		IVisualElementScheduledItem Every(long intervalMs);
		IVisualElementScheduledItem Until(Func<bool> stopCondition);
		IVisualElementScheduledItem ForDuration(long durationMs);
	}

	/// <summary>The scheduler of one element, and the static list of every active item that Tick runs.</summary>
	public sealed class VisualElementScheduler : IVisualElementScheduler
	{
		private static readonly List<ScheduledItem> s_Active = new List<ScheduledItem>();
		private static long s_Now;
		private static bool s_Started;

		private readonly VisualElement m_Element;

		internal VisualElementScheduler(VisualElement element) { m_Element = element; }

		/// <summary>The time of the last tick, in milliseconds.</summary>
		internal static long now => s_Now;

		public IVisualElementScheduledItem Execute(Action<TimerState> timerUpdateEvent) => Schedule(new ScheduledItem(m_Element, timerUpdateEvent));
		public IVisualElementScheduledItem Execute(Action updateEvent) => Schedule(new ScheduledItem(m_Element, _ => updateEvent()));

		private static IVisualElementScheduledItem Schedule(ScheduledItem item)
		{
			item.Resume();
			return item;
		}

		internal static void Activate(ScheduledItem item)
		{
			if (!s_Active.Contains(item)) s_Active.Add(item);
		}

		internal static void Deactivate(ScheduledItem item) => s_Active.Remove(item);

		/// <summary>
		/// Called once a frame with the time in milliseconds (monotonic): runs the scheduled items that are due
		/// and whose element is in a panel, then sends GeometryChangedEvent where a panel's layout moved.
		/// </summary>
		public static void Tick(long timeMs)
		{
			if (!s_Started)
			{
				s_Started = true;
				foreach (var item in s_Active) item.Rebase(timeMs);
			}
			s_Now = timeMs;
			foreach (var item in s_Active.ToArray())
			{
				if (!item.isActive || item.element?.panel == null) continue;
				item.Tick(timeMs);
			}
			Panel.UpdateAll();
		}

		internal sealed class ScheduledItem : IVisualElementScheduledItem
		{
			private readonly Action<TimerState> m_Action;
			private long m_Start;
			private long m_Delay;
			private long m_Interval;
			private long m_EndTime = -1;
			private long m_LastRun = -1;
			private Func<bool> m_Until;

			public ScheduledItem(VisualElement element, Action<TimerState> action)
			{
				this.element = element;
				m_Action = action;
				m_Start = s_Now;
			}

			public VisualElement element { get; }
			public bool isActive { get; private set; }

			public void Resume()
			{
				if (isActive) return;
				isActive = true;
				Activate(this);
			}

			public void Pause()
			{
				if (!isActive) return;
				isActive = false;
				Deactivate(this);
			}

			public void ExecuteLater(long delayMs)
			{
				m_Start = s_Now;
				m_Delay = delayMs;
				m_LastRun = -1;
				Resume();
			}

			public IVisualElementScheduledItem StartingIn(long delayMs)
			{
				m_Start = s_Now;
				m_Delay = delayMs;
				return this;
			}

			public IVisualElementScheduledItem Every(long intervalMs)
			{
				m_Interval = Math.Max(0, intervalMs);
				return this;
			}

			public IVisualElementScheduledItem Until(Func<bool> stopCondition)
			{
				m_Until = stopCondition;
				return this;
			}

			public IVisualElementScheduledItem ForDuration(long durationMs)
			{
				m_EndTime = m_Start + m_Delay + durationMs;
				return this;
			}

			internal void Rebase(long timeMs)
			{
				long shift = timeMs - m_Start;
				m_Start += shift;
				if (m_EndTime >= 0) m_EndTime += shift;
			}

			internal void Tick(long nowMs)
			{
				if (m_Until != null && m_Until())
				{
					Pause();
					return;
				}
				if (nowMs < m_Start + m_Delay) return;
				bool repeating = m_Interval > 0 || m_Until != null || m_EndTime >= 0;
				if (m_LastRun >= 0 && nowMs - m_LastRun < m_Interval) return;

				var state = new TimerState { start = m_LastRun >= 0 ? m_LastRun : m_Start, now = nowMs };
				m_LastRun = nowMs;
				try
				{
					m_Action(state);
				}
				catch (Exception e)
				{
					Debug.LogException(e);
				}

				if (!repeating || (m_EndTime >= 0 && nowMs >= m_EndTime)) Pause();
			}
		}
	}
}
