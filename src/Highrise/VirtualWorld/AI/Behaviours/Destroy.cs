/*
 * Disposes the character that owns the tree. The disposal runs in a coroutine on that character
 * after one frame's wait, not inside Update.
 */
using System.Collections;
using System.Collections.Generic;
using Highrise.Client;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class Destroy : BehaviourNode
    {
        protected override void Update(Blackboard blackboard)
        {
            var selfChar = blackboard.Self;
            selfChar.StartCoroutine(DestroyMe(selfChar));
        }

        private IEnumerator DestroyMe(Character2D soonToBeDeadCharacter)
        {
            yield return null;
            if (soonToBeDeadCharacter != null)
                soonToBeDeadCharacter.Dispose();
        }
    }
}
