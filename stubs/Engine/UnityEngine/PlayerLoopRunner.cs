// The engine's player loop, as a stand-in that the start and the tests drive: [RuntimeInitializeOnLoadMethod] methods first, then one
// Step() a frame (Start, FixedUpdate, Update, Invoke, coroutines, UI Toolkit scheduler, LateUpdate, end-of-frame, pending Destroy), with await continuations
// posted to a UnitySynchronizationContext run on the loop thread during frames.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
	public static class PlayerLoopRunner
	{
		static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
		static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
		static readonly List<(Object obj, float time)> s_PendingDestroy = new List<(Object, float)>();
		static readonly List<InvokeEntry> s_Invokes = new List<InvokeEntry>();
		static readonly HashSet<MethodInfo> s_InitMethodsRun = new HashSet<MethodInfo>();

		sealed class InvokeEntry
		{
			public MonoBehaviour target;
			public string method;
			public float time;
			public float repeat;
		}

		public static UnitySynchronizationContext SynchronizationContext { get; private set; }
		public static int MainThreadId { get; private set; } = -1;
		public static bool IsInitialized { get; private set; }
		public static bool InFrame { get; private set; }
		public static bool QuitRequested { get; internal set; }
		public static int QuitExitCode { get; internal set; }

		// Hooks for the other engine parts that work each frame (e.g. scheduled UI items).
		public static event Action BeforeUpdate;
		public static event Action AfterUpdate;
		public static event Action EndOfFrame;

		// Installs the synchronization context on this thread and runs the [RuntimeInitializeOnLoadMethod] methods of the given
		// assemblies (all loaded ones when none are given).
		public static void Initialize(params Assembly[] assemblies)
		{
			InstallContext();
			Time.Start();
			IsInitialized = true;
			RunRuntimeInitializeMethods(assemblies == null || assemblies.Length == 0 ? AppDomain.CurrentDomain.GetAssemblies() : assemblies);
		}

		static void InstallContext()
		{
			if (SynchronizationContext == null || MainThreadId != Environment.CurrentManagedThreadId)
			{
				MainThreadId = Environment.CurrentManagedThreadId;
				SynchronizationContext = new UnitySynchronizationContext(MainThreadId);
			}
			// Installed once: a context that the game installs on the main thread stays in place.
			if (System.Threading.SynchronizationContext.Current == null)
				System.Threading.SynchronizationContext.SetSynchronizationContext(SynchronizationContext);
		}

		static int LoadOrder(RuntimeInitializeLoadType t) => t switch
		{
			RuntimeInitializeLoadType.SubsystemRegistration => 0,
			RuntimeInitializeLoadType.AfterAssembliesLoaded => 1,
			RuntimeInitializeLoadType.BeforeSplashScreen => 2,
			RuntimeInitializeLoadType.BeforeSceneLoad => 3,
			_ => 4
		};

		// Static methods marked [RuntimeInitializeOnLoadMethod], in load-type order; each runs once.
		public static void RunRuntimeInitializeMethods(IEnumerable<Assembly> assemblies)
		{
			var found = new List<(int order, MethodInfo method)>();
			foreach (Assembly asm in assemblies)
			{
				if (asm.IsDynamic) continue;
				string n = asm.GetName().Name ?? "";
				if (n.StartsWith("System", StringComparison.Ordinal) || n.StartsWith("Microsoft", StringComparison.Ordinal) || n == "netstandard" || n == "mscorlib") continue;
				Type[] types;
				try { types = asm.GetTypes(); }
				catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
				foreach (Type t in types)
				{
					MethodInfo[] methods;
					try { methods = t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly); }
					catch { continue; }
					foreach (MethodInfo m in methods)
					{
						RuntimeInitializeOnLoadMethodAttribute attr;
						try { attr = m.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>(); }
						catch { continue; }
						if (attr == null || m.GetParameters().Length != 0 || m.ContainsGenericParameters) continue;
						found.Add((LoadOrder(attr.loadType), m));
					}
				}
			}
			foreach (var (_, m) in found.OrderBy(f => f.order))
			{
				lock (s_InitMethodsRun) if (!s_InitMethodsRun.Add(m)) continue;
				try { m.Invoke(null, null); }
				catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
			}
		}

		// Sends an application message (OnApplicationQuit, OnApplicationFocus, OnApplicationPause) to every awake behaviour.
		internal static void Broadcast(string message, object arg = null)
		{
			MonoBehaviour[] all;
			lock (s_Behaviours) all = s_Behaviours.ToArray();
			foreach (MonoBehaviour b in all)
				if (b != null && b.gameObject.activeInHierarchy) Messages.Send(b, message, arg);
		}

		internal static void Register(MonoBehaviour b) { lock (s_Behaviours) if (!s_Behaviours.Contains(b)) s_Behaviours.Add(b); }
		internal static void Unregister(MonoBehaviour b) { lock (s_Behaviours) s_Behaviours.Remove(b); }

		internal static void StartCoroutine(Coroutine co)
		{
			co.Advance();
			if (!co.m_Done) lock (s_Coroutines) s_Coroutines.Add(co);
		}

		internal static void ScheduleDestroy(Object obj, float delay)
		{
			// Outside a frame, a destroy with no delay happens at once here. Inside a frame, it
			// waits, like every delayed destroy, for FlushDestroys after the frame. Unity instead
			// always defers Object.Destroy until after the current Update loop.
			if (delay <= 0f && !InFrame) { Object.DestroyNow(obj); return; }
			lock (s_PendingDestroy) s_PendingDestroy.Add((obj, Time.time + Mathf.Max(0f, delay)));
		}

		internal static void AddInvoke(MonoBehaviour target, string method, float delay, float repeat)
		{
			lock (s_Invokes) s_Invokes.Add(new InvokeEntry { target = target, method = method, time = Time.time + delay, repeat = repeat });
		}
		internal static void CancelInvoke(MonoBehaviour target, string method)
		{
			lock (s_Invokes) s_Invokes.RemoveAll(e => e.target == (object)target && (method == null || e.method == method));
		}
		internal static bool IsInvoking(MonoBehaviour target, string method)
		{
			lock (s_Invokes) return s_Invokes.Any(e => e.target == (object)target && (method == null || e.method == method));
		}

		// Runs frames until the predicate holds or maxFrames have passed; true when it held.
		public static bool RunUntil(Func<bool> predicate, int maxFrames = 10000, float deltaTime = 1f / 60f)
		{
			for (int i = 0; i < maxFrames; i++)
			{
				if (predicate()) return true;
				Step(deltaTime);
			}
			return predicate();
		}

		public static void Run(int frames, float deltaTime = 1f / 60f)
		{
			for (int i = 0; i < frames; i++) Step(deltaTime);
		}

		// One frame.
		public static void Step(float deltaTime = 1f / 60f)
		{
			if (!IsInitialized) Initialize();
			InstallContext();
			InFrame = true;
			try
			{
				Time.Advance(deltaTime);
				SynchronizationContext.ExecuteTasks();

				MonoBehaviour[] behaviours;
				lock (s_Behaviours) behaviours = s_Behaviours.ToArray();

				foreach (MonoBehaviour b in behaviours)
				{
					if (b.m_Started || !b.isActiveAndEnabled) continue;
					b.m_Started = true;
					Messages.Send(b, "Start");
				}

				// This loop has no cap, so a large deltaTime runs every fixed step that fits,
				// along with that many Physics.Simulate calls. Unity limits this catch-up with
				// Time.maximumDeltaTime.
				while (Time.fixedTime + Time.fixedDeltaTime <= Time.time)
				{
					Time.StepFixed();
					foreach (MonoBehaviour b in behaviours)
						if (b.m_Started && b.isActiveAndEnabled) Messages.Send(b, "FixedUpdate");
					Physics.Simulate(Time.fixedDeltaTime);
				}

				BeforeUpdate?.Invoke();
				foreach (MonoBehaviour b in behaviours)
					if (b.m_Started && b.isActiveAndEnabled) Messages.Send(b, "Update");
				AfterUpdate?.Invoke();

				RunInvokes();
				StepCoroutines(endOfFrame: false);
				SynchronizationContext.ExecuteTasks();

				// UI Toolkit's scheduled items and panel updates, between Update and LateUpdate as in the engine, on frame time.
				UnityEngine.UIElements.VisualElementScheduler.Tick((long)(Time.unscaledTimeAsDouble * 1000.0));

				foreach (MonoBehaviour b in behaviours)
					if (b.m_Started && b.isActiveAndEnabled) Messages.Send(b, "LateUpdate");

				StepCoroutines(endOfFrame: true);
				EndOfFrame?.Invoke();
			}
			finally
			{
				InFrame = false;
				FlushDestroys();
			}
		}

		static void RunInvokes()
		{
			InvokeEntry[] due;
			lock (s_Invokes) due = s_Invokes.Where(e => e.time <= Time.time).ToArray();
			foreach (InvokeEntry e in due)
			{
				lock (s_Invokes)
				{
					if (!s_Invokes.Contains(e)) continue;
					if (e.repeat > 0f) e.time += e.repeat; else s_Invokes.Remove(e);
				}
				if (e.target == null) { lock (s_Invokes) s_Invokes.Remove(e); continue; }
				if (!Messages.Send(e.target, e.method))
					Debug.LogError($"Trying to Invoke method: {e.target.GetType().Name}.{e.method} couldn't be called.");
			}
		}

		static void StepCoroutines(bool endOfFrame)
		{
			Coroutine[] list;
			lock (s_Coroutines) { s_Coroutines.RemoveAll(c => c.m_Done); list = s_Coroutines.ToArray(); }
			foreach (Coroutine co in list)
			{
				if (co.m_Done) continue;
				if (co.m_Owner == null || !co.m_Owner.gameObject.activeInHierarchy) { co.Stop(); continue; }
				if (co.m_WaitEndOfFrame != endOfFrame) continue;
				if (!endOfFrame && co.m_LastFrame == Time.frameCount) continue;
				if (co.m_Ready != null && !co.m_Ready()) continue;
				co.Advance();
			}
			lock (s_Coroutines) s_Coroutines.RemoveAll(c => c.m_Done);
		}

		static void FlushDestroys()
		{
			(Object obj, float time)[] due;
			lock (s_PendingDestroy)
			{
				due = s_PendingDestroy.Where(p => p.time <= Time.time).ToArray();
				s_PendingDestroy.RemoveAll(p => p.time <= Time.time);
			}
			foreach (var (obj, _) in due) Object.DestroyNow(obj);
		}
	}

	// Queues the continuations posted to it (await, Post) and runs them on the loop thread during PlayerLoopRunner.Step.
	public sealed class UnitySynchronizationContext : SynchronizationContext
	{
		readonly ConcurrentQueue<(SendOrPostCallback callback, object state, ManualResetEventSlim done)> m_Queue = new();
		readonly int m_ThreadId;

		public UnitySynchronizationContext(int mainThreadId) { m_ThreadId = mainThreadId; }

		public override void Post(SendOrPostCallback d, object state) => m_Queue.Enqueue((d, state, null));

		public override void Send(SendOrPostCallback d, object state)
		{
			if (Environment.CurrentManagedThreadId == m_ThreadId) { d(state); return; }
			using var done = new ManualResetEventSlim(false);
			m_Queue.Enqueue((d, state, done));
			done.Wait();
		}

		public override SynchronizationContext CreateCopy() => this;

		public bool HasPendingTasks => !m_Queue.IsEmpty;

		// Runs what is queued now; what those post in turn runs on the next call.
		public void ExecuteTasks()
		{
			int count = m_Queue.Count;
			for (int i = 0; i < count && m_Queue.TryDequeue(out var work); i++)
			{
				try { work.callback(work.state); }
				catch (Exception e) { Debug.LogException(e); }
				finally { work.done?.Set(); }
			}
		}
	}
}
