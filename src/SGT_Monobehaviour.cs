/*
 * Abstract Unity component base; each subclass must supply its own UndoTargets array.
 */
using UnityEngine;

namespace SGT
{
	public abstract class SGT_Monobehaviour : MonoBehaviour
	{
		public abstract Object[] UndoTargets { get; }
	}
}
