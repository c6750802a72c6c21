/*
 * Start wires backBtn clicks to OnBackClick, which passes the popup to Destroy; subclasses may
 * override either step.
 */
using UnityEngine;

public class MPopup : MonoBehaviour
{
	public MButton menuBtn = new(), replayBtn = new(), resumeBtn = new(), backBtn = new();
	
	public void Start()
	{
		InitGui();
	}
	
	protected virtual void InitGui()
	{
		backBtn.onClick = delegate (MButton a)
		{
			OnBackClick();
		};
	}
	
	protected virtual void OnBackClick()
	{
		Destroy(this);
	}
	
	protected MSound getSound(string name)
	{
		// Builds a sound whose source carries the given name.
		return new() { source = { name = name } };
	}
}
