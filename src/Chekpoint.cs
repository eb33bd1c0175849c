using System;
using UnityEngine;

[Serializable]
public class Chekpoint : MonoBehaviour
{
    public Chekpoint()
    {
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        // Only objects tagged Player store a checkpoint; the same object must carry a Respawn
        // component.
        if (other.gameObject.CompareTag("Player"))
        {
            ((Respawn)other.GetComponent(typeof(Respawn))).checkPointX = (int)this.transform.position.x;
            ((Respawn)other.GetComponent(typeof(Respawn))).checkPointY = (int)this.transform.position.y;
            ((Respawn)other.GetComponent(typeof(Respawn))).checkPointZ = (int)this.transform.position.z;
        }
    }

    public virtual void Main()
    {
    }
}
