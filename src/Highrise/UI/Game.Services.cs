using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Signals;
using Peltabex.VirtualWorld;
using UnityEngine;

namespace Highrise.UI
{
    // The game's services as views reach them by name: views, text, colours, async work,
    // traces, sounds and the room's channel signals.
    public abstract partial class Game
    {
        public static GameUI UI { get; } = new GameUI();

        /// <summary>The text of a localization key in the user's language.</summary>
        public static string Localize(string key) => Localization.GetString(key);

        public static GameColors Colors { get; } = new GameColors();

        public static GameAsync Async { get; } = new GameAsync();

        public static GameDiagnostics Diagnostics { get; } = new GameDiagnostics();

        public static GameAudio Audio { get; } = new GameAudio();

        public static GameSignals Signals { get; } = new GameSignals();

        public sealed class GameUI
        {
            /// <summary>A new bound view from the layout of that key (UIView.Instantiate).</summary>
            public TView Instantiate<TView>(string layoutKey) where TView : UIView, new() => UIView.Instantiate<TView>(layoutKey);

            /// <summary>A new bound view from the layout named after its type.</summary>
            public TView Instantiate<TView>() where TView : UIView, new() => UIView.Instantiate<TView>();

            /// <summary>Shows the action sheet of the config's actions, over its anchor.</summary>
            public Task ActionSheet(PopupConfigActionSheet config)
            {
                UIActionSheet.Show(new UIActionSheet.Configuration
                {
                    Items = config.Actions.Select(action => new UIActionSheet.Button
                    {
                        Title = action.Label?.rawText,
                        Action = action.OnAction,
                    }).ToArray(),
                }, config.Anchor);
                return Task.CompletedTask;
            }
        }

        /// <summary>The app's colours by their style name; an unknown name gives the default colour.</summary>
        public sealed class GameColors
        {
            private readonly Dictionary<string, Color> _named = new Dictionary<string, Color>
            {
                { "UIErrorRed", Highrise.UI.Colors.Red },
            };

            public Color this[string name] => name != null && _named.TryGetValue(name, out var color) ? color : Highrise.UI.Colors.Default;
        }

        public sealed class GameAsync
        {
            /// <summary>A new context for a view's work, cancelled and disposed by its owner.</summary>
            public AsyncContext CreateContext() => AsyncContext.Create();
        }

        public sealed class GameDiagnostics
        {
            /// <summary>Starts a trace of an operation of T with its arguments.</summary>
            public Trace CreateTrace<T>(string operation, object arguments) => new Trace($"{typeof(T).Name}.{operation}", arguments);

            /// <summary>One traced operation: logged when its result is set.</summary>
            public sealed class Trace
            {
                private readonly string _operation;
                private readonly object _arguments;
                private readonly DateTime _started = DateTime.UtcNow;

                public Trace(string operation, object arguments)
                {
                    _operation = operation;
                    _arguments = arguments;
                }

                public object Result { get; private set; }

                /// <summary>Records the operation's result, and logs it with the time taken when log is set.</summary>
                public void SetResult(object result, bool log)
                {
                    Result = result;
                    if (log)
                        Debug.Log($"{_operation} {_arguments}: {result} in {(DateTime.UtcNow - _started).TotalMilliseconds:0} ms");
                }
            }
        }

        public sealed class GameAudio
        {
            public void Play(Peltabex.VirtualWorld.SFX.Sound sound) => Peltabex.VirtualWorld.SFX.Play(sound);

            /// <summary>The app's named sounds.</summary>
            public GameSounds Sounds { get; } = new GameSounds();

            public sealed class GameSounds
            {
                /// <summary>The sound of a request that went through.</summary>
                public Peltabex.VirtualWorld.SFX.Sound Success { get; } = new Peltabex.VirtualWorld.SFX.Sound("UI/Success");
            }
        }

        public sealed class GameSignals
        {
            /// <summary>The room's channels as they are created, updated and removed.</summary>
            public SignalChannel<RoomChannelsUpdated> RoomChannelsUpdated { get; } = new SignalChannel<RoomChannelsUpdated>();

            public sealed class SignalChannel<TSignal> where TSignal : ISignal
            {
                public void AddListener(SignalDelegate<TSignal> handler) => Signal<TSignal>.AddListener(handler);

                public void RemoveListener(SignalDelegate<TSignal> handler) => Signal<TSignal>.RemoveListener(handler);
            }
        }
    }
}
