// Plays the engine's part: a camera tagged MainCamera, then a board of each type given, sent Start.
using System;
using System.Reflection;
using UnityEngine;

new GameObject { tag = "MainCamera" }.AddComponent<Camera>();
foreach (var a in args) {
	var b = new GameObject().AddComponent<bord>();
	b.type = int.Parse(a);
	typeof(bord).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(b, null);
	var p = b.transform.position;
	Console.WriteLine($"bord type {a}: {p.x:0.######} {p.y:0.######} {p.z:0.######}");
}
