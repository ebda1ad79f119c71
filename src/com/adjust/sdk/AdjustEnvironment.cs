/*
 * Two choices of Adjust environment, sandbox or production.
 */
using UnityEngine;

namespace com.adjust.sdk {
    public enum AdjustEnvironment {
        Sandbox,
        Production
    }
}
