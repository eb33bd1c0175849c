/*
 * Each frame, once this object has fallen below a height of -10, it is moved back to the
 * coordinates last stored by a Chekpoint trigger, and its rigidbody is put to sleep.
 */
using System;
using UnityEngine;

[Serializable]
public class Respawn : MonoBehaviour
{
    public float checkPointX;
    public float checkPointY;
    public float checkPointZ;

    public Respawn()
    {
    }

    public virtual void Update()
    {
        if (this.transform.position.y < -10)
        {
            float value;
            UnityEngine.Vector3 positionY;
            float targetX;
            UnityEngine.Vector3 positionX;
            float targetZ;
            UnityEngine.Vector3 positionZ;
            positionY = this.transform.position;
            // Y is raised by 0.5 above the checkpoint's position; for example, a checkpoint at y =
            // 2 places the object at y = 2.5.
            positionY.y = value = checkPointY + 0.5f;
            this.transform.position = positionY;
            targetX = checkPointX;
            positionX = this.transform.position;
            positionX.x = value = targetX;
            this.transform.position = positionX;
            targetZ = checkPointZ;
            positionZ = this.transform.position;
            positionZ.z = value = targetZ;
            this.transform.position = positionZ;
            // Sleeping the rigidbody halts its physics simulation until it is woken.
            this.rigidbody.Sleep();
        }
    }

    public virtual void Main()
    {
    }
}
