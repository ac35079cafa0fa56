using System;
using System.Linq;
using UnityEngine;

// Does the host's part: builds the scene that Unity would load and presses the buttons as NGUI would.
public static class Program {

	public static playSong scene(){
		GameObject player = new GameObject();
		player.AddComponent<AudioSource>();
		playSong song = player.AddComponent<playSong>();
		song.pisnicky = new AudioClip[20];
		song.checkboxi = new GameObject[20];
		for (int i = 0; i < 20; i++){
			song.pisnicky[i] = new AudioClip { name = "clip" + i };
			song.checkboxi[i] = new GameObject();
			song.checkboxi[i].AddComponent<UIToggle>();
		}
		return song;
	}

	// A click on checkbox N flips its value, then NGUI calls bN by name.
	public static void press(playSong song, string button){
		if (button.StartsWith("b")){
			UIToggle toggle = song.checkboxi[int.Parse(button.Substring(1))].GetComponent<UIToggle>();
			toggle.value = !toggle.value;
		}
		typeof(playSong).GetMethod(button).Invoke(song, null);
	}

	public static int[] ticked(playSong song){
		return Enumerable.Range(0, 20).Where(i => song.checkboxi[i].GetComponent<UIToggle>().value).ToArray();
	}

	static void Main(string[] args){
		playSong song = scene();
		foreach (string button in args){
			press(song, button);
			var playing = song.audio.playing.Select(c => c.name);
			int[] ticked = Program.ticked(song);
			Console.WriteLine(button + ": playing " + (playing.Any() ? string.Join(" ", playing) : "nothing")
				+ "; ticked " + (ticked.Any() ? string.Join(" ", ticked) : "none"));
		}
	}
}
