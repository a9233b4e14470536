// Plays the engine's part: Start once, then Update each frame.
using UnityEngine;
var boost = new _boost();
boost.SendMessage("Start");
Time.deltaTime = float.Parse(args[0]);
foreach (var nitro in args[1..])
{
	RGKCar_Nitro.NitroleftInstance = float.Parse(nitro);
	boost.SendMessage("Update");
	System.Console.WriteLine(boost.guiTexture.pixelInset.width + " " + boost.guiTexture.color.a);
}
