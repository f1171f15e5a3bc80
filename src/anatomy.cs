/*
 * A scene menu wires eleven buttons to scenes named "tampilan_" plus a suffix, and a back button
 * to "awal". Start subscribes every handler once. Each handler makes a single
 * Application.LoadLevel call, which unloads the current scene.
 */
using UnityEngine;
using UnityEngine.UI;

public class anatomy : MonoBehaviour {

	/// <summary>
	/// Assign all twelve Buttons in the Inspector. Start dereferences each one with no null check,
	/// so an empty slot throws there and the listeners after it are never added.
	/// </summary>
	public Button btn_otak;
	public Button btn_paruparu;
	public Button btn_hati;
	public Button btn_jantung;
	public Button btn_lambung;
	public Button btn_kerongkongan;
	public Button btn_pankreas;
	public Button btn_empedu;
	public Button btn_ginjal;
	public Button btn_ususbesar;
	public Button btn_usushalus;
	public Button btn_back;

	// Use this for initialization
	void Start () 
	{
		btn_otak.onClick.AddListener(btn_otak_klik);
		btn_paruparu.onClick.AddListener(btn_paruparu_klik);
		btn_hati.onClick.AddListener(btn_hati_klik);
		btn_jantung.onClick.AddListener(btn_jantung_klik);
		btn_lambung.onClick.AddListener(btn_lambung_klik);
		btn_kerongkongan.onClick.AddListener(btn_kerongkongan_klik);
		btn_pankreas.onClick.AddListener(btn_pankreas_klik);
		btn_empedu.onClick.AddListener(btn_empedu_klik);
		btn_ginjal.onClick.AddListener(btn_ginjal_klik);
		btn_ususbesar.onClick.AddListener(btn_ususbesar_klik);
		btn_usushalus.onClick.AddListener(btn_usushalus_klik);
		btn_back.onClick.AddListener(btn_back_klik);
	}

	// OnClick event handlers
	void btn_otak_klik()
	{
		// The scene name must exactly match a scene in the build settings; otherwise LoadLevel
		// logs an error and the current scene stays.
		Application.LoadLevel("tampilan_otak");
	}

	void btn_paruparu_klik()
	{
		Application.LoadLevel("tampilan_paruparu");
	}

	void btn_hati_klik()
	{
		Application.LoadLevel("tampilan_hati");
	}

	void btn_jantung_klik()
	{
		Application.LoadLevel("tampilan_jantung");
	}

	void btn_lambung_klik()
	{
		Application.LoadLevel("tampilan_lambung");
	}

	void btn_kerongkongan_klik()
	{
		Application.LoadLevel("tampilan_kerongkongan");
	}
	
	void btn_pankreas_klik()
	{
		Application.LoadLevel("tampilan_pankreas");
	}

	void btn_empedu_klik()
	{
		Application.LoadLevel("tampilan_empedu");
	}

	void btn_ginjal_klik()
	{
		Application.LoadLevel("tampilan_ginjal");
	}

	void btn_ususbesar_klik()
	{
		Application.LoadLevel("tampilan_ususbesar");
	}

	void btn_usushalus_klik()
	{
		Application.LoadLevel("tampilan_usushalus");
	}

	void btn_back_klik()
	{
		// Back leaves the tampilan scenes for "awal", the same target that tampil_menu uses.
		Application.LoadLevel("awal");
	}
}
