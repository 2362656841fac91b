// Stand-in for the Unity engine, which can't be had here: only the members the game's scripts call.
// Whoever runs the frames (the example or a test) sets the key and the frame time each frame.
namespace UnityEngine
{
	/// <summary>
	/// Base of a script that the engine runs.
	/// </summary>
	public class MonoBehaviour { }

	/// <summary>
	/// Keys, with Unity's values.
	/// </summary>
	public enum KeyCode { None = 0, Escape = 27 }

	public static class Input
	{
		/// <summary>
		/// The key that went down in this frame.
		/// </summary>
		public static KeyCode keyDown;

		public static bool GetKeyDown (KeyCode key) {
			return key == keyDown;
		}
	}

	public static class Application
	{
		/// <summary>
		/// Whether the game asked to quit; whoever runs the frames then stops.
		/// </summary>
		public static bool quitting;

		public static void Quit () {
			quitting = true;
		}
	}

	public static class Time
	{
		/// <summary>
		/// Seconds of the last frame.
		/// </summary>
		public static float deltaTime;
	}
}

namespace UnityEngine.UI { }
