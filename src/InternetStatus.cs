/*
 * Rates internet connection quality; Disconnected is 0, so it is the default value.
 */
using UnityEngine;

public enum InternetStatus
{
    Disconnected,
    Available,
    Strong
}
