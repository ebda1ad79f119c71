using System.Linq;

/// <summary>
/// The list of today's daily missions.
/// </summary>
public class DailyMissionScrollerContent : ScrollerContent
{
	void Awake()
	{
		init();
	}

	void OnEnable()
	{
		UpdateView();
	}

	public void UpdateView()
	{
		dataList = PlayerManager.instance.missionManager.dailyMissionVOList.Cast<object>().ToList();
	}
}
