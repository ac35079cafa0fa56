// Stand-in for NGUI's checkbox: only the value that playSong sets; no events, nothing drawn.
public class UIToggle : UnityEngine.MonoBehaviour {
	public bool value;
}
