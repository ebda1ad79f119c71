/*
 * Log verbosity levels, numbered 1 to 7 from Verbose to Suppress.
 */
using UnityEngine;

namespace com.adjust.sdk {
    public enum AdjustLogLevel
    {
		Verbose = 1,
		Debug = 2,
		Info = 3,
		Warn = 4,
		Error = 5,
		Assert = 6,
		Suppress = 7
    }
}
