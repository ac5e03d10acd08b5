using System;
using System.Collections;
using System.Threading.Tasks;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// The emotes a behaviour can play by name as a preview: an emote the client has loaded, found
    /// by its id (the animation name the behaviour was given).
    /// </summary>
    public sealed class EmoteManager
    {
        public static EmoteManager Instance { get; } = new EmoteManager();

        /// <summary>
        /// The preview of the loaded emote with that id; false (and null) when the client has not
        /// loaded such an emote, so the name is a plain animation of the character.
        /// </summary>
        public bool TryGetPreview(string emoteId, out EmotePreview preview)
        {
            var emote = string.IsNullOrEmpty(emoteId) ? null : CoreDataModelProvider.Shared.EmoteDataSource.GetEmote(emoteId);
            preview = emote != null ? new EmotePreview(emoteId) : null;
            return preview != null;
        }
    }

    /// <summary>
    /// An emote to be previewed on a character, by its id.
    /// </summary>
    public sealed class EmotePreview
    {
        public EmotePreview(string emoteId)
        {
            EmoteId = emoteId;
        }

        public string EmoteId { get; }

        /// <summary>
        /// A playback of the emote: it fades in over fadeIn seconds, starts at startTime (0-1 of
        /// its length) and plays loops times, looping for ever unless loops is 1.
        /// </summary>
        public EmotePlayback PlayAsync(float fadeIn, float startTime, int loops) => new EmotePlayback(this, fadeIn, startTime, loops);

        /// <summary>The emote's asset: the loaded one, else loaded from its descriptor.</summary>
        public EmoteAssetTask GetEmoteAssetAsync() => new EmoteAssetTask(global::Highrise.Client.Catalog.GetEmoteAsset(EmoteId));
    }

    /// <summary>
    /// An emote asset being got: done once it is there (or failed, with no asset).
    /// </summary>
    public sealed class EmoteAssetTask
    {
        private readonly Task<EmoteAsset> _task;

        public EmoteAssetTask(Task<EmoteAsset> task)
        {
            _task = task;
        }

        public bool IsDone => _task == null || _task.IsCompleted;

        public EmoteAsset Asset => _task != null && _task.IsCompletedSuccessfully ? _task.Result : null;

        /// <summary>Yields every frame until the asset is there.</summary>
        public IEnumerator Wait()
        {
            while (!IsDone)
                yield return null;
        }
    }

    /// <summary>
    /// One playing of an emote preview on a character; cancelling it stops the emote if the
    /// character still plays it.
    /// </summary>
    public sealed class EmotePlayback
    {
        private Character2D _character;
        private EmoteAsset _playing;

        public EmotePlayback(EmotePreview target, float fadeIn, float startTime, int loops)
        {
            Target = target;
            Fade = fadeIn;
            StartTime = startTime;
            Loops = loops;
        }

        public EmotePreview Target { get; }

        /// <summary>The blend time in seconds into the emote.</summary>
        public float Fade { get; private set; }

        public float StartTime { get; }

        public int Loops { get; }

        public bool IsCanceled { get; private set; }

        /// <summary>
        /// Plays the emote on the character once its asset is there; onPlay runs when it starts.
        /// </summary>
        public void Play(Character2D character, Action onPlay)
        {
            if (IsCanceled || character == null)
                return;
            _character = character;
            var task = Target.GetEmoteAssetAsync();
            if (task.IsDone)
            {
                Start(task.Asset, onPlay);
                return;
            }
            character.StartCoroutine(PlayWhenLoaded(task, onPlay));
        }

        private IEnumerator PlayWhenLoaded(EmoteAssetTask task, Action onPlay)
        {
            yield return task.Wait();
            Start(task.Asset, onPlay);
        }

        private void Start(EmoteAsset emote, Action onPlay)
        {
            if (IsCanceled || emote == null || _character == null)
                return;
            if (_character.PlayAnimation(emote, Loops != 1, null, 1f, StartTime))
            {
                _playing = emote;
                onPlay?.Invoke();
            }
        }

        /// <summary>Changes the blend time into the emote.</summary>
        public void UpdateFade(float fade)
        {
            Fade = fade;
        }

        public void Cancel()
        {
            IsCanceled = true;
            if (_character != null && _playing != null && _character.Animation == _playing)
                _character.StopAnimation();
            _playing = null;
            _character = null;
        }
    }
}
