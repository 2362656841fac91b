// Does the Unity engine's part: opens the level-selection screen, calls its Start once, then its
// Update about sixty times a second with the frame's real seconds and key, until the game quits.
using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using UnityEngine;

var screen = new sceltaPiano ();
MethodInfo Method (string name) => typeof (sceltaPiano).GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance);
Method ("Start").Invoke (screen, null);
var update = Method ("Update");
var clock = Stopwatch.StartNew ();
while (!Application.quitting) {
	Thread.Sleep (16);
	Time.deltaTime = (float) clock.Elapsed.TotalSeconds;
	clock.Restart ();
	Input.keyDown = Console.KeyAvailable && Console.ReadKey (true).Key == ConsoleKey.Escape ? KeyCode.Escape : KeyCode.None;
	update.Invoke (screen, null);
}
