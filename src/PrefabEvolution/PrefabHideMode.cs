/*
 * Declares a mode enum with two values, Open and Closed.
 */
using UnityEngine;
using UnityEngine.Events;

namespace PrefabEvolution
{
    public enum PrefabHideMode
    {
        /// <summary>
        /// Open is listed first, so a default-initialized value is Open.
        /// </summary>
        Open, Closed
    }
}
