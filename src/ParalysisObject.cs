/*
 * Pooled paralysis effect: init sets its particle sort order and shows it, and dispose reparents
 * it under its PFXManager, hides it and returns its poolID to that manager's pool.
 */
using model.protobufs;
using UnityEngine;

/// <summary>
/// Controls the sort order and pooling of paralysis effect prefabs used in combat.
/// </summary>
public class ParalysisObject : MonoBehaviour
{
    [HideInInspector]
    public int poolID;

    [HideInInspector]
    public PFXManager pfxManager;

   
    public void init(Vector2 pos, int depth)
    {
        setSortOrder(depth);
        gameObject.SetActive(true);
    }

    public void setSortOrder(int depth)
    {
        Renderer renderer;
        ParticleSystem[] particleArray = transform.GetComponentsInChildren<ParticleSystem>();

        for (int i = 0, count = particleArray.Length; i < count; ++i)
        {
            renderer = particleArray[i].GetComponent<Renderer>();
            renderer.sortingLayerName = "Game";
            // Every child particle renderer goes on the Game layer one step above the given depth,
            // so depth 7 draws at 8.
            renderer.sortingOrder = depth + 1;
        }
    }

    #region Private methods
   

        public void dispose()
    {
        gameObject.transform.SetParent(pfxManager.transform);
        gameObject.SetActive(false);
        pfxManager.returnParalysisToPool(poolID);
    }
    #endregion
}
