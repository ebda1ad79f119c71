/*
 * Enumerates three error kinds: ConnectionError (0), NetworkNotReachable (1) and
 * ServerResponseError (2).
 */
using UnityEngine;


using model;
using model.protobufs;




#region Script -----------------------------------------------------------------------------------------


public enum BatcherError
{
    ConnectionError,
    NetworkNotReachable,
    ServerResponseError
}
#endregion
