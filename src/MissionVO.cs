/*
 * Wraps a mission message with localized text and progress. Title and description come from copy
 * keys built from missionID; they are fetched on first read and then cached. Setting progress also
 * updates complete, and hasReward asks the player's mission manager.
 */
using model.protobufs;

public class MissionVO : IGoalComponent
{
	/// <summary>
	/// For missionID "m1" this yields "ref_m1_title".
	/// </summary>
	private const string TITLE_REF = "ref_{0}_title";

	private const string DESC_REF = "ref_{0}_desc";

	public string missionID;

	public int quantity;

	public Reward reward;

	private MissionType _missionType;

	private string _title;

	private string _desc;

	private float _progress;

	public MissionVO()
	{
	}

	public MissionVO(Mission mission)
	{
		this.missionID = mission.MissionID;
		this.missionType = (MissionType)mission.MissionType;
		this.quantity = mission.Quantity;
		this.reward = mission.Reward;
	}

	public MissionType missionType
	{
		get
		{
			return this._missionType;
		}
		set
		{
			this._missionType = value;
		}
	}

	public string title
	{
		get
		{
			if (string.IsNullOrEmpty(this._title))
			{
				// An empty lookup result is not cached, so it is retried on each read.
				this._title = CopyManager.Instance.GetString(string.Format(MissionVO.TITLE_REF, this.missionID));
			}
			return this._title;
		}
	}

	public string desc
	{
		get
		{
			if (string.IsNullOrEmpty(this._desc))
			{
				string @string = CopyManager.Instance.GetString(string.Format(MissionVO.DESC_REF, this.missionID));
				// The description text fills its {0} placeholder with quantity.
				this._desc = string.Format(@string, this.quantity);
			}
			return this._desc;
		}
	}

	public float progress
	{
		get
		{
			return this._progress;
		}
		set
		{
			this._progress = value;
			// complete follows progress in both directions: 0.5 gives false, 1.0 gives true, and
			// lowering progress again clears complete.
			this.complete = (this._progress >= 1f);
		}
	}

	public bool complete { get; protected set; }

	Reward IGoalComponent.reward
	{
		get
		{
			return this.reward;
		}
	}

	public bool hasReward
	{
		get
		{
			return PlayerManager.instance.missionManager.HasReward(this);
		}
	}

	public override string ToString()
	{
		return string.Format("[Mission - id: {0}, progress: {1}, complete: {2}, reward: {3}]", new object[]
		{
			this.missionID,
			this.progress,
			this.complete,
			this.reward.Repr()
		});
	}
}
