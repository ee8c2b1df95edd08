/*
 * Holds the Animator disabled from Awake until a coroutine re-enables it after a random whole
 * number of seconds.
 */
using System.Collections;
using UnityEngine;

namespace SelbeRio.Visual
{
    [RequireComponent(typeof(Animator))]
    public class AnimRandomStart : MonoBehaviour
    {
        public Animator AnimationControler;

        [Range(0, 100)]
        public int MinStartTime;

        [Range(1, 100)]
        public int MaxStartTime;

        [SerializeField, ReadOnly]
        private int ActualStartTime = -1;

        private void Awake()
        {
            AnimationControler.enabled = false;

            // Integer Random.Range excludes the maximum, so Min 2 and Max 5 give 2, 3 or 4
            // seconds.
            ActualStartTime = Random.Range(MinStartTime, MaxStartTime);
            StartCoroutine(WaitForStartTime());
        }

        private IEnumerator WaitForStartTime()
        {
            // WaitForSeconds counts scaled game time.
            yield return new WaitForSeconds(ActualStartTime);
            AnimationControler.enabled = true;
        }
    }
}
