// Stand-in for Unity's noise-and-grain camera effect.
public class NoiseAndGrain : UnityEngine.MonoBehaviour
{
}
