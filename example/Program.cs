// Does the engine's part: the triggers, then one frame.
using System;
using UnityEngine;

// Places a tagged player on each checkpoint in turn, firing that checkpoint's trigger with its
// collider, then sets its height, runs one respawn update and prints the final position and sleep
// state.
GameObject player = new GameObject();
player.tag = args[0];
Respawn respawn = player.AddComponent<Respawn>();
Collider collider = player.AddComponent<Collider>();
Rigidbody body = player.AddComponent<Rigidbody>();
for (int i = 2; i < args.Length; i++)
{
    float[] xyz = Array.ConvertAll(args[i].Split(','), float.Parse);
    GameObject checkpoint = new GameObject();
    checkpoint.transform.position = new Vector3(xyz[0], xyz[1], xyz[2]);
    player.transform.position = checkpoint.transform.position;
    checkpoint.AddComponent<Chekpoint>().OnTriggerEnter(collider);
}
Vector3 position = player.transform.position;
// Only y changes, so x and z keep the last checkpoint's values.
position.y = float.Parse(args[1]);
player.transform.position = position;
respawn.Update();
position = player.transform.position;
Console.WriteLine(position.x + " " + position.y + " " + position.z + (body.asleep ? " asleep" : ""));
