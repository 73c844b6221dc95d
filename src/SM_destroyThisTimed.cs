/*
 * Destroys its own GameObject once destroyTime seconds, five by default, have passed after Start.
 */
using System;
using UnityEngine;

[Serializable]
public class SM_destroyThisTimed : MonoBehaviour
{
    public float destroyTime = 5f;

    public virtual void Start()
    {
        Destroy(this.gameObject, destroyTime);
    }

    public virtual void Update()
    {
    }
}
