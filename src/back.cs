using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shared back button for screens that return straight to "awal".
/// </summary>
public class back : MonoBehaviour {

	public Button btn_back;

	// Use this for initialization
	void Start () 
	{
		btn_back.onClick.AddListener(btn_back_klik);
	}
	
	// OnClick event handlers
	void btn_back_klik()
	{
		Application.LoadLevel("awal");
	}
	
}
