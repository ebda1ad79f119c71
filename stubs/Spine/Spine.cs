// Stand-in for the Spine runtime: a skeleton whose bones come from its data asset, FindBone, a
// BoneFollower that follows a bone, and an animation state that keeps the animation it plays. Nothing
// is drawn.
using System.Collections.Generic;
using UnityEngine;

namespace Spine
{
    public class Bone
    {
        public string name;
        public float x, y;
    }

    public class Skeleton
    {
        readonly List<Bone> _bones = new List<Bone>();
        public float a = 1f;

        public Skeleton(Spine.Unity.SkeletonDataAsset data)
        {
            if (data != null) foreach (string bone in data.boneNames) _bones.Add(new Bone { name = bone });
        }
        public Bone FindBone(string boneName) { return _bones.Find(b => b.name == boneName); }
    }

    public class AtlasPage { public string name; }

    public class AnimationState
    {
        public string current { get; private set; }
        /// <summary>
        /// The Spine runtime returns a TrackEntry and plays the animation on the given track. This
        /// stub returns nothing, ignores the track and the loop flag, and only records the name.
        /// </summary>
        public void SetAnimation(int trackIndex, string animationName, bool loop) { current = animationName; }
    }
}

namespace Spine.Unity
{
    public class SkeletonDataAsset : ScriptableObject
    {
        public string[] boneNames = new string[0];
    }

    public class MeshGenerator { }

    public class SkeletonRenderer : MonoBehaviour
    {
        public SkeletonDataAsset skeletonDataAsset;
        Skeleton _skeleton;
        public Skeleton skeleton { get { return _skeleton ?? (_skeleton = new Skeleton(skeletonDataAsset)); } }
        public Spine.AnimationState AnimationState { get; } = new Spine.AnimationState();
    }

    public class SkeletonAnimator : SkeletonRenderer { }

    public class BoneFollower : MonoBehaviour
    {
        public SkeletonRenderer skeletonRenderer;
        public SkeletonRenderer SkeletonRenderer { get { return skeletonRenderer; } set { skeletonRenderer = value; } }
        public Bone bone;
        public string boneName;
        public bool followBoneRotation = true, followLocalScale, followZPosition = true;

        void LateUpdate()
        {
            if (skeletonRenderer == null) return;
            if (bone == null && !string.IsNullOrEmpty(boneName)) bone = skeletonRenderer.skeleton.FindBone(boneName);
            if (bone == null) return;
            Vector3 origin = skeletonRenderer.transform.position;
            transform.position = new Vector3(origin.x + bone.x, origin.y + bone.y, followZPosition ? origin.z : transform.position.z);
        }
    }
}
