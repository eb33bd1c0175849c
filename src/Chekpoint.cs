/*
 * When an object tagged Player enters this object's trigger collider, the position of this
 * checkpoint is copied into that object's Respawn component, which later uses it as the point to
 * return to after a fall.
 */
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
        if (other.gameObject.CompareTag("Player"))
        {
            ((Respawn)other.GetComponent(typeof(Respawn))).checkPointX = this.transform.position.x;
            ((Respawn)other.GetComponent(typeof(Respawn))).checkPointY = this.transform.position.y;
            ((Respawn)other.GetComponent(typeof(Respawn))).checkPointZ = this.transform.position.z;
        }
    }

    public virtual void Main()
    {
    }
}
