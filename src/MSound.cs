/*
 * Wraps an AudioSource; play forwards to the source's Play.
 */
using UnityEngine;

public class MSound
{
	public AudioSource source = new();
	
	public void play()
	{
		source.Play();
	}
}
