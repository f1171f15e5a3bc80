using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Lobe menu that reuses otak's handler names; the button fields, not the method names, show which
/// lobe each one loads.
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
		// The frontal, parietal, temporal and occipital buttons map to the Cerebrum, Cerebellum,
		// Brainstem and Limbic_System handlers, in that order.
		btn_frontal.onClick.AddListener(btn_Cerebrum_klik);
		btn_parietal.onClick.AddListener(btn_Cerebellum_klik);
		btn_temporal.onClick.AddListener(btn_Brainstem_klik);
		btn_occipital.onClick.AddListener(btn_Limbic_System_klik);
		btn_back.onClick.AddListener(btn_back_klik);
	}
	
	// OnClick event handlers
	void btn_Cerebrum_klik()
	{
		Application.LoadLevel("tampilan_otak_lobus_frontal");
	}
	
	void btn_Cerebellum_klik()
	{
		Application.LoadLevel("tampilan_otak_lobus_parietal");
	}
	
	void btn_Brainstem_klik()
	{
		Application.LoadLevel("tampilan_otak_lobus_temporal");
	}
	
	void btn_Limbic_System_klik()
	{
		Application.LoadLevel("tampilan_otak_lobus_occipital");
	}
	
	void btn_back_klik()
	{
		// Back goes to the brain menu, not the anatomy menu.
		Application.LoadLevel("tampilan_otak");
	}
}
