/*
 * A three-button menu loads "tampilan_visual" or "tampilan_text", or goes back to "awal". Start
 * subscribes each handler once, and each handler replaces the current scene on click.
 */
using UnityEngine;
using UnityEngine.UI;

public class tampil_menu : MonoBehaviour {

	public Button btn_visual;
	public Button btn_text;
	public Button btn_back;

	// Use this for initialization
	void Start () {
		btn_visual.onClick.AddListener (visual_klik);
        btn_text.onClick.AddListener (text_klik);
		btn_back.onClick.AddListener (back_klik);
	}

	// OnClick event handlers
	void visual_klik()
	{
		Application.LoadLevel ("tampilan_visual");
	}

	void text_klik()
	{
		Application.LoadLevel ("tampilan_text");
	}

	void back_klik()
	{
		Application.LoadLevel ("awal");
	}
}
