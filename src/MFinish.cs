/*
 * Drives the end-of-game popup's menu, replay and resume buttons, each playing a press sound on
 * down and a release sound on click. Menu and replay clear the saved points and game parameter
 * before loading their scenes, while resume unpauses and loads Levels.
 */
using UnityEngine;

public class MFinish : MPopup
{
	/// <summary>
	/// Set in InitGui and cleared in OnDestroy, so it reads true only while this popup exists.
	/// </summary>
	public static bool shown = false;
	
	protected override void InitGui()
	{
		base.InitGui();
		
		shown = true;
		
		menuBtn.onDown = delegate (MButton a)
		{
			getSound("DownSnd").play();
		};
		
		menuBtn.onClick = delegate (MButton a)
		{
			getSound("UpSnd").play();
			PlayerPrefs.SetInt("MyGamePoint", 0);
			PlayerPrefs.SetString("MyParamGame", string.Empty);
			Application.LoadLevel("Menu");
		};
		
		replayBtn.onDown = delegate (MButton a)
		{
			getSound("DownSnd").play();
		};
		
		replayBtn.onClick = delegate (MButton a)
		{
			getSound("UpSnd").play();
			PlayerPrefs.SetInt("MyGamePoint", 0);
			PlayerPrefs.SetString("MyParamGame", string.Empty);
			MApplication.instance.currentLevel = 1;
			Application.LoadLevel("Game");
		};
		
		resumeBtn.onDown = delegate (MButton a)
		{
			getSound("DownSnd").play();
		};
		
		resumeBtn.onClick = delegate (MButton a)
		{
			getSound("UpSnd").play();
			MApplication.instance.pause = false;
			Application.LoadLevel("Levels");
		};
	}
	
	private void OnDestroy()
	{
		shown = false;
		// Cleared here too, so leaving by back or menu doesn't keep the game paused.
		MApplication.instance.pause = false;
	}

	protected override void OnBackClick()
	{
		base.OnBackClick();
		Application.LoadLevel("Menu");
	}
}
