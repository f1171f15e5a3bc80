// Stand-in for the Unity engine and its UI package: only what the scripts in src/ use, so that
// they build and run outside Unity. A click is an onClick.Invoke(); no scene is written or read.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Application
	{
		/// <summary>The name given to the last LoadLevel call.</summary>
		public static string loadedLevelName { get; private set; }

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}
}

namespace UnityEngine.Events
{
	public delegate void UnityAction();
}

namespace UnityEngine.UI
{
	public class Button : MonoBehaviour
	{
		public ButtonClickedEvent onClick { get; } = new ButtonClickedEvent();

		public class ButtonClickedEvent
		{
			readonly List<UnityAction> listeners = new List<UnityAction>();

			public void AddListener(UnityAction call)
			{
				listeners.Add(call);
			}

			/// <summary>Calls every listener added, in the order added.</summary>
			public void Invoke()
			{
				foreach (UnityAction listener in listeners)
					listener();
			}
		}
	}
}
