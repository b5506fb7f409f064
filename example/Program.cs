// Does Unity's part: makes the screen and a sprite, runs Multires, prints the result.
using System.Reflection;
using UnityEngine;

Screen.width = int.Parse (args[0]);
Screen.height = int.Parse (args[1]);
var sprite = new GameObject ();
var multires = new Multires ();
sprite.AddComponent (new SpriteRenderer ());
sprite.AddComponent (multires);
sprite.transform.localPosition = new (float.Parse (args[2]), 0, 0);
typeof (Multires).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (multires, null);
System.Console.WriteLine ($"{sprite.transform.localScale.x} {sprite.transform.localPosition.x} {Screen.orientation}");
