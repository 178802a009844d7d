/*
 * Stores a camera and sends it in a "JumpTo" message to this object and its children whenever a
 * different camera is assigned or Broadcast is called.
 */
using UnityEngine;
using SGT;

[AddComponentMenu("Space Graphics Toolkit/Observer Broadcaster")]
[ExecuteInEditMode]
public class SGT_ObserverBroadcaster : SGT_Monobehaviour
{
	[SerializeField]
	private Camera hud;

	public Camera Observer
	{
		set
		{
			if (value != hud)
			{
				hud = value; Broadcast();
			}
		}

		get
		{
			return hud;
		}
	}
	
	public override Object[] UndoTargets
	{
		get
		{
			return new Object[] { this };
		}
	}

	public void Broadcast()
	{
		// With no camera set, nothing is sent; objects without a JumpTo method are skipped without
		// error.
		if (hud != null) BroadcastMessage("JumpTo", hud, SendMessageOptions.DontRequireReceiver);
	}
}
