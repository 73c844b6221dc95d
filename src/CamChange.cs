using System;
using UnityEngine;

[Serializable]
public class CamChange : MonoBehaviour
{
    private NoiseAndGrain myLight;

    public virtual void Start()
    {
        // Needs a NoiseAndGrain on this same GameObject; the methods below assume Start has cached
        // it.
        myLight = (NoiseAndGrain)GetComponent(typeof(NoiseAndGrain));
    }

    public virtual void Update()
    {
    }

    public virtual void Play()
    {
        myLight.enabled = !myLight.enabled;
    }

    public virtual void DisableNoise()
    {
        myLight.enabled = false;
    }

    public virtual void EnableNoise()
    {
        myLight.enabled = true;
    }
}
