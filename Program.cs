/*
 * Simulates the scripts for args[2] seconds around the centre (args[0], args[1]), then prints each
 * object's final position and rotation.
 */
using UnityEngine;

var centre = new input();
centre.transform.position = new Vector3(float.Parse(args[0]), float.Parse(args[1]), 0);
var seconds = float.Parse(args[2]);
MonoBehaviour[] objects = { centre, new position_R(), new position_U(), new position_L(), new position_D(), new rotation() };
// Steps are a fixed 0.02 s, and input updates first in every step.
for (Time.deltaTime = 0.02f; Time.time <= seconds; Time.time += Time.deltaTime)
	foreach (dynamic o in objects)
		o.Update();
foreach (var o in objects)
	System.Console.WriteLine($"{o.GetType().Name} {o.transform.position} {o.transform.rotation}");
