// Does the engine's part for one script in src/: makes it with its buttons, runs its Start as the
// engine would, and delivers clicks. Usage: dotnet run --project example -- SCRIPT BUTTON...
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
	const string Usage = "usage: dotnet run --project example -- SCRIPT BUTTON...";

	public static int Main(string[] args)
	{
		if (args.Length == 0)
			return Fail("no SCRIPT given");
		MonoBehaviour script = Start(args[0]);
		if (script == null)
			return Fail($"no script named {args[0]}");
		string missing = args.Skip(1).FirstOrDefault(button => !IsButton(script, button));
		if (missing != null)
			return Fail($"{args[0]} has no button named {missing}");
		foreach (string button in args.Skip(1))
			Console.WriteLine($"{button} -> {Click(script, button)}");
		return 0;
	}

	/// <summary>
	/// Creates the script of that name, sets a new Button on each of its public Button fields and
	/// runs its private Start once, as the engine does; null when the scripts hold no such class.
	/// </summary>
	public static MonoBehaviour Start(string name)
	{
		Type type = typeof(anatomy).Assembly.GetType(name);
		if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)))
			return null;
		var script = (MonoBehaviour)Activator.CreateInstance(type);
		foreach (FieldInfo field in type.GetFields().Where(f => f.FieldType == typeof(Button)))
			field.SetValue(script, new Button());
		type.GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
		return script;
	}

	/// <summary>Clicks the button in that field and returns the scene loaded after it.</summary>
	public static string Click(MonoBehaviour script, string button)
	{
		((Button)script.GetType().GetField(button).GetValue(script)).onClick.Invoke();
		return Application.loadedLevelName;
	}

	static bool IsButton(MonoBehaviour script, string name) =>
		script.GetType().GetField(name)?.FieldType == typeof(Button);

	static int Fail(string what)
	{
		Console.WriteLine($"{what}; {Usage}");
		return 1;
	}
}
