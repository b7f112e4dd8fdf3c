// Plays the engine's part: one Eyes, a frame for each line of standard input.
using System;
using System.Reflection;
using UnityEngine;

var eyes = new Eyes { upperEyeLid = new Texture2D(), lowerEyeLid = new Texture2D() };
var onGUI = typeof(Eyes).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Instance);
string line;
while ((line = Console.ReadLine()) != null) {
	var frame = line.Split(' ');
	Time.time = float.Parse(frame[0]);
	Input.heldBefore = Input.held;
	Input.held = frame.Length > 1 ? int.Parse(frame[1]) : -1;
	onGUI.Invoke(eyes, null);
	Console.WriteLine(Eyes.closed ? "closed" : "open");
}
