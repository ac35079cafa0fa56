/*
 * Plays one clip at a time from pisnicky. Each of the twenty methods b0 to b19 toggles its own
 * index: calling it while that index is current stops the audio and resets oznacena to 21.
 * Otherwise it unchecks the previously current toggle, stops the audio and plays its clip once.
 * oznacena is the only state these methods share.
 */
using UnityEngine;

public class playSong : MonoBehaviour {

	public AudioClip[] pisnicky;
	public GameObject[] checkboxi;
	/// <summary>
	/// No bN method uses index 21, so it marks "nothing selected". changeToggle only touches index
	/// 21 if checkboxi has at least 22 entries.
	/// </summary>
	int oznacena = 21;
	
	// Use this for initialization
	void Start () {
	
	}

	/// <summary>
	/// Unchecks every toggle but leaves oznacena and playback alone, so the next bN still sees the
	/// old index.
	/// </summary>
	public void changeTohhle2(){
		print ("a");
		for (int i =0;i<checkboxi.Length;i++){
			checkboxi[i].GetComponent<UIToggle>().value = false;
		}
	}

	/// <summary>
	/// Unchecks only the toggle at oznacena, so it must run before oznacena is overwritten. For
	/// example, with 3 current, b5 unchecks checkbox 3 and then sets 5. An index outside checkboxi
	/// unchecks nothing.
	/// </summary>
	void changeToggle(){
		for (int i =0;i<checkboxi.Length;i++){
			if(i==oznacena){
				checkboxi[i].GetComponent<UIToggle>().value = false;
			}
		}
	}

	public void b0(){
		// A second call with the same index acts as stop. For example, b0, b0 plays clip 0 and
		// then stops it, leaving oznacena at 21.
		if(oznacena==0){
			oznacena=21;
			audio.Stop();

		}else{
			changeToggle();
			oznacena =  0;
			// Stopping first keeps the previous clip from overlapping the new one-shot.
			audio.Stop();
			// Throws IndexOutOfRangeException if pisnicky has fewer than oznacena + 1 clips.
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	/// <summary>
	/// b1 to b19 repeat b0's logic with their own index.
	/// </summary>
	public void b1(){
		if(oznacena==1){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  1;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	} 

	public void b2(){
		if(oznacena==2){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  2;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b3(){
		if(oznacena==3){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  3;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b4(){
		if(oznacena==4){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  4;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b5(){
		if(oznacena==5){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  5;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b6(){
		if(oznacena==6){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  6;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b7(){
		if(oznacena==7){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  7;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b8(){
		if(oznacena==8){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  8;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b9(){
		if(oznacena==9){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  9;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b10(){
		if(oznacena==10){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  10;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b11(){
		if(oznacena==11){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  11;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b12(){
		if(oznacena==12){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  12;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b13(){
		if(oznacena==13){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  13;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b14(){
		if(oznacena==14){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  14;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b15(){
		if(oznacena==15){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  15;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b16(){
		if(oznacena==16){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  16;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b17(){
		if(oznacena==17){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  17;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	public void b18(){
		if(oznacena==18){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  18;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}

	/// <summary>
	/// Highest index, so every button needs pisnicky to hold at least 20 clips.
	/// </summary>
	public void b19(){
		if(oznacena==19){
			oznacena=21;
			audio.Stop();
			
		}else{
			changeToggle();
			oznacena =  19;
			audio.Stop();
			audio.PlayOneShot(pisnicky[oznacena]);
		}
	}
}
