#:include src/*.cs
#:include stubs/*.cs
#:property WarningLevel=0
// Does the engine's part: one frame for each line read.
using UnityEngine;

var go = new GameObject();
go.AddComponent<JSHighlightingController>().Awake();
go.AddComponent<rotateThis>();
HighlightableObject ho = go.components[1];
while (Console.ReadLine() is string line) {
	Input.keys = line;
	foreach (var c in go.components) c.Update();
	Console.WriteLine($"{ho.level} {go.transform.eulerAngles.X}");
}
