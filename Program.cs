// The start: plays the engine's part.
using UnityEngine;

var platform = new gen_platform { ball_data = new Transform(), prefab = new Transform(), platform_pos = new Transform() };
// args[0] becomes the prefab's x scale before Start runs.
platform.prefab.localScale.x = float.Parse(args[0]);
platform.SendMessage("Start");
// Inclusive bound: args[1] of 3 runs Update for x = 0, 1, 2, 3.
for (int x = 0; x <= int.Parse(args[1]); x++)
{
	platform.ball_data.position = new Vector3(x, 0, 0);
	platform.SendMessage("Update");
	System.Console.WriteLine($"{x} {platform.platform_pos.position.x}");
}
