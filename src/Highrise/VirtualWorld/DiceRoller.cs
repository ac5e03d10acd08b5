/*
 * Animates a dice roll on a Furniture object: it flips the furniture's state through face states
 * for a fixed time, then settles on the state chosen by a byte roll. RollDice finds or creates one
 * DiceRoller child per furniture, and StartRolling cancels any roll in progress, so a new roll
 * restarts the animation.
 */
using System.Collections;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public partial class DiceRoller : MonoBehaviour
    {
        private const float RollDuration = 1.5f; // Total time for rolling

        private const int NumberOfSteps = 16;
        private static float NumberOfStepsFloat => 16f;

        private Furniture _furniture;
        private Coroutine _coroutine;

        /// <summary>
        /// Reuses an existing DiceRoller in the furniture's children; a newly created one gets
        /// _furniture assigned before StartRolling reads it.
        /// </summary>
        public static void RollDice(Furniture furniture, byte roll)
        {
            var diceRoller = furniture.GetComponentInChildren<DiceRoller>();
            if (!diceRoller)
            {
                // Create a child GameObject and add the DiceRoller component
                GameObject child = new GameObject("DiceRoller");
                child.transform.SetParent(furniture.transform);

                // Add the DiceRoller component to the child
                diceRoller = child.AddComponent<DiceRoller>();
                diceRoller._furniture = furniture;
            }

            diceRoller.StartRolling(roll);
        }

        void StartRolling(byte resultRoll)
        {
            var resultStates = _furniture.MyStates;
            string resultState = null;

            // A roll index past the end of MyStates leaves resultState null, and that null is
            // passed on to the coroutine.
            if (resultRoll < resultStates.Count)
                resultState = resultStates[resultRoll];

            // Stops the earlier roll and resets to Default before starting a new one, so two
            // coroutines never set states at once.
            if (_coroutine != null)
            {
                StopCoroutine(_coroutine);

                SetDefault();
            }

            _coroutine = StartCoroutine(RollDice(resultState));
        }

        void SetDefault()
        {
            _furniture.SetState("Default");

            if (_coroutine != null)
                StopCoroutine(_coroutine);
        }

        IEnumerator RollDice(string resultState)
        {
            float elapsedTime = 0f;
            // 1.5 / 16 gives 0.09375 seconds per step.
            float stepDuration = RollDuration / NumberOfStepsFloat; // Time per step
            int currentStep = 0;

            _furniture.SetState("Start");

            while (elapsedTime < RollDuration)
            {
                elapsedTime += Time.deltaTime;

                // Determine the current step based on elapsed time
                int newStep = Mathf.FloorToInt(elapsedTime / stepDuration);

                // Check if the step has changed
                if (newStep != currentStep)
                {
                    // Elapsed 0.2 seconds gives floor(0.2 / 0.09375) = step 2. Step 0 never sets a
                    // state because currentStep starts at 0, and a long frame can skip steps.
                    currentStep = newStep;

                    string x = "xx";

                    // Cycles through six faces: step 7 uses INumberStr[1], followed by the
                    // character 'x'.
                    x = $"{INumberStr[currentStep % 6]}{x[1]}";


                    // Trigger the state transition or animation for the current face
                    _furniture.SetState(x, (fbs.geometry.IsoDirection)1);
                }

                yield return null;
            }

            // Runs once elapsed time reaches 1.5 seconds, replacing the last face with the chosen
            // result.
            _furniture.SetState(INumber(resultState));

        }
    }
}
