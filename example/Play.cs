#:project ../src/Movement.csproj
// Plays the engine's part: per TAG, a trigger and a frame.
using UnityEngine;

var movement = new Movement { speed = float.Parse(args[0]), right = true };
Time.deltaTime = 1;
movement.SendMessage("Start");
foreach (var tag in args[1..]) {
	movement.SendMessage("OnTriggerEnter2D", new Collider2D(tag));
	movement.SendMessage("Update");
	Console.WriteLine($"{tag} {movement.transform.position} {movement.transform.eulerAngles.z}");
}
