#!/usr/bin/env dotnet
#:property Nullable=disable
#:include ../src/Indicator.cs
#:include ../stubs/UnityEngine.cs
// Plays the engine: a ship at the origin, an asteroid at each x,y,z argument, Start, then ten Updates.
using System.Reflection;
using UnityEngine;
new GameObject { tag = "Player" };
foreach (var arg in args)
    new GameObject { tag = "Asteroid" }.transform.position = new Vector3(arg.Split(',').Select(float.Parse).ToArray());
var indicator = new Indicator();
void Call(string name) => typeof(Indicator).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(indicator, null);
Call("Start");
for (var frame = 1; frame <= 10; frame++) {
    Call("Update");
    Console.WriteLine($"{frame} {Vector3.Transform(Vector3.UnitZ, indicator.transform.rotation):F3}");
}
