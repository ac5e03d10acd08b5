using System;
using Highrise.VirtualWorld;

namespace Highrise
{
    // A piece made of the asset: a new piece of the prefab the asset's designer tab names, handed
    // on as an operation that tells whether it failed.
    public partial class FurnitureAsset
    {
        /// <summary>
        /// The making of a piece: its piece once made, or the error it failed with.
        /// </summary>
        public sealed class PieceOperation
        {
            private readonly AsyncTask<Furniture> _task;

            internal PieceOperation(AsyncTask<Furniture> task)
            {
                _task = task;
            }

            public bool isFailed => _task.IsFaulted || _task.IsCancelled;

            public Exception error => _task.Error;

            /// <summary>The piece, or null while it is being made or when making it failed.</summary>
            public Furniture GetDataOrDefault() => _task.IsCompleted && !isFailed ? _task.Result : null;

            /// <summary>
            /// Runs the action with the finished operation, made or failed; the task ends as the
            /// making did, with the piece.
            /// </summary>
            public AsyncTask<Furniture> Then(Action<PieceOperation> action) => _task.ContinueWith(t =>
            {
                action(this);
                return t;
            });
        }

        /// <summary>
        /// Makes a new piece of this asset (not yet placed nor set up).
        /// </summary>
        public PieceOperation LoadAsync()
        {
            try
            {
                var prefab = DesignerTab switch
                {
                    FurnitureDesignerTab.Surface => FurnitureManager.Instance.SurfacePrefab,
                    FurnitureDesignerTab.Trigger => FurnitureManager.Instance.TriggerPrefab,
                    _ => FurnitureManager.Instance.Prefab
                };
                return new PieceOperation(AsyncTask<Furniture>.FromResult(PlaygroundTechUtility.InternalInstantiate(prefab)));
            }
            catch (Exception e)
            {
                return new PieceOperation(AsyncTask<Furniture>.Failed(e));
            }
        }
    }
}
