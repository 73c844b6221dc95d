/*
 * Caches the NoiseAndGrain component from this GameObject and switches it on, off or to its
 * opposite state when other code asks.
 */
using System;
using UnityEngine;

[Serializable]
public class CamChange : MonoBehaviour
{
    private NoiseAndGrain noise;

    public virtual void Start()
    {
        // Stays null when no such component is attached, and before Start runs.
        noise = (NoiseAndGrain)GetComponent(typeof(NoiseAndGrain));
    }

    public virtual void Update()
    {
    }

    public virtual void Play()
    {
        noise.enabled = !noise.enabled;
    }

    public virtual void DisableNoise()
    {
        noise.enabled = false;
    }

    public virtual void EnableNoise()
    {
        noise.enabled = true;
    }
}
