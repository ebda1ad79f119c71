/*
 * Plays a one-shot dust particle burst, tinted by a per-region colour gradient and with an
 * optional sound, then hides itself when the particles finish. Start caches the particle system
 * and applies the gradient once. Init activates the object, plays the sound and particles, and
 * starts a coroutine that deactivates the object and raises OnComplete with this instance.
 */
using System.Collections;
using UnityEngine;

public class DustParticles : MonoBehaviour
{
    public delegate void OnDustParticlesCompleteCallback(DustParticles dustParticles);
    public event OnDustParticlesCompleteCallback OnComplete;

    public int currentRegion;

    public Gradient region0;
    public Gradient region1;
    public Gradient region2;
    public Gradient region3;
    public Gradient region4;
    public Gradient region5;
    public Gradient region6;
    public Gradient region7;
    public Gradient region8;
    public Gradient region9;
    public Gradient region10;
    public Gradient region11;
    public Gradient region12;

    Gradient[] colourStorage;


    AudioSource soundFX;
    ParticleSystem _particleSystem;

    void Start()
    {
        _particleSystem = GetComponent<ParticleSystem>();

        if (_particleSystem == null)
        {
            enabled = false;
            gameObject.SetActive(false);
            return;
        }

        soundFX = GetComponent<AudioSource>();

        // The array order maps currentRegion to a gradient, so currentRegion must be 0 to 12 when
        // Start runs; for example 4 selects region4, while 13 would throw.
        colourStorage = new Gradient[13] {
            region0,
            region1,
            region2,
            region3,
            region4,
            region5,
            region6,
            region7,
            region8,
            region9,
            region10,
            region11,
            region12
        };

        ParticleSystem.ColorOverLifetimeModule col = _particleSystem.colorOverLifetime;
        col.enabled = true;
        col.color = colourStorage[currentRegion];


        enabled = false;

    }

    public void Init(bool legacyFlag = false)
    {
        // A system that is still playing is left alone, so a repeat call does nothing.
        if (gameObject.activeSelf && _particleSystem != null && _particleSystem.isPlaying)
            return;

        gameObject.SetActive(true);

        // Init can run before Unity has called Start, so Start is run here to fetch the particle
        // system and apply the gradient; if there is still none, Start has hidden the object and
        // Init stops.
        if (_particleSystem == null)
            Start();

        if (_particleSystem == null)
            return;

        if (soundFX != null)
            soundFX.Play();


        _particleSystem.Play();

        StartCoroutine(waitToDisableGameObject());
    }



    IEnumerator waitToDisableGameObject(float duration = 15f)
    {
        yield return new WaitUntil(() => _particleSystem.isStopped);

        gameObject.SetActive(false);

        if (OnComplete != null)
        {
            OnComplete(this);
        }
    }
}
