/*
 * Tests drive playSong through Program's scene and press helpers, then check which clips the audio
 * source holds and which checkboxes are ticked.
 */
using UnityEngine;
using Xunit;

public class playSongTests {

	[Fact]
	public void choosingASongPlaysItAloneAndUnticksThePreviousOne(){
		playSong song = Program.scene();
		for (int n = 0; n < 20; n++){
			Program.press(song, "b" + n);
			Assert.Equal(new[] { song.pisnicky[n] }, song.audio.playing);
			Assert.Equal(new[] { n }, Program.ticked(song));
		}
	}

	[Fact]
	public void pressingTheChosenSongAgainStopsItAndClearsTheChoice(){
		playSong song = Program.scene();
		Program.press(song, "b3");
		Program.press(song, "b3");
		Assert.Empty(song.audio.playing);
		// Box 3 is ticked directly, without a press, so the test checks that pressing b5 after the
		// choice was cleared leaves box 3 ticked.
		song.checkboxi[3].GetComponent<UIToggle>().value = true;
		Program.press(song, "b5");
		Assert.Equal(new[] { 3, 5 }, Program.ticked(song));
	}

	[Fact]
	public void clearingTheCheckboxesLeavesTheSongPlaying(){
		playSong song = Program.scene();
		Program.press(song, "b2");
		// press flips a checkbox only for names starting with b, so changeTohhle2 is only invoked.
		Program.press(song, "changeTohhle2");
		Assert.Empty(Program.ticked(song));
		Assert.Equal(new[] { song.pisnicky[2] }, song.audio.playing);
	}
}
