/*
 * Builds one reward set per day from a login accumulator message. Claim gives every reward for one
 * day, and CanClaim checks both the date and the day index.
 */
using System;
using System.Collections.Generic;
using model.protobufs;

public class LoginAccVO
{
	public string loginAccID;

    public HashSet<Reward>[] rewardSets;

	public LoginAccVO()
	{
	}

	public LoginAccVO(LoginAccumulator loginAccumulator)
	{
		this.loginAccID = loginAccumulator.LoginAccumulatorId;
        this.rewardSets = new HashSet<Reward>[loginAccumulator.DailyLoginRewards.Count];
		for (int i = 0; i < loginAccumulator.DailyLoginRewards.Count; i++)
		{
            // A HashSet keeps rewards that are equal under Reward's equality only once.
            this.rewardSets[i] = new HashSet<Reward>();
			LoginRewards loginRewards = loginAccumulator.DailyLoginRewards[i];
			for (int j = 0; j < loginRewards.LoginRewardArray.Count; j++)
			{
				Reward item = new Reward(loginRewards.LoginRewardArray[j]);
                this.rewardSets[i].Add(item);
			}
		}
	}

	public void Claim(int day)
	{
        // day must lie in 0..rewardSets.Length-1, or indexing throws.
        foreach (Reward reward in this.rewardSets[day])
		{
			reward.Give(true,null);
		}
	}

	public bool CanClaim(int nextClaim, DateTime lastClaim)
	{
		DateTime utcNow = DateTimeUtils.UtcNow;
		// Compares calendar dates only, so a claim at 23:59 allows another at 00:01 the next day.
		return lastClaim.Date < utcNow.Date && this.rewardSets.Length > nextClaim;
	}
}
