// Plays Unity's part: starts the banner script, then runs five frames of the rotator.
using CodeStage.AntiCheat.Examples;
using UnityEngine;

new AdmobControl().SendMessage("Start");
var rotator = new ActRotatorExample();
if (args.Length > 0) rotator.speed = float.Parse(args[0]);
Time.deltaTime = 1;
for (int frame = 1; frame <= 5; frame++)
{
	rotator.SendMessage("Update");
	System.Console.WriteLine($"Frame {frame}: {rotator.transform.eulerAngles.y} degrees");
}
