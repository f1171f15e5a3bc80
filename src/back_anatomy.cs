using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shared back button for organ screens that return to the anatomy menu scene.
/// </summary>
public class back_anatomy : MonoBehaviour {
	
	public Button btn_back;
	
	// Use this for initialization
	void Start () 
	{
		btn_back.onClick.AddListener(btn_back_klik);
	}
	
	// OnClick event handlers
	void btn_back_klik()
	{
		Application.LoadLevel("tampilan_anatomy");
	}
	
}
