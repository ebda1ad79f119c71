using System;
using model.protobufs;

/// <summary>
/// The arena: where matchmaking stands, announced on each change.
/// </summary>
public static class Arena
{
	public static event Action OnMatchmakingStateChanged;
	private static PvPMatchmakingState _matchmakingState;

	public static PvPMatchmakingState matchmakingState
	{
		get { return _matchmakingState; }
		set
		{
			_matchmakingState = value;
			if (OnMatchmakingStateChanged != null)
			{
				OnMatchmakingStateChanged();
			}
		}
	}
}
