/*
 * Checks that each listed script's buttons load their scenes, using Program's Start and Click as
 * the host would. Each row names a script and gives "button -> scene" pairs. The script is started
 * once, and then its buttons are clicked in row order. Click reads Application.loadedLevelName,
 * which is shared static state, so a click that loads nothing would report the scene left by the
 * click before it.
 */
using Xunit;

/// <summary>
/// One row a job of shared/JOBS.md: the example's host starts the script, clicks each of its
/// buttons and reads the scene that the click loaded.
/// </summary>
public class JobTests
{
	/// <summary>
	/// The test runs once per row, and params collects every string after the script name, so the
	/// "back" row gives clicks = ["btn_back -&gt; awal"].
	/// </summary>
	[Theory]
	[InlineData("tampil_menu", "btn_visual -> tampilan_visual", "btn_text -> tampilan_text", "btn_back -> awal")]
	[InlineData("anatomy", "btn_otak -> tampilan_otak", "btn_paruparu -> tampilan_paruparu",
		"btn_hati -> tampilan_hati", "btn_jantung -> tampilan_jantung", "btn_lambung -> tampilan_lambung",
		"btn_kerongkongan -> tampilan_kerongkongan", "btn_pankreas -> tampilan_pankreas",
		"btn_empedu -> tampilan_empedu", "btn_ginjal -> tampilan_ginjal",
		"btn_ususbesar -> tampilan_ususbesar", "btn_usushalus -> tampilan_usushalus", "btn_back -> awal")]
	[InlineData("otak", "btn_Cerebrum -> tampilan_otak_lobus_frontal", "btn_Cerebellum -> tampilan_otak_cerebellum",
		"btn_Brainstem -> tampilan_otak_brainstem", "btn_Limbic_System -> tampilan_otak_limbic_System",
		"btn_back -> tampilan_anatomy")]
	[InlineData("otak_cerebrum", "btn_frontal -> tampilan_otak_lobus_frontal",
		"btn_parietal -> tampilan_otak_lobus_parietal", "btn_temporal -> tampilan_otak_lobus_temporal",
		"btn_occipital -> tampilan_otak_lobus_occipital", "btn_back -> tampilan_otak")]
	[InlineData("bagian_jantung", "btn_bagian1 -> tampilan_jantung_bag1", "btn_bagian2 -> tampilan_jantung_bag2",
		"btn_bagian3 -> tampilan_jantung_bag3", "btn_back -> tampilan_anatomy")]
	[InlineData("jantung", "btn_bagian1 -> tampilan_jantung_bag1", "btn_bagian2 -> tampilan_jantung_bag2",
		"btn_bagian3 -> tampilan_jantung_bag3", "btn_back -> tampilan_jantung")]
	[InlineData("bagian_paruparu", "btn_bagian1 -> tampilan_paruparu_bag1", "btn_bagian2 -> tampilan_paruparu_bag2",
		"btn_bagian3 -> tampilan_paruparu_bag3", "btn_back -> tampilan_anatomy")]
	[InlineData("paruparu", "btn_bagian1 -> tampilan_paruparu_bag1", "btn_bagian2 -> tampilan_paruparu_bag2",
		"btn_bagian3 -> tampilan_paruparu_bag3", "btn_back -> tampilan_paruparu")]
	[InlineData("back", "btn_back -> awal")]
	[InlineData("back_anatomy", "btn_back -> tampilan_anatomy")]
	public void Each_button_loads_its_scene(string script, params string[] clicks)
	{
		// Start returns null for a name it cannot find, and then the first Click would throw.
		var started = Program.Start(script);
		foreach (string click in clicks)
		{
			// "btn_visual -> tampilan_visual" splits into "btn_visual" and "tampilan_visual", and
			// element 0 is the button field name.
			string button = click.Split(" -> ")[0];
			// The actual result is rebuilt in Main's printed form, so a mismatch shows both the
			// button and the scene it loaded.
			Assert.Equal(click, $"{button} -> {Program.Click(started, button)}");
		}
	}
}
