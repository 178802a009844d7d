// Stand-in for the Unity engine, with only the members called here.
namespace UnityEngine;
public class Object { }
public class Camera : Object { }
public enum SendMessageOptions { DontRequireReceiver }
public class MonoBehaviour : Object
{
	public void BroadcastMessage(string method, object value, SendMessageOptions options) { System.Console.WriteLine(method + " " + value); }
}
public class AddComponentMenu : System.Attribute { public AddComponentMenu(string menu) { } }
public class ExecuteInEditMode : System.Attribute { }
public class SerializeField : System.Attribute { }
