/*
 * Holds a region's ID and its chapter IDs, and averages those chapters' progress as found in the
 * game model's chapter dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class RegionVO {
    public string regionID;
    public List<string> chapters;

    public RegionVO(string regionID) {
        chapters = new List<string>();
        this.regionID = regionID;
    }

    public float progress {
        get {
            float progress = 0.0f;
            model.protobufs.Chapter chapter = null;
            for (int index = 0; index < chapters.Count; index++) {
                if (Singleton<GameModelManager>.instance.allChapterDict.TryGetValue(chapters[index], out chapter)) {
                    progress += chapter.Progress;
                }
            }
            // Missing chapters add 0 but still count: 0.5, 1.0 and an unknown ID give 1.5/3 = 0.5;
            // with no chapters the float division gives NaN.
            return progress / chapters.Count;
        }
    }
}
