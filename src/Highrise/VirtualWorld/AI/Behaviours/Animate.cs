using System.Collections;
using System.Collections.Generic;
using Highrise.Client;
using Highrise.Client.Characters;
using Highrise.VirtualWorld.AI.Navigation;
using UnityEngine;
using Random = System.Random;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public partial class Animate : AsyncNode
    {
        private string[] _animations;
        private bool _loop;
        private System.Func<Blackboard, string> _animationCallback;
        private bool _randomStart;
        private bool _firstTimeRandomStart;
        private bool _cancellable;
        private float _timescale;
        private bool _wait;
        private EmotePlayback _emoteContext;
        private System.Action _playCallback;
        private bool _waitForIdleLoop;
        private System.Action _releaseSub;
        
        public Animate(string[] animations, bool loop = false, bool wait = true)
        {
            _animations = animations;
            _loop = loop;
            _wait = wait;
            _cancellable = true;
            _timescale = 1f;
            _firstTimeRandomStart = false;
            _randomStart = false;
        }
        
        
        public Animate(string animation, bool loop = false, bool wait = true)
        {
#if !UGC_STUDIO
            if (EmoteManager.Instance.TryGetPreview(animation, out var emote))
            {
                _loop = loop;
                _wait = wait;
                _emoteContext = emote.PlayAsync(2f, 0f, 1);
                _timescale = 1f;
                _cancellable = true;
            }
            else
#endif
            {
                _animations = new string[] { animation };
                _loop = loop;
                _wait = wait;
                _cancellable = true;
                _timescale = 1f;
                _firstTimeRandomStart = false;
                _randomStart = false;
            }
        }

        public Animate(EmoteDescriptor descriptor, bool loop = false, bool wait = true)
        {
            _animations = new string[] { descriptor.animationName };
            _loop = loop;
            _wait = wait;
            _cancellable = true;
            _timescale = 1f;
            _firstTimeRandomStart = false;
            _randomStart = false;
        }
        
        public Animate(System.Func<Blackboard, string> animationCallback, bool loop = false, bool wait = true)
        {
            _animationCallback = animationCallback;
            _loop = loop;
            _wait = wait;
            _cancellable = true;
            _timescale = 1f;
            _firstTimeRandomStart = false;
            _randomStart = false;
        }
        
        public Animate PlayCallback(System.Action callback)
        {
            _playCallback = callback;
            return this;
        }

        public Animate NotCancellable()
        {
            _cancellable = false;
            return this;
        }
        
        public Animate RandomStart()
        {
            _randomStart = true;
            return this;
        }
        
        public Animate FirstTimeRandomStart()
        {
            _firstTimeRandomStart = true;
            return this;
        }

        public Animate TimeScale(float timeScale)
        {
            _timescale = timeScale;
            return this;
        }

        public Animate WaitForIdleLoop()
        {
            _waitForIdleLoop = true;
            return this;
        }
        
        private string GetRandomAnimation(Blackboard blackboard)
        {
            if (_animationCallback != null)
            {
                return _animationCallback(blackboard);
            }
            
            if (_animations.Length == 0) return null;
            if (_animations.Length == 1) return _animations[0];

            return Random.Shared.Pick(_animations, out _);
        }
        
        protected override IEnumerator RunAsync(Blackboard blackboard)
        {
            var self = blackboard.Self; Context = blackboard;
            CharacterAnimation animation = null;
            string animationName = null;
            
            if (_emoteContext != null)
            {
                var emoteTask = _emoteContext.Target.GetEmoteAssetAsync();
                var emote = emoteTask.IsDone ? emoteTask.Asset : null;
                
                if (!emoteTask.IsDone)
                {
                    yield return emoteTask.Wait();
                    emote = emoteTask.Asset;
                }
                
                animationName = emote.AnimationName;
            }
            else
            {
                var animationNameToPlay = GetRandomAnimation(blackboard);
                if (animationNameToPlay == null) yield break;

                if (!self.ClientCharacter.AnimationController.GetAnimation(animationNameToPlay, out animation))
                {
                    if (!_cancellable)
                    {
                        yield return self.ClientCharacter.AnimationController.LoadAnimationAsync(animationNameToPlay).Wait();
                        if (!self.ClientCharacter.AnimationController.GetAnimation(animationNameToPlay, out animation))
                        {
                            yield break;
                        }
                    }
                    else
                    {
                        yield break;
                    }

                }

                animationName = animation.Name;
            }
            
            var wait = WaitForDone.Pool.Request();
            wait.WaitForAll(self);

            var animationTime = animation == null ? 0f : (animationName == "sit" ? animation.LengthSec - 0.3f : animation.LengthSec);

            EventCallback idleSub = null;

            if (_randomStart)
            {
                self.ClientCharacter.AnimationController.SetAnimationTime(animationName, Random.Shared.NextFloat(0, animationTime - 0.01f));
            }
            
            if (_loop)
            {
                if (_waitForIdleLoop)
                {
                    void OnFirstLoop(EventCallbackHandle h)
                    {
                        h.Unsubscribe();
                        wait.Done(self);
                    }

                    idleSub = self.Events.Subscribe(ClientCharacter.AnimationStartedEvent, OnFirstLoop);
                }

                _wait = true;
            }
            else
            {
                if (_wait)
                {
                    void OnDone(EventCallbackHandle h)
                    {
                        h.Unsubscribe();
                        wait.Done(self);
                    }

                    if (animation == null || animation.WrapMode.IsClampLike())
                        idleSub = self.Events.Subscribe(ClientCharacter.AnimationCompletedEvent, OnDone);
                    else
                        idleSub = self.Events.Subscribe(ClientCharacter.AnimationStartedEvent, OnDone);
                }
            }
            
            if (idleSub != null)
            {
                _releaseSub = () => self.Events.Unsubscribe(idleSub);
            }

            if (_emoteContext != null)
            {
                _emoteContext.Play(self, () =>
                {
                    _playCallback?.Invoke();
                });
                _emoteContext.UpdateFade(0.1f);
            }
            else
            {
                self.ClientCharacter.AnimationController.SetAnimationTimeScale(_timescale);
                self.ClientCharacter.Action(ClientCharacter.Actions.BeginAnimation, animationName, !(_loop || _firstTimeRandomStart));
                _playCallback?.Invoke();
            }

            if (_wait)
            {
                yield return wait.Wait();
            }

            if (idleSub != null)
            {
                self.Events.Unsubscribe(idleSub);
                _releaseSub = null;
            }
        }

        public override void Dispose()
        {
            if (!_cancellable)
            {
                UnityEngine.Debug.LogError("Non-cancelable animation somehow canceled");
                return;
            }
            
            base.Dispose();

            _releaseSub?.Invoke();
            _releaseSub = null;
            
            
            if (_emoteContext != null)
            {
                _emoteContext.Cancel();
                _emoteContext = null;
            }
            else
            {
                if (Context?.Target is Character2D self)
                {
                    if (!(_loop || _firstTimeRandomStart) || _wait)
                    {
                        var category = self.ClientCharacter.AnimationController.GetAnimationCategory(self.ClientCharacter.AnimationController.CurrentAnimation);
                        switch (category)
                        {
                            case CharacterAnimationCategory.Sit:
                                self.ClientCharacter.AnimationController.SetAnimationTime("sit", self.ClientCharacter.AnimationController.CurrentAnimationTime);
                                self.ClientCharacter.Action(ClientCharacter.Actions.BeginAnimation, "sit");
                                break;
                            
                            case CharacterAnimationCategory.Idle:
                                self.ClientCharacter.Action(ClientCharacter.Actions.BeginAnimation, "idle");
                                break;

                            case CharacterAnimationCategory.Walk:
                                self.ClientCharacter.AnimationController.SetAnimationTime("walk", self.ClientCharacter.AnimationController.CurrentAnimationTime);
                                self.ClientCharacter.Action(ClientCharacter.Actions.BeginAnimation, "walk");
                                break;
                            
                            case CharacterAnimationCategory.Run:
                                self.ClientCharacter.AnimationController.SetAnimationTime("run", self.ClientCharacter.AnimationController.CurrentAnimationTime);
                                self.ClientCharacter.Action(ClientCharacter.Actions.BeginAnimation, "run");
                                break;
                        }
                    }
            
                    self.ClientCharacter.AnimationController.SetAnimationTimeScale(1f);
                }
            }
        }
    }
}
