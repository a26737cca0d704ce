// Stand-in for the Unity engine, which cannot be had here: only the members that src/ calls.
// Input keeps the keys held in this frame and the frame before; the engine's part hands it each
// new frame through Input.NextFrame.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message) => System.Console.WriteLine(message);
    }

    // No member is 10, so (KeyCode)10 stays a key of its own.
    public enum KeyCode
    {
        Return = 13,
        Escape = 27,
        Space = 32,
        Alpha0 = 48,
        Alpha1 = 49,
        Alpha2 = 50,
        Alpha3 = 51,
        Alpha4 = 52,
        Alpha5 = 53,
        M = 109,
        Keypad0 = 256,
        Keypad1 = 257,
        Keypad2 = 258,
        Keypad3 = 259,
        Keypad4 = 260,
        Keypad5 = 261,
        KeypadEnter = 262,
        UpArrow = 263,
        DownArrow = 264,
        RightArrow = 265,
        LeftArrow = 266,
        Home = 267,
        LeftControl = 268,
        Menu = 269,
        JoystickButton0 = 270,
    }

    public static class Input
    {
        private static HashSet<KeyCode> held = new HashSet<KeyCode>();
        private static HashSet<KeyCode> before = new HashSet<KeyCode>();

        public static void NextFrame(IEnumerable<KeyCode> keys)
        {
            before = held;
            held = new HashSet<KeyCode>(keys);
        }

        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => held.Contains(key) && !before.Contains(key);
        public static bool GetKeyUp(KeyCode key) => !held.Contains(key) && before.Contains(key);
    }
}
