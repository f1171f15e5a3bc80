/*
 * Start wires three buttons to the scenes "tampilan_paruparu_bag1" to "bag3", and a back button to
 * "tampilan_anatomy".
 */
using UnityEngine;
using UnityEngine.UI;

public class bagian_paruparu : MonoBehaviour {

	public Button btn_bagian1;
	public Button btn_bagian2;
	public Button btn_bagian3;
	public Button btn_back;

	// Use this for initialization
	void Start () 
	{
		btn_bagian1.onClick.AddListener(btn_bagian1_klik);
		btn_bagian2.onClick.AddListener(btn_bagian2_klik);
		btn_bagian3.onClick.AddListener(btn_bagian3_klik);
		btn_back.onClick.AddListener(btn_back_klik);
	}
	
	// OnClick event handler
	void btn_bagian1_klik()
	{
		Application.LoadLevel("tampilan_paruparu_bag1");
	}
	
	void btn_bagian2_klik()
	{
		Application.LoadLevel("tampilan_paruparu_bag2");
	}
	
	void btn_bagian3_klik()
	{
		Application.LoadLevel("tampilan_paruparu_bag3");
	}
	
	void btn_back_klik()
	{
		// paruparu loads the same three scenes, but its back button returns to
		// "tampilan_paruparu". This one goes straight to the anatomy menu.
		Application.LoadLevel("tampilan_anatomy");
	}
}
