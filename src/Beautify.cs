/*
 * Declares the public option enums for the BeautifyEffect namespace, and a delegate that receives
 * the current focus distance and returns the focus distance to use.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.XR;

namespace BeautifyEffect {
    #region Enums & Delegates

    public enum BEAUTIFY_QUALITY {
        BestQuality = 0,
        BestPerformance = 1,
        Basic = 2
    }

    public enum BEAUTIFY_PRERENDER_EVENT {
        OnPreCull,
        OnPreRender
    }

    public enum BEAUTIFY_TMO {
        Linear,
        ACES = 10
    }

    /// <summary>
    /// Each preset has an explicit value, so inserting or reordering members does not change the
    /// number a preset maps to.
    /// </summary>
    public enum BEAUTIFY_PRESET {
        Soft = 10,
        Medium = 20,
        Strong = 30,
        Exaggerated = 40,
        Custom = 999
    }

    /// <summary>
    /// Receives the current focus distance and returns the new focus distance.
    /// </summary>
    /// <returns>Focus distance</returns>
    public delegate float OnBeforeFocusEvent(float currentFocusDistance);

    #endregion

}
