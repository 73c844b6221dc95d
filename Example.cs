// Does the engine's part.
using System;
using UnityEngine;

// Builds two objects, starts their behaviours, prints the destroy delay, then calls each named
// CamChange method and prints the noise state.
var noise = new NoiseAndGrain();
var camChange = new CamChange();
// Both share one object, so GetComponent on either finds the other.
noise.gameObject = camChange.gameObject = new() { components = [noise, camChange] };
var timed = new SM_destroyThisTimed { destroyTime = float.Parse(args[0]) };
timed.gameObject = new() { components = [timed] };
camChange.Start();
timed.Start();
Console.WriteLine("destroy after " + timed.gameObject.destroyDelay + "s");
foreach (var name in args[1..])
{
    // Only public methods are found; an unknown name gives null and throws.
    typeof(CamChange).GetMethod(name).Invoke(camChange, null);
    Console.WriteLine(name + (noise.enabled ? " on" : " off"));
}
