using System.Collections.Generic;
using model.protobufs;

/// <summary>
/// The story scenes, by the quest they play in.
/// </summary>
public class StoryVO
{
	public Dictionary<string, List<StoryScene>> scenesByQuest = new Dictionary<string, List<StoryScene>>();

	public StoryVO(StoryScenes storyScenes)
	{
		foreach (StoryScene scene in storyScenes.StoryScenes_)
		{
			List<StoryScene> scenes;
			if (!scenesByQuest.TryGetValue(scene.QuestID, out scenes))
			{
				scenesByQuest[scene.QuestID] = scenes = new List<StoryScene>();
			}
			scenes.Add(scene);
		}
	}
}
