/*
 * Start wires four buttons to scenes named "tampilan_otak_" plus a suffix, and a back button to
 * "tampilan_anatomy". Each click replaces the current scene with one LoadLevel call.
 */
using UnityEngine;
using UnityEngine.UI;

public class otak : MonoBehaviour {

	public Button btn_Cerebrum;
	public Button btn_Cerebellum;
	public Button btn_Brainstem;
	public Button btn_Limbic_System;
	public Button btn_back;

	// Use this for initialization
	void Start () 
	{
		btn_Cerebrum.onClick.AddListener(btn_Cerebrum_klik);
		btn_Cerebellum.onClick.AddListener(btn_Cerebellum_klik);
		btn_Brainstem.onClick.AddListener(btn_Brainstem_klik);
		btn_Limbic_System.onClick.AddListener(btn_Limbic_System_klik);
		btn_back.onClick.AddListener(btn_back_klik);
	}

	// OnClick event handlers
	void btn_Cerebrum_klik()
	{
		// The Cerebrum button loads the frontal lobe scene directly. otak_cerebrum is a separate
		// menu with one button per lobe, and this scene is one of its targets.
		Application.LoadLevel("tampilan_otak_lobus_frontal");
	}
	
	void btn_Cerebellum_klik()
	{
		Application.LoadLevel("tampilan_otak_cerebellum");
	}
	
	void btn_Brainstem_klik()
	{
		Application.LoadLevel("tampilan_otak_brainstem");
	}
	
	void btn_Limbic_System_klik()
	{
		// Keep the capital S in the scene name as written; the build settings must list the scene
		// under exactly this name.
		Application.LoadLevel("tampilan_otak_limbic_System");
	}
	
	void btn_back_klik()
	{
		Application.LoadLevel("tampilan_anatomy");
	}
}
