using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client.Characters;
using UnityEngine;

namespace Highrise
{
    public partial class CharacterAsset
    {
        // What the builder loads and draws with: a batch waiter for its texture and animation
        // loads, the rasterizer of its atlas, the body skeleton's loader for face animations and
        // the palette map its arms are coloured from.
        private partial class Loader
        {
            private readonly LoadBatch _textureLoader = new LoadBatch();
            private CharacterRasterizer _atlasRasterizer;

            /// <summary>The rasterizer of the atlas, for the outfit's skeleton drawn bare (the groups carry the clothing).</summary>
            private CharacterRasterizer _rasterizer => _atlasRasterizer ??= new CharacterRasterizer(_skeleton, null);
            private ClothingPaletteMap _clothingPalette;

            /// <summary>Face animations come with the body skeleton, the outfit's first.</summary>
            private CharacterSkeleton.SkeletonLoader _faceLoader =>
                _outfit.Content.Loaders.Length > CharacterOutfit.AttachmentBodyIndex ? _outfit.Content.Loaders[CharacterOutfit.AttachmentBodyIndex] : null;
        }

        /// <summary>Waits for groups of loads, at most MaxCount at a time, however each one ends.</summary>
        internal sealed class LoadBatch
        {
            public int MaxCount = 4;

            /// <summary>Ends once every task has ended; then done sees the tasks.</summary>
            public AsyncTask<VoidResult> WaitAll<T>(AsyncTask<T>[] tasks, Action<AsyncTask<T>[]> done = null)
            {
                var all = new AsyncTask<VoidResult>();
                int left = tasks.Length;
                void Finish()
                {
                    done?.Invoke(tasks);
                    all.ReportResult(VoidResult.None);
                }

                if (left == 0)
                {
                    Finish();
                    return all;
                }

                foreach (var task in tasks)
                {
                    task.ContinueWith(_ =>
                    {
                        if (System.Threading.Interlocked.Decrement(ref left) == 0)
                            Finish();
                    });
                }
                return all;
            }
        }
    }

    internal static class AsyncTaskResultsExtensions
    {
        /// <summary>The tasks' results in order, once all have succeeded.</summary>
        public static AsyncTask<T[]> AwaitResults<T>(this IEnumerable<AsyncTask<T>> tasks) =>
            AsyncTask.WhenAll(tasks.ToArray(), r => r);

        /// <summary>Values already known, as a finished task of all of them.</summary>
        public static AsyncTask<T[]> AwaitResults<T>(this IEnumerable<T> values) =>
            AsyncTask<T[]>.FromResult(values.ToArray());
    }
}
