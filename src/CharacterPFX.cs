using UnityEngine;
using Combat.Visuals;
using Spine.Unity;

/// <summary>
/// Stores particle PFX related info for characters
/// Set to the prefab when duplicating it
/// </summary>
public class CharacterPFX : MonoBehaviour
{
    public VisualCharacterData Owner;
    public string bone = "NearArmHand";
    public string secondaryBone = "FarArmHand";
    public GameObject pfx;
    public GameObject secondaryPFX;

    ParticleSystem duplicatePFX;
    ParticleSystem duplicateSecondaryPFX;

    private int _prevSortOrder;


    BoneFollower boneFollower;
    BoneFollower secondaryBoneFollower;

    SkeletonRenderer skeletonRenderer;
    MeshRenderer meshRenderer;

    /// <summary>
    /// An empty bone name or a bone missing from the skeleton disables the component before any
    /// effect is created.
    /// </summary>
    void Awake()
    {
        if (bone == null || bone == string.Empty)
        {
            Debug.Log("Incorrect bone set in CharacterPFX:" + bone);
            enabled = false;
            return;
        }

        SkeletonAnimator animator = GetComponent<SkeletonAnimator>();
        skeletonRenderer = animator.GetComponent<SkeletonRenderer>();
        var hand = animator.skeleton.FindBone(bone);
                
        if (hand == null)
        {
            Debug.Log("Couldn't find bone:"+ bone + " in:" + name);
            enabled = false;
            return;
        }

        

        meshRenderer = GetComponent<MeshRenderer>();
        _prevSortOrder = 0;

        //set up on instance of the pfx
        GameObject PFXobj = GameObject.Instantiate(pfx.gameObject);

        PFXobj.transform.SetParent(transform);
        duplicatePFX = PFXobj.GetComponent<ParticleSystem>();
        boneFollower = duplicatePFX.gameObject.AddComponent<BoneFollower>();

        boneFollower.skeletonRenderer = skeletonRenderer;
        // The primary follower gets the bone object and its name; the secondary one gets only a
        // name.
        boneFollower.bone = hand;
        boneFollower.boneName = bone;
        boneFollower.followBoneRotation = false;
        boneFollower.followLocalScale = true;
        boneFollower.followZPosition = false;

        if (secondaryPFX != null)
        {
            var secondBone = animator.skeleton.FindBone(secondaryBone);

            if(secondBone == null)
            {
                Debug.Log("Couldn't find the secondary bone:" + secondaryBone + " in:" + name);
                // Returning here leaves the primary effect running while duplicateSecondaryPFX
                // stays null, so later code checks the duplicate before using it.
                return;
            }

            PFXobj = GameObject.Instantiate(secondaryPFX.gameObject);
            PFXobj.transform.SetParent(transform);
            duplicateSecondaryPFX = PFXobj.GetComponent<ParticleSystem>();
            secondaryBoneFollower = duplicateSecondaryPFX.gameObject.AddComponent<BoneFollower>();

            secondaryBoneFollower.skeletonRenderer = skeletonRenderer;
            secondaryBoneFollower.boneName = secondaryBone;
            secondaryBoneFollower.followBoneRotation = false;
            secondaryBoneFollower.followLocalScale = true;
            secondaryBoneFollower.followZPosition = false;

            duplicateSecondaryPFX.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Turns off the particle system
    /// </summary>
    public void dispose()
    {
        // Disabling stops Update, which would otherwise reapply depth and keep the effect in play.
        enabled = false; //stops update loop from turning back on pfx

        //deactivate the stats
        duplicatePFX.gameObject.SetActive(false);

        if(duplicateSecondaryPFX != null)
            duplicateSecondaryPFX.gameObject.SetActive(false);
    }

    /// <summary>
    /// Turns pfx back on, to restore from a no performance flag
    /// </summary>
    public void restore()
    {
        // Restores only while the combat handler still reports good performance.
        if (AbstractCombatHandler.instance.GoodPerformanceFlag)
        {
            duplicatePFX.gameObject.SetActive(true);
            if (duplicateSecondaryPFX != null)
                duplicateSecondaryPFX.gameObject.SetActive(true);

            enabled = true; // if it was disabled before by a performance flag (aka updated stopped)
        }
    }

    void Update()
    {
        // Depth is updated only while the character's mesh is visible on some camera.
        if (meshRenderer.isVisible)
        {
            if (Owner != null)
            {
                int sortOrder = Owner.GetSortOrder();

                //only run if sortOrder changed
                if (sortOrder != _prevSortOrder)
                {
                    _prevSortOrder = sortOrder;
                    // One above the owner's sort order, so the effect draws over the character.
                    setDepth(duplicatePFX, sortOrder + 1); //plus 1 to be just above character

                    if (duplicateSecondaryPFX != null)
                        setDepth(duplicateSecondaryPFX, sortOrder + 1);

                }
            }
            else //no visual owner data / is a character (without pfx heavy moves)
            {
                if (AbstractCombatHandler.instance.GoodPerformanceFlag) //only render if there is performance room!
                {
                    // _prevSortOrder starts at 0, so a renderer whose sortingOrder+1 equals 0
                    // never gets its depth set here.
                    int sortOrder = meshRenderer.sortingOrder + 1;

                    //only run if sortOrder changed
                    if (sortOrder != _prevSortOrder)
                    {
                        _prevSortOrder = sortOrder;
                        setDepth(duplicatePFX, meshRenderer.sortingOrder + 1);

                        if (duplicateSecondaryPFX != null)
                            setDepth(duplicateSecondaryPFX, meshRenderer.sortingOrder + 1);

                    }
                }
                else
                {
                    // Losing the performance flag turns the effects off; restore must be called to
                    // bring them back.
                    dispose();
                }
            }
        }   
    }


    void setDepth(ParticleSystem particleHolder, int sortOrder)
    {
        Renderer renderer;
        ParticleSystem[] particleArray = particleHolder.GetComponentsInChildren<ParticleSystem>();

        for (int i = 0, count = particleArray.Length; i < count; ++i)
        {
            renderer = particleArray[i].GetComponent<Renderer>();
            renderer.sortingLayerName = "Game";
            renderer.sortingOrder = sortOrder;
        }
    }
}
