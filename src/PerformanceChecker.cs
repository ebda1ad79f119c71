using UnityEngine;
using System.Collections.Generic;
using Combat.Visuals;
using Spine.Unity;

/// <summary>
/// Checks the performance by making sure the target frame rate is met, sets flag in gameController for performance
/// </summary>
public class PerformanceChecker : MonoBehaviour
{


    // Frame rate target we want to meet
    public float minTargetFrameRate = 50.0f;

    // Interval between checking frames
    float updateInterval = 0.3f;

    // Acumulated frame data
    private float accum;

    
    private int frames;

    private float timeleft;

    private bool alreadyRun;

    List<float> storedFrames;

    private void Awake()
    {
        alreadyRun = false;
        enabled = false;
    }

    /// <summary>
    /// Recording runs at most once per component lifetime; later calls are ignored.
    /// </summary>
    public void startRecording()
    {
        //only run once, save performance from multiple runs
        if (alreadyRun)
            return;

        alreadyRun = true;

        timeleft = updateInterval;
        storedFrames = new List<float>();
        enabled = true;
    }

    void Update()
    {
        float deltaTime = Time.deltaTime;
        timeleft -= deltaTime;
            // Sums timeScale over frame time per frame; with timeScale 1 and 0.02 s frames each
            // adds 50.
            accum += Time.timeScale / deltaTime;
        ++frames;

        //store framerate
        if( timeleft <= 0.0 )
        {
            float fps = accum / frames;

            storedFrames.Add(fps);

            accum = 0.0f;
            frames = 0;

            timeleft = updateInterval;
        }
    }

    public void stopRecording()
    {
        enabled = false; //stop updating loop

        // No samples means recording stopped within the first interval, which is treated as high
        // performance.
        if(storedFrames.Count <=0)
        {
            //this is usually the case with backing out/speed addaction, since we stop sooner, high perfromance 
            GameController.getInstance.performanceHighFlag = true;
            return;
        }

        // With exactly one sample the list becomes empty, count is 0, and the average divides by
        // zero.
        storedFrames.RemoveAt(0);// first result is usually bad, remove it

        float totalFPS = 0.0f;

        int i = -1;
        int count = storedFrames.Count;
        while (++i != count)
        {
            totalFPS += storedFrames[i];
        }

        float averageFPS = totalFPS / count;

        if (averageFPS < minTargetFrameRate)
        {
            GameController.getInstance.performanceHighFlag = false;
        }
        else
        {
            GameController.getInstance.performanceHighFlag = true;
        }

    }
}
