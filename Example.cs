// Example: does the engine's part for the broadcaster.
var broadcaster = new SGT_ObserverBroadcaster();
broadcaster.Broadcast();
var camera = new UnityEngine.Camera();
broadcaster.Observer = camera;
broadcaster.Observer = camera;
broadcaster.Broadcast();
System.Console.WriteLine(broadcaster.UndoTargets[0]);
