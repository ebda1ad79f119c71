using System.Linq;

/// <summary>
/// The list of achievements.
/// </summary>
public class AchievementScrollContent : ScrollerContent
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
		dataList = GameModelManager.instance.achievementVOList.Cast<object>().ToList();
	}
}
