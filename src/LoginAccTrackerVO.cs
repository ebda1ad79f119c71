/*
 * Tracks a player's progress through one login accumulator: which day's rewards come next and when
 * the last claim happened.
 */
using System;
using model.protobufs;

public class LoginAccTrackerVO
{
	public LoginAccVO loginAcc;

	public int lastClaimIndex;

	public DateTime lastClaimTime;

	public LoginAccTrackerVO()
	{
	}

	public LoginAccTrackerVO(LoginAccumulatorTracker loginAccumulatorTracker)
	{
		this.loginAcc = new LoginAccVO(loginAccumulatorTracker.LoginAccumulator);
		this.lastClaimIndex = loginAccumulatorTracker.LastClaimIndex;
		this.lastClaimTime = DateTimeUtils.FromUnixTime(loginAccumulatorTracker.LastClaimTime);
	}

	internal int Claim()
	{
		this.lastClaimTime = DateTimeUtils.UtcNow;
		this.loginAcc.Claim(this.lastClaimIndex);
		// Returns the index just claimed, then advances it: index 2 gives rewardSets[2], returns 2
		// and leaves 3.
		return this.lastClaimIndex++;
	}

	internal bool canClaim
	{
		get
		{
			// Compares day, month and year separately against now. A last claim on 31 Jan checked
			// on 1 Feb gives Day false but Month true, so the claim is allowed.
			return this.lastClaimIndex < this.loginAcc.rewardSets.Length && (this.lastClaimTime.Day < DateTimeUtils.UtcNow.Day || this.lastClaimTime.Month < DateTimeUtils.UtcNow.Month || this.lastClaimTime.Year < DateTimeUtils.UtcNow.Year);
		}
	}

	internal bool claimedAll
	{
		get
		{
			return this.lastClaimIndex >= this.loginAcc.rewardSets.Length;
		}
	}

	internal string id
	{
		get
		{
			return this.loginAcc.loginAccID;
		}
	}
}
