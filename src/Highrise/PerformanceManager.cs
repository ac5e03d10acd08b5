/*
 * Chooses a performance level from the "Performance Mode" graphics setting and applies it: render
 * scale, antialiasing, the named graphics settings and two image quality pairs, with a
 * PerformanceLevelChanged signal sent in between. Callers raise per-level requirement counts
 * through AddRequirement and RemoveRequirement, either directly, through the
 * PerformanceRequirement struct or through the tween extension. The UpdateRequirements coroutine
 * turns those counts into TargetFrameRate. OnTweenFrame keeps a rolling frame-rate average and
 * writes the clamped target into Application.targetFrameRate. Low-memory warnings are throttled: a
 * log at most every five minutes, a one-time memory dump into a console slot, and cache disposal
 * at most once a minute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Client.UI;
using Highrise.PerfUtil;
using Highrise.Plaza.ClientModules.UI;
using static Highrise.Settings;
using Highrise.Signals;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Profiling;
using Graphics = Highrise.PerfUtil.Graphics;

namespace Highrise
{
		/// <summary>
		/// Manages game performance based on target frame rate and processes required by client modules
		/// </summary>
		public partial class PerformanceManager : Module<PerformanceManager>, IModule
		{
				/// <summary>
				/// A level still counts as required for fewer than this many frames after its last
				/// stamp. Stamped at frame 500, it holds through frame 509 and lapses at frame 510.
				/// </summary>
				private const int RequirementFrameThreshold = 10;

				/// <summary>
				/// The same 120 appears as a literal in Unload, in the frame-rate history seed and
				/// in the refresh-rate check in OnTweenFrame.
				/// </summary>
				public const int MaxRefreshRate = 120;

				/// <summary>
				/// Length of the rolling window; CurrentFrameRate is the integer mean of these
				/// samples.
				/// </summary>
				private const int FrameRateHistorySize = 120;

				[Header( "RenderScale" )]
				[SerializeField] private float _renderScaleLow = 0.8f;
				[SerializeField] private float _renderScaleMedium = 0.933f;
				[SerializeField] private float _renderScaleHigh = 1.0f;
				[SerializeField] private bool _runInEditor;

				[SerializeField] private UniversalRenderPipelineAsset _renderPipelineDefault;
				[SerializeField] private UniversalRenderPipelineAsset _renderPipelineLow;

				/// <summary>
				/// These defaults hold only until UpdateGraphicsQuality runs, which replaces both
				/// pairs on every level change.
				/// </summary>
				[SerializeField] private ImageQuality _avatarWorldHighRenderQuality = new( 1.0f, 2.0f );
				[SerializeField] private ImageQuality _plazaDesktopHighRenderQuality = new( 1.0f, 2.0f );

				/// <summary>
				/// Ring buffer of per-frame samples; _frameRateTotal keeps their running sum, so
				/// each frame costs one subtraction and one addition instead of a full re-sum.
				/// </summary>
				private readonly int[] _frameRateHistory = new int[FrameRateHistorySize];
				private int _frameRateIndex = 0;
				private int _frameRateTotal;
				/// <summary>
				/// Both arrays are indexed by (int)PerformanceLevel and stay null until
				/// UpdateRequirements allocates them. Until then, AddRequirement and
				/// RemoveRequirement do nothing and SetRequirement skips its frame stamp.
				/// </summary>
				private int[] _lastRequirementFrame = null;
				private int[] _requirementCount = null;

				private Coroutine _updateCoroutine;

				private UniversalRenderPipelineAsset _pipeline;
				private List<PerformanceTracker> _trackers = new();
				private int _memoryIndex = 0;
				/// <summary>
				/// Null means the action has not happened yet, so the first low-memory warning
				/// always logs and always disposes caches.
				/// </summary>
				private DateTime? _recentCacheDisposal = null;
				private DateTime? _recentErrorLog = null;

				/// <summary>
				/// Null until LoadAsync assigns it; OnTweenFrame and the requirement counters
				/// return early while it is null.
				/// </summary>
				private PerformanceSettings.UpdateRates _updateRates;

				public static bool IsBatterySaverEnabled { get; set; }

				/// <summary>
				/// Is antialiasing enabled?
				/// </summary>
				public bool AllowAntialiasing { get; private set; } = false;

				/// <summary>
				/// Current frame rate
				/// </summary>
				public int CurrentFrameRate { get; private set; }

				/// <summary>
				/// Target frame rate
				/// </summary>
				public int TargetFrameRate { get; private set; }

				/// <summary>
				/// Refresh rate of the screen
				/// </summary>
				public int RefreshRate { get; private set; }

				/// <summary>
				/// Optional delegate to call to dump memory when a low memory warning occurs
				/// </summary>
				public Func<string> MemoryDumper { get; set; }

				/// <summary>
				/// Current performance level
				/// </summary>
				public PerformanceLevel CurrentLevel { get; private set; }

				public ImageQuality AvatarWorldHighRenderQuality => _avatarWorldHighRenderQuality;
				public ImageQuality PlazaDesktopHighRenderQuality => _plazaDesktopHighRenderQuality;

				/// <summary>
				/// Default URP asset for higher quality modes
				/// </summary>
				public UniversalRenderPipelineAsset RenderPipelineDefault => _renderPipelineDefault;

				/// <summary>
				/// Default URP asset for the lowest quality mode
				/// </summary>
				public UniversalRenderPipelineAsset RenderPipelineLow => _renderPipelineLow;

				/// <summary>
				/// Flag indicating that the game is running low on memory
				/// </summary>
				public bool IsLowOnMemory { get; private set; }

				/// <summary>
				/// Does all its work synchronously and returns an already completed task.
				/// </summary>
				public Task LoadAsync( AsyncContext ctx )
				{
						var task = Task.CompletedTask;

						// Create performance settings
						PerformanceSettings settings = App.GetFactory<PerformanceSettings>().Build();


						// Save the update rates
						_updateRates = Application.platform switch
						{
								RuntimePlatform.WindowsPlayer or RuntimePlatform.WebGLPlayer => settings.Desktop,
								RuntimePlatform.IPhonePlayer => settings.Mobile,
								RuntimePlatform.Android => settings.Android,
								_ => settings.Desktop
						};

						// Subscribe to settings changes
						OnPerformanceSettingChanged( null );
						// The handler is called once directly, before subscribing, so the current
						// mode is applied even if no change signal ever arrives; it ignores its
						// signal argument, so null is accepted.
						App.Signals.Subscribe<PerformanceSettingChanged>( OnPerformanceSettingChanged );

						// Handle low memory warnings
						Application.lowMemory += OnLowMemory;

						return task;
				}

				/// <summary>
				/// Clean up the performance manager
				/// </summary>
				public void Unload()
				{
						// Unsubscribe from settings change signal
						App.Signals.Unsubscribe<PerformanceSettingChanged>( OnPerformanceSettingChanged );

						// Stop monitoring for low memory warnings
						Application.lowMemory -= OnLowMemory;

						// Clears the field after stopping, so calling Unload again does not stop
						// the coroutine twice.
						if( _updateCoroutine != null )
						{
								StopCoroutine( _updateCoroutine );
								_updateCoroutine = null;
						}

						// Lock to maximum refresh rate
						Application.targetFrameRate = 120;
				}

				/// <summary>
				/// Update the current render scale
				/// </summary>
				private void UpdateRenderScale()
				{
						// With no pipeline the render scale is left untouched and only
						// antialiasing is turned off.
						if( _pipeline == null )
						{
								AllowAntialiasing = false;
								return;
						}

						// Any level not listed falls through to High, which gives full scale and
						// turns antialiasing on.
						switch( CurrentLevel )
						{
								case PerformanceLevel.Low:
										_pipeline.renderScale = _renderScaleLow;
										AllowAntialiasing = false;
										break;

								case PerformanceLevel.Medium:
										_pipeline.renderScale = _renderScaleMedium;
										AllowAntialiasing = false;
										break;

								default:
								case PerformanceLevel.High:
										_pipeline.renderScale = _renderScaleHigh;
										AllowAntialiasing = true;
										break;
						}
				}

				private void UpdateGraphicsQuality()
				{
						// Every branch writes the same eight keys, so a level change fully
						// overwrites whatever the previous level set. It also resets both
						// ImageQuality pairs.
						switch( CurrentLevel )
						{
								case PerformanceLevel.Low:
										Graphics.Settings.SetSetting( "Shadow Quality", GraphicsSetting.Disabled );
										Graphics.Settings.SetSetting( "Apply Post Processing", false );
										Graphics.Settings.SetSetting( "Enable Bloom", false );
										Graphics.Settings.SetSetting( "Enable SSAO", false );
										Graphics.Settings.SetSetting( "Enable SSR", false );
										Graphics.Settings.SetSetting( "Enable Particle Effects", false );
										Graphics.Settings.SetSetting( "Enable Animation Optimization", true );
										Graphics.Settings.SetSetting( "Foliage Quality", GraphicsSetting.Disabled );

										_avatarWorldHighRenderQuality = new ImageQuality( 0.75f, 1f );
										_plazaDesktopHighRenderQuality = new ImageQuality( 0.75f, 1f );
										break;

								case PerformanceLevel.Medium:
										Graphics.Settings.SetSetting( "Shadow Quality", GraphicsSetting.Medium );
										Graphics.Settings.SetSetting( "Apply Post Processing", true );
										Graphics.Settings.SetSetting( "Enable Bloom", true );
										Graphics.Settings.SetSetting( "Enable SSAO", false );
										Graphics.Settings.SetSetting( "Enable SSR", false );
										Graphics.Settings.SetSetting( "Enable Particle Effects", true );
										Graphics.Settings.SetSetting( "Enable Animation Optimization", true );
										Graphics.Settings.SetSetting( "Foliage Quality", GraphicsSetting.Low );

										_avatarWorldHighRenderQuality = new ImageQuality( 1f, 2f );
										_plazaDesktopHighRenderQuality = new ImageQuality( 1f, 2f );
										break;

								default:
								case PerformanceLevel.High:
										Graphics.Settings.SetSetting( "Shadow Quality", GraphicsSetting.High );
										Graphics.Settings.SetSetting( "Apply Post Processing", true );
										Graphics.Settings.SetSetting( "Enable Bloom", true );
										Graphics.Settings.SetSetting( "Enable SSAO", true );
										Graphics.Settings.SetSetting( "Enable SSR", false );
										Graphics.Settings.SetSetting( "Enable Particle Effects", true );
										Graphics.Settings.SetSetting( "Enable Animation Optimization", false );
										Graphics.Settings.SetSetting( "Foliage Quality", GraphicsSetting.High );

										_avatarWorldHighRenderQuality = new ImageQuality( 1f, 2.0f );
										_plazaDesktopHighRenderQuality = new ImageQuality( 1f, 2.0f );
										break;
						}

						// Update perf based on settings
						foreach( var setting in MainController.MainController.GraphicsSettingsAsset.settings )
						{
								// Settings that implement IGraphicsSettingChanged are told to
								// reapply their values after the switch above; Save then persists
								// everything in a single call.
								if( setting is IGraphicsSettingChanged c )
										c.UpdateGraphicsSetting();
						}

						Graphics.Settings.Save();
				}

				/// <summary>
				/// Called when performance settings are changed
				/// </summary>
				private void OnPerformanceSettingChanged( PerformanceSettingChanged signal )
				{
						// Settings are rebuilt on every change, so the platform's update rates are
						// picked again here, with the same mapping as LoadAsync.
						PerformanceSettings settings = App.GetFactory<PerformanceSettings>().Build();
						PerformanceSettings.UpdateRates updateRates = Application.platform switch
						{
								RuntimePlatform.WindowsPlayer or RuntimePlatform.WebGLPlayer => settings.Desktop,
								RuntimePlatform.IPhonePlayer => settings.Mobile,
								RuntimePlatform.Android => settings.Android,
								_ => settings.Desktop
						};

						// Update target frame rate if needed
						if( updateRates != _updateRates )
						{
								Debug.Log( $"[Performance] Setting performance to {updateRates}" );
								_updateRates = updateRates;
						}

						// Mode values other than Low and Medium, High included, map to
						// PerformanceLevel.High.
						switch( Graphics.Settings.GetSetting( "Performance Mode" ) )
						{
								case GraphicsSetting.Low:
										Debug.Log( "[Performance Manager] Performance Mode: Low" );
										CurrentLevel = PerformanceLevel.Low;
										break;

								case GraphicsSetting.Medium:
										Debug.Log( "[Performance Manager] Performance Mode: Medium" );
										CurrentLevel = PerformanceLevel.Medium;
										break;

								default:
								case GraphicsSetting.High:
										Debug.Log( "[Performance Manager] Performance Mode: High" );
										CurrentLevel = PerformanceLevel.High;
										break;
						}

						// Order matters to listeners: when PerformanceLevelChanged is handled,
						// CurrentLevel and the render scale are already new. The graphics settings
						// and ImageQuality pairs are still those of the previous level, because
						// UpdateGraphicsQuality runs after the send.
						UpdateRenderScale();

						App.Signals.Send( new PerformanceLevelChanged( this ) );

						UpdateGraphicsQuality();
				}

				/// <summary>
				/// The priority argument is not used. Each call replaces the oldest sample with 1 /
				/// ScaledDeltaTime and adjusts the running total. For example, a delta of 0.02
				/// gives a sample of 50; evicting a seeded 120 lowers the total by 70, which moves
				/// the mean by 70/120, truncated by integer division.
				/// </summary>
				private void OnTweenFrame( int priority )
				{
						if( _updateRates == null )
								return;

						_frameRateTotal -= _frameRateHistory[_frameRateIndex];
						_frameRateHistory[_frameRateIndex] = (int)(1f / App.Platform.ScaledDeltaTime);
						_frameRateTotal += _frameRateHistory[_frameRateIndex];
						_frameRateIndex = (_frameRateIndex + 1) % _frameRateHistory.Length;

						CurrentFrameRate = _frameRateTotal / _frameRateHistory.Length;

						// The target is clamped to the range 0 to RefreshRate. For example, with
						// RefreshRate 60 and TargetFrameRate 90 the clamp gives 60; if UpdateRate
						// is also above 60, the target becomes 0 instead.
						var targetFrameRate = Mathf.Clamp( TargetFrameRate, 0, RefreshRate );
						if( RefreshRate < 120 && _updateRates.UpdateRate > RefreshRate )
								targetFrameRate = 0;

						// Writes only when the value differs, so a steady state leaves
						// Application.targetFrameRate alone.
						if( targetFrameRate != Application.targetFrameRate )
								Application.targetFrameRate = targetFrameRate;
				}

				/// <summary>
				/// Set the performance requirement for this frame
				/// </summary>
				public void SetRequirement( PerformanceLevel level )
				{
						// Adds and removes the requirement in the same call, so the level's count
						// ends where it started.
						// The frame stamp keeps the level required for RequirementFrameThreshold frames.
						AddRequirement( level );
						// The stamp needs the arrays from UpdateRequirements; without them only
						// the no-op add and remove happen.
						if( _lastRequirementFrame != null )
								_lastRequirementFrame[(int)level] = Time.frameCount;
						RemoveRequirement( level );
				}

				/// <summary>
				/// Each call should be paired with one RemoveRequirement for the same level,
				/// because CheckPerformanceLevel treats any positive count as an active
				/// requirement.
				/// </summary>
				internal void AddRequirement( PerformanceLevel level )
				{
						if( _updateRates == null || _requirementCount == null )
								return;

						// Increment requirement count
						_requirementCount[(int)level]++;
				}

				/// <summary>
				/// Decrements the same counter that AddRequirement increments; the count only
				/// returns to zero when every add has been matched.
				/// </summary>
				internal void RemoveRequirement( PerformanceLevel level )
				{
						if( _updateRates == null || _requirementCount == null )
								return;

						// Decrement requirement count
						_requirementCount[(int)level]--;
				}

				/// <summary>
				/// Add a performance tracker
				/// </summary>
				public void AddTracker( PerformanceTracker tracker )
				{
						// Uses List semantics: the same tracker can be added twice, and Remove
						// takes out only the first match.
						_trackers.Add( tracker );
				}

				/// <summary>
				/// Remove a performance tracker
				/// </summary>
				public void RemoveTracker( PerformanceTracker tracker )
				{
						_trackers.Remove( tracker );
				}

				/// <summary>
				/// Checks a performance requirement based on its current value
				/// </summary>
				private bool CheckPerformanceLevel( PerformanceLevel level )
				{
						// A positive count refreshes the stamp, so a level stays required for
						// RequirementFrameThreshold frames after its last holder releases it. A
						// stamp of 0 means the level was never required, so it returns false.
						var result = _requirementCount[(int)level];
						if( result > 0 )
						{
								_lastRequirementFrame[(int)level] = Time.frameCount;
								return true;
						}

						var last = _lastRequirementFrame[(int)level];
						return last > 0 && (Time.frameCount - last) < RequirementFrameThreshold;
				}

				/// <summary>
				/// Main class coroutine to manage workload and frame rate based on performance mode
				/// </summary>
				private IEnumerator UpdateRequirements()
				{
						// Initialize levels
						var levels = Enum.GetValues( typeof( PerformanceLevel ) );

						// Create levels
						_requirementCount = new int[levels.Length];
						// Levels are visited in enum declaration order. The first non-High level
						// whose requirement holds sets TargetFrameRate; if none holds,
						// _updateRates.Lowest is used, and a High requirement alone never changes
						// the target.
						_lastRequirementFrame = new int[levels.Length];

						// Initialize current frame rate count
						_frameRateTotal = 120 * FrameRateHistorySize;
						// Seeding every slot with 120 makes CurrentFrameRate start at 120 instead
						// of climbing from 0 while the window fills.
						for( int i = 0; i < FrameRateHistorySize; i++ )
								_frameRateHistory[i] = 120;

						// Sleep one frame to let settings initially load
						yield return null;

						try
						{
								while( true )
								{
										// Calculate target frame rate
										TargetFrameRate = _updateRates.Lowest;
										foreach( var level in levels )
										{
												if( (PerformanceLevel)level == PerformanceLevel.High )
														continue;

												if( !CheckPerformanceLevel( (PerformanceLevel)level ) )
														continue;

												// The rate comes from the UpdateRates indexer for
												// that level, and the loop breaks, so lower-priority
												// levels later in the enum are not checked.
												TargetFrameRate = _updateRates[(PerformanceLevel)level];
												break;
										}

										yield return null;
								}
						}
						finally
						{
								Debug.Log( "***** STOP PERFORMANCE *****" );
						}
				}

				/// <summary>
				/// Handles a low-memory warning in three steps, each throttled differently: a log
				/// at most once every five minutes, a one-time dump guarded by IsLowOnMemory (never
				/// cleared in this method), and cache disposal at most once per minute.
				/// </summary>
				internal void OnLowMemory()
				{
						// Log low memory event
						if( _recentErrorLog == null || ((DateTime.UtcNow - _recentErrorLog.Value).TotalMinutes > 5) )
						{
								_recentErrorLog = DateTime.UtcNow;
								LogLowMemory();
						}

						if( !IsLowOnMemory )
						{
								IsLowOnMemory = true;

								// Dispose of memory dump memory
								if( _memoryIndex >= 0 )
								{
										// Disposes the slot at _memoryIndex, which starts at 0,
										// then sets the index to -1 so this step is not repeated.
										ConsoleModule.Dump[_memoryIndex].Dispose();
										_memoryIndex = -1;
								}

								// Reset memory delegate
								MemoryDumper = () =>
										{
												// The rented buffer is released when the delegate
												// returns; its text is copied out with ToString
												// first.
												using var usage = ByteBufferPool.Rent();

												var pool = ByteBufferPool.pool;

												usage.buffer.AppendLine( $"InUse: {ByteBufferPool.reclaimed}" );
												usage.buffer.AppendLine( $"Bytes: {pool.bytesAllocated / 1024:F2} K" );
												usage.buffer.AppendLine( $"Misses: {pool.misses}" );
												usage.buffer.AppendLine( $"Buffers: {pool.totalBuffers}" );

												// Pixel counts are shown in millions with one
												// decimal, so 2,500,000 cached pixels prints as "2.5
												// M".
												usage.buffer.AppendLine( $"Pixels: {Highrise.Assets.AssetModule.CachedPixels / 1000000f:F1} M" );

												usage.buffer.AppendLine( $"Texture2Ds: {Highrise.Assets.AssetModule.Texture2Ds}" );
												usage.buffer.AppendLine( $"SpriteAssets: {Highrise.Assets.AssetModule.SpriteAssets}" );
												usage.buffer.AppendLine( $"SpriteTempByteArrays: {Highrise.Assets.AssetModule.SpriteTempByteArrays}" );

												return usage.buffer.ToString();
										};

								// Dump to a few console dumps for persistence
								for( _memoryIndex = 0; _memoryIndex < ConsoleModule.Dump.Length; ++_memoryIndex )
								{
										if( !ConsoleModule.Dump[_memoryIndex].HasValue )
										{
												ConsoleModule.Dump[_memoryIndex] = MemoryDumper?.Invoke();
												break;
										}
								}
						}

						// For example, if disposal ran 40 seconds ago this returns early; 65
						// seconds after it, disposal runs again and the timestamp is reset.
						if( (_recentCacheDisposal != null) && ((DateTime.UtcNow - _recentCacheDisposal.Value).TotalMinutes < 1) )
								return;

						_recentCacheDisposal = DateTime.UtcNow;

						DisposeLowMemoryCache();
				}

				// Logs memory usage for a low memory warning
				private void LogLowMemory()
				{
						// The pooled builder goes back in finally, even when a stats call throws;
						// the empty catch keeps a logging failure from interrupting OnLowMemory.
						var log = StringBuilderPool.Rent();

						try
						{
								log.AppendLine( $"[{DateTime.UtcNow:s}]" );

								// Reports either the dynamic memory stats or the pointer stats,
								// and the pointer stats only when something has been allocated.
								if( PerfUtilSettings.EnableDynamicMemory )
								{
										var dynamicMemoryStats = MemoryUsage.DynamicMemoryStats;

										log.AppendLine( $"[Dynamic Memory Usage" );
										log.AppendLine( $"Active Memory:       {dynamicMemoryStats.ActiveMemoryFormatted}" );
										log.AppendLine( $"Total Allocated:     {dynamicMemoryStats.TotalMemoryFormatted}" );
										log.AppendLine( $"Pool Efficiency:     {dynamicMemoryStats.EfficiencyFormatted}" );
										log.AppendLine( $"Buffer Usage Ratio:  {dynamicMemoryStats.ActiveRatio:F1}%" );
								}
								else
								{
										var ptrStats = MemoryUsage.PointerMemoryStats;
										if( ptrStats.TotalAllocated > 0 )
										{
												log.AppendLine( $"[Traditional Memory Allocator" );
												log.AppendLine( $"Active Memory:       {ptrStats.ActiveMemoryFormatted}" );
												log.AppendLine( $"Total Allocated:     {ptrStats.TotalAllocatedFormatted}" );
												log.AppendLine( $"Pool Efficiency:     {ptrStats.EfficiencyFormatted}" );
												log.AppendLine( $"Buffer Usage Ratio:  {ptrStats.ActiveRatio:F1}%" );
										}
								}

								var nativeStats = MemoryUsage.NativeMemoryUsage;
								log.AppendLine( $"Total Memory:   {MemoryUsage.TotalMemory}" );
								log.AppendLine( $"Virtual Memory: {MemoryUsage.UsedVirtualMemory}" );
								log.AppendLine( $"Native In Use:  {nativeStats.ActiveMemoryFormatted}" );
								log.AppendLine( $"Native Total:   {nativeStats.TotalMemoryFormatted}" );

								// The snapshot is disposed when the try block ends; only the names
								// of its 15 largest items are logged.
								using var shot = MemorySnapshotUtil.CreateSnapshot();
								foreach( var item in shot.Largest( 15 ) )
								{
										log.AppendLine( item.Name );
								}

								Debug.LogWarning( log.ToString() );
						}
						catch
						{
						}
						finally
						{
								StringBuilderPool.Return( log );
						}
				}

				/// <summary>
				/// Each step sits in its own BeginSample and EndSample pair with try/finally, so
				/// profiler samples stay balanced. An exception skips the remaining steps and is
				/// logged as a warning by the outer catch.
				/// </summary>
				private void DisposeLowMemoryCache()
				{
						Debug.Log( "***** DISPOSE MEMORY CACHE ******" );

						try
						{
								Profiler.BeginSample( "[Performance] Pooled Streams" );
								try
								{
										RecyclableMemoryStreamManager.DisposePool();
								}
								finally
								{
										Profiler.EndSample();
								}

								Profiler.BeginSample( "[Performance] MemoryStream" );
								try
								{
										RecyclableMemoryStreamManager.Shared?.Dispose();
								}
								finally
								{
										Profiler.EndSample();
								}

								Profiler.BeginSample( "[Performance] Transports" );
								try
								{
										Clients.TransportManager.DisposeUnused();
								}
								finally
								{
										Profiler.EndSample();
								}

								Profiler.BeginSample( "[Performance] ClearExcept" );

								try
								{
										// ClearExcept runs at most once, and only if at least one
										// plugin has fallback scripts loaded; it is given the full
										// plugin list.
										foreach( var plugin in LuaManager.AllPlugins )
										{
												if( !plugin.IsFallbackScriptsLoaded )
														continue;
												LuaModule.LuaEnv.ClearExcept( LuaManager.AllPlugins );
												break;
										}
								}
								finally
								{
										Profiler.EndSample();
								}

								Profiler.BeginSample( "[Performance] Cache" );

								try
								{
										SnapshotModule.ClearCache();
								}
								finally
								{
										Profiler.EndSample();
								}
						}
						catch( Exception ex )
						{
								Debug.LogWarning( ex );
						}
				}
		}

		public static class PerformanceExtensions
		{
				/// <summary>
				/// Adds the requirement when the tween starts and removes it when the tween is
				/// cancelled or ends. It returns the same tween, so calls can be chained.
				/// </summary>
				public static Tween Requirement( this Tween tween, PerformanceLevel performanceLevel )
				{
						tween.StartCallback( () => { PerformanceManager.Get().AddRequirement( performanceLevel ); } );
						tween.CancelCallback( () => { PerformanceManager.Get().RemoveRequirement( performanceLevel ); } );
						tween.EndCallback( () => { PerformanceManager.Get().RemoveRequirement( performanceLevel ); } );
						return tween;
				}
		}

		/// <summary>
		/// Used to raise the current performance requirements for the duration of an operation. If a system can't perform at an optimal level to improve
		/// responsiveness and reduced hiccups some features may be disabled until performance mode is changed.
		/// </summary>
		public partial struct PerformanceRequirement : IDisposable
		{
				/// <summary>
				/// Null means this instance holds no requirement; Dispose sets it back to null, so
				/// a second Dispose on the same value does not remove the requirement again.
				/// </summary>
				private PerformanceLevel? _level;

				/// <summary>
				/// Construct a requirement for the specified performance level
				/// </summary>
				public PerformanceRequirement( PerformanceLevel? level )
				{
						_level = level;
						// A null level registers nothing; the null-conditional call also skips
						// registration when no PerformanceManager instance is returned.
						if( level.HasValue )
								PerformanceManager.Get()?.AddRequirement( level.Value );
				}

				///<inheritdoc />
				public void Dispose()
				{
						if( _level.HasValue )
								PerformanceManager.Get()?.RemoveRequirement( _level.Value );
						_level = null;
				}
		}
}
