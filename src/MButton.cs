/*
 * Forwards mouse presses and clicks to assigned callbacks, passing itself.
 */
using UnityEngine;

public class MButton : MonoBehaviour
{
	public System.Action<MButton> onDown, onClick;
	
	public void OnMouseDown()
	{
		onDown?.Invoke(this);
	}
	
	public void OnMouseUpAsButton()
	{
		onClick(this);
	}
}
