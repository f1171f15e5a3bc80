using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Lobe menu: one button for each lobe of the cerebrum, and a back button to the brain menu.
/// </summary>
public class otak_cerebrum : MonoBehaviour {
	
	public Button btn_frontal;
	public Button btn_parietal;
	public Button btn_temporal;
	public Button btn_occipital;
	public Button btn_back;
	
	// Use this for initialization
	void Start () 
	{
		btn_frontal.onClick.AddListener(btn_frontal_klik);
		btn_parietal.onClick.AddListener(btn_parietal_klik);
		btn_temporal.onClick.AddListener(btn_temporal_klik);
		btn_occipital.onClick.AddListener(btn_occipital_klik);
		btn_back.onClick.AddListener(btn_back_klik);
	}
	
	// OnClick event handlers
	void btn_frontal_klik()
	{
		Application.LoadLevel("tampilan_otak_lobus_frontal");
	}
	
	void btn_parietal_klik()
	{
		Application.LoadLevel("tampilan_otak_lobus_parietal");
	}
	
	void btn_temporal_klik()
	{
		Application.LoadLevel("tampilan_otak_lobus_temporal");
	}
	
	void btn_occipital_klik()
	{
		Application.LoadLevel("tampilan_otak_lobus_occipital");
	}
	
	void btn_back_klik()
	{
		// Back goes to the brain menu, not the anatomy menu.
		Application.LoadLevel("tampilan_otak");
	}
}
