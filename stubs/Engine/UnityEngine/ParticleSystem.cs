// Stand-in for the engine's UnityEngine.ParticleSystem: play/stop state timed by Time and the module settings it is given; no particles are simulated or drawn.
using System;

namespace UnityEngine
{
	public enum ParticleSystemStopAction { None = 0, Disable = 1, Destroy = 2, Callback = 3 }
	public enum ParticleSystemStopBehavior { StopEmittingAndClear = 0, StopEmitting = 1 }
	public enum ParticleSystemSimulationSpace { Local = 0, World = 1, Custom = 2 }
	public enum ParticleSystemScalingMode { Hierarchy = 0, Local = 1, Shape = 2 }
	public enum ParticleSystemCurveMode { Constant = 0, Curve = 1, TwoCurves = 2, TwoConstants = 3 }
	public enum ParticleSystemGradientMode { Color = 0, Gradient = 1, TwoColors = 2, TwoGradients = 3, RandomColor = 4 }

	/// <summary>
	/// Empty here, unlike Unity, whose renderer also carries the render mode, mesh and material
	/// settings for the particles.
	/// </summary>
	public sealed class ParticleSystemRenderer : Renderer { }

	public sealed class ParticleSystem : Component
	{
		[Serializable]
		public struct MinMaxCurve
		{
			public ParticleSystemCurveMode mode { get; set; }
			public float constant { get => constantMax; set { constantMin = constantMax = value; } }
			public float constantMin { get; set; }
			public float constantMax { get; set; }
			public float curveMultiplier { get; set; }
			public AnimationCurve curve { get; set; }
			public AnimationCurve curveMin { get; set; }
			public AnimationCurve curveMax { get; set; }
			public MinMaxCurve(float constant) : this() { mode = ParticleSystemCurveMode.Constant; constantMin = constantMax = constant; }
			public MinMaxCurve(float min, float max) : this() { mode = ParticleSystemCurveMode.TwoConstants; constantMin = min; constantMax = max; }
			public MinMaxCurve(float multiplier, AnimationCurve curve) : this() { mode = ParticleSystemCurveMode.Curve; curveMultiplier = multiplier; this.curve = curve; }
			public float Evaluate(float time) => Evaluate(time, 1f);
			public float Evaluate(float time, float lerpFactor) => mode switch
			{
				ParticleSystemCurveMode.Constant => constantMax,
				ParticleSystemCurveMode.TwoConstants => Mathf.Lerp(constantMin, constantMax, lerpFactor),
				ParticleSystemCurveMode.Curve => (curve?.Evaluate(time) ?? 0f) * curveMultiplier,
				_ => Mathf.Lerp(curveMin?.Evaluate(time) ?? 0f, curveMax?.Evaluate(time) ?? 0f, lerpFactor) * curveMultiplier
			};
			public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
		}

		[Serializable]
		public struct MinMaxGradient
		{
			public ParticleSystemGradientMode mode { get; set; }
			public Color color { get => colorMax; set { colorMin = colorMax = value; } }
			public Color colorMin { get; set; }
			public Color colorMax { get; set; }
			public Gradient gradient { get; set; }
			public Gradient gradientMin { get; set; }
			public Gradient gradientMax { get; set; }
			public MinMaxGradient(Color color) : this() { mode = ParticleSystemGradientMode.Color; colorMin = colorMax = color; }
			public MinMaxGradient(Color min, Color max) : this() { mode = ParticleSystemGradientMode.TwoColors; colorMin = min; colorMax = max; }
			public MinMaxGradient(Gradient gradient) : this() { mode = ParticleSystemGradientMode.Gradient; this.gradient = gradient; }
			public Color Evaluate(float time) => Evaluate(time, 1f);
			public Color Evaluate(float time, float lerpFactor) => mode switch
			{
				ParticleSystemGradientMode.Color => colorMax,
				ParticleSystemGradientMode.TwoColors => Color.Lerp(colorMin, colorMax, lerpFactor),
				ParticleSystemGradientMode.Gradient => gradient?.Evaluate(time) ?? Color.white,
				_ => Color.Lerp(gradientMin?.Evaluate(time) ?? Color.white, gradientMax?.Evaluate(time) ?? Color.white, lerpFactor)
			};
			public static implicit operator MinMaxGradient(Color color) => new MinMaxGradient(color);
			public static implicit operator MinMaxGradient(Gradient gradient) => new MinMaxGradient(gradient);
		}

		internal sealed class MainSettings
		{
			public float duration = 5f, simulationSpeed = 1f, startDelay;
			public bool loop = true, playOnAwake = true, prewarm;
			public MinMaxCurve startLifetime = 5f, startSpeed = 5f, startSize = 1f, startRotation = 0f, gravityModifier = 0f;
			public MinMaxGradient startColor = Color.white;
			public int maxParticles = 1000;
			public ParticleSystemStopAction stopAction;
			public ParticleSystemSimulationSpace simulationSpace;
			public ParticleSystemScalingMode scalingMode = ParticleSystemScalingMode.Local;
			public bool useUnscaledTime;
			public Transform customSimulationSpace;
		}

		internal sealed class EmissionSettings
		{
			public bool enabled = true;
			public MinMaxCurve rateOverTime = 10f, rateOverDistance = 0f;
		}

		// The modules are views onto the system's settings, as in the engine: a copy of the struct still sets the system.
		public struct MainModule
		{
			readonly MainSettings m;
			internal MainModule(MainSettings settings) { m = settings; }
			public float duration { get => m.duration; set => m.duration = value; }
			public bool loop { get => m.loop; set => m.loop = value; }
			public bool playOnAwake { get => m.playOnAwake; set => m.playOnAwake = value; }
			public bool prewarm { get => m.prewarm; set => m.prewarm = value; }
			public float simulationSpeed { get => m.simulationSpeed; set => m.simulationSpeed = value; }
			/// <summary>
			/// Only the constant part of the delay is kept, so a curve or two-constant delay reads
			/// back as one constant; Unity stores the whole curve.
			/// </summary>
			public MinMaxCurve startDelay { get => m.startDelay; set => m.startDelay = value.constant; }
			public MinMaxCurve startLifetime { get => m.startLifetime; set => m.startLifetime = value; }
			public float startLifetimeMultiplier { get => m.startLifetime.constant; set { var c = m.startLifetime; c.constant = value; m.startLifetime = c; } }
			public MinMaxCurve startSpeed { get => m.startSpeed; set => m.startSpeed = value; }
			public float startSpeedMultiplier { get => m.startSpeed.constant; set { var c = m.startSpeed; c.constant = value; m.startSpeed = c; } }
			public MinMaxCurve startSize { get => m.startSize; set => m.startSize = value; }
			public float startSizeMultiplier { get => m.startSize.constant; set { var c = m.startSize; c.constant = value; m.startSize = c; } }
			public MinMaxCurve startRotation { get => m.startRotation; set => m.startRotation = value; }
			public MinMaxCurve gravityModifier { get => m.gravityModifier; set => m.gravityModifier = value; }
			public MinMaxGradient startColor { get => m.startColor; set => m.startColor = value; }
			public int maxParticles { get => m.maxParticles; set => m.maxParticles = value; }
			public ParticleSystemStopAction stopAction { get => m.stopAction; set => m.stopAction = value; }
			public ParticleSystemSimulationSpace simulationSpace { get => m.simulationSpace; set => m.simulationSpace = value; }
			public ParticleSystemScalingMode scalingMode { get => m.scalingMode; set => m.scalingMode = value; }
			public bool useUnscaledTime { get => m.useUnscaledTime; set => m.useUnscaledTime = value; }
			public Transform customSimulationSpace { get => m.customSimulationSpace; set => m.customSimulationSpace = value; }
		}

		public struct EmissionModule
		{
			readonly EmissionSettings m;
			internal EmissionModule(EmissionSettings settings) { m = settings; }
			public bool enabled { get => m.enabled; set => m.enabled = value; }
			public MinMaxCurve rateOverTime { get => m.rateOverTime; set => m.rateOverTime = value; }
			public float rateOverTimeMultiplier { get => m.rateOverTime.constant; set { var c = m.rateOverTime; c.constant = value; m.rateOverTime = c; } }
			public MinMaxCurve rateOverDistance { get => m.rateOverDistance; set => m.rateOverDistance = value; }
		}

		internal sealed class ColorOverLifetimeSettings { public bool enabled; public MinMaxGradient color = Color.white; }
		public struct ColorOverLifetimeModule
		{
			readonly ColorOverLifetimeSettings m;
			internal ColorOverLifetimeModule(ColorOverLifetimeSettings settings) { m = settings; }
			public bool enabled { get => m.enabled; set => m.enabled = value; }
			public MinMaxGradient color { get => m.color; set => m.color = value; }
		}
		ColorOverLifetimeSettings m_ColorOverLifetime = new ColorOverLifetimeSettings();
		public ColorOverLifetimeModule colorOverLifetime => new ColorOverLifetimeModule(m_ColorOverLifetime);

		MainSettings m_Main = new MainSettings();
		EmissionSettings m_Emission = new EmissionSettings();
		double m_PlayStart = double.NaN, m_PausedAt = double.NaN;
		bool m_Emitting;

		internal ParticleSystem() { PlayerLoopRunner.EndOfFrame += CheckStopped; }

		public MainModule main => new MainModule(m_Main);
		public EmissionModule emission => new EmissionModule(m_Emission);
		public bool useAutoRandomSeed { get; set; } = true;
		public uint randomSeed { get; set; }
		/// <summary>
		/// An estimate rather than a count as in Unity: rate times elapsed time, capped at one
		/// start lifetime and at maxParticles, so a rate of 10 at time 0.35 gives ceil(3.5) = 4,
		/// and 0 once emission ends.
		/// </summary>
		public int particleCount => isEmitting ? Mathf.Min(m_Main.maxParticles, Mathf.CeilToInt(m_Emission.rateOverTime.constant * Mathf.Min(time, m_Main.startLifetime.constant))) : 0;

		double Now => m_Main.useUnscaledTime ? Time.unscaledTimeAsDouble : Time.timeAsDouble;
		public float time
		{
			get => double.IsNaN(m_PlayStart) ? 0f : (float)(((double.IsNaN(m_PausedAt) ? Now : m_PausedAt) - m_PlayStart) * m_Main.simulationSpeed);
			set => m_PlayStart = Now - value / Mathf.Max(0.0001f, m_Main.simulationSpeed);
		}
		/// <summary>
		/// With no particles simulated, a non-looping system that has stopped emitting counts as
		/// playing until duration plus the largest start lifetime (5 + 5 = 10 seconds with the
		/// defaults); Unity waits for its last particle to die.
		/// </summary>
		public bool isPlaying => !double.IsNaN(m_PlayStart) && double.IsNaN(m_PausedAt) && (m_Main.loop || m_Emitting || time < m_Main.duration + m_Main.startLifetime.constantMax);
		public bool isEmitting => m_Emitting && isPlaying && (m_Main.loop || time < m_Main.duration);
		public bool isStopped => double.IsNaN(m_PlayStart) || (!isPlaying && double.IsNaN(m_PausedAt));
		public bool isPaused => !double.IsNaN(m_PausedAt);
		public bool IsAlive() => IsAlive(true);
		/// <summary>
		/// withChildren is ignored and the result is just isPlaying; Unity reports whether this
		/// system, or with children any child, still has live particles.
		/// </summary>
		public bool IsAlive(bool withChildren) => isPlaying;

		IEnumerableSystems Systems(bool withChildren) => new IEnumerableSystems(this, withChildren);
		readonly struct IEnumerableSystems
		{
			readonly ParticleSystem m_Root; readonly bool m_Children;
			public IEnumerableSystems(ParticleSystem root, bool children) { m_Root = root; m_Children = children; }
			public ParticleSystem[] ToArray() => m_Children ? m_Root.GetComponentsInChildren<ParticleSystem>(true) : new[] { m_Root };
		}

		public void Play() => Play(true);
		public void Play(bool withChildren) { foreach (var ps in Systems(withChildren).ToArray()) { ps.m_PlayStart = ps.Now; ps.m_PausedAt = double.NaN; ps.m_Emitting = true; } }
		public void Stop() => Stop(true, ParticleSystemStopBehavior.StopEmitting);
		public void Stop(bool withChildren) => Stop(withChildren, ParticleSystemStopBehavior.StopEmitting);
		public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior)
		{
			foreach (var ps in Systems(withChildren).ToArray())
			{
				ps.m_Emitting = false;
				if (stopBehavior == ParticleSystemStopBehavior.StopEmittingAndClear) ps.m_PlayStart = double.NaN;
				else if (!double.IsNaN(ps.m_PlayStart)) ps.m_PlayStart = Math.Min(ps.m_PlayStart, ps.Now - ps.m_Main.duration);
			}
		}
		public void Pause() => Pause(true);
		public void Pause(bool withChildren) { foreach (var ps in Systems(withChildren).ToArray()) if (!double.IsNaN(ps.m_PlayStart)) ps.m_PausedAt = ps.Now; }
		public void Clear() => Clear(true);
		/// <summary>
		/// Does nothing here; Unity removes all particles.
		/// </summary>
		public void Clear(bool withChildren) { }
		/// <summary>
		/// count is ignored and no particle appears; only a system that has never played gets its
		/// clock started, where Unity emits count particles at once.
		/// </summary>
		public void Emit(int count) { if (double.IsNaN(m_PlayStart)) { m_PlayStart = Now; } }
		public void Simulate(float t) => Simulate(t, true, true, true);
		public void Simulate(float t, bool withChildren) => Simulate(t, withChildren, true, true);
		public void Simulate(float t, bool withChildren, bool restart) => Simulate(t, withChildren, restart, true);
		/// <summary>
		/// fixedTimeStep is ignored and nothing is simulated: the clock is moved back by t and the
		/// system left paused, the state Unity's Simulate also leaves after fast-forwarding.
		/// </summary>
		public void Simulate(float t, bool withChildren, bool restart, bool fixedTimeStep)
		{
			foreach (var ps in Systems(withChildren).ToArray())
			{
				if (restart || double.IsNaN(ps.m_PlayStart)) ps.m_PlayStart = ps.Now;
				ps.m_PlayStart -= t;
				ps.m_PausedAt = ps.Now;
			}
		}

		bool m_WasPlaying;
		void CheckStopped()
		{
			if (m_Destroyed) { PlayerLoopRunner.EndOfFrame -= CheckStopped; return; }
			bool playing = isPlaying;
			if (m_WasPlaying && !playing && !isPaused)
			{
				switch (m_Main.stopAction)
				{
					case ParticleSystemStopAction.Disable: gameObject.SetActive(false); break;
					case ParticleSystemStopAction.Destroy: Destroy(gameObject); break;
					case ParticleSystemStopAction.Callback: gameObject.SendMessage("OnParticleSystemStopped", SendMessageOptions.DontRequireReceiver); break;
				}
			}
			m_WasPlaying = playing;
		}

		internal override void ResetForClone()
		{
			base.ResetForClone();
			var main = new MainSettings();
			foreach (var f in typeof(MainSettings).GetFields()) f.SetValue(main, f.GetValue(m_Main));
			m_Main = main;
			m_Emission = new EmissionSettings { enabled = m_Emission.enabled, rateOverTime = m_Emission.rateOverTime, rateOverDistance = m_Emission.rateOverDistance };
			m_ColorOverLifetime = new ColorOverLifetimeSettings { enabled = m_ColorOverLifetime.enabled, color = m_ColorOverLifetime.color };
			m_PlayStart = m_PausedAt = double.NaN;
			m_WasPlaying = m_Emitting = false;
			PlayerLoopRunner.EndOfFrame += CheckStopped;
		}
	}
}
