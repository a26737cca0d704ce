/// <summary>
/// Maps keyboard and joystick keys to logical game inputs through static queries on Unity's legacy
/// Input class. Each logical input (digits one to five, Enter, the four arrows, Menu and Back) is
/// true when any of its bound keys matches. The Down, Up and Press variants read Input.GetKeyDown,
/// GetKeyUp and GetKey respectively. The methods keep no state, so callers can query them in any
/// order, but Down and Up results hold only for the single frame of the transition. Main is empty.
/// </summary>
[System.Serializable]
public class InputManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Checks the top-row 1 key first and falls back to keypad 1 only when it is not down this
    /// frame, so either key counts. isKeyDownNum2 through isKeyDownNum5 repeat this pattern with
    /// their own digit.
    /// </summary>
    public static bool isKeyDownNum1()
    {
        bool a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Alpha1);
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Keypad1);
        }
        return a;
    }
    public static bool isKeyDownNum2()
    {
        bool a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Alpha2);
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Keypad2);
        }
        return a;
    }
    public static bool isKeyDownNum3()
    {
        bool a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Alpha3);
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Keypad3);
        }
        return a;
    }
    public static bool isKeyDownNum4()
    {
        bool a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Alpha4);
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Keypad4);
        }
        return a;
    }
    public static bool isKeyDownNum5()
    {
        bool a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Alpha5);
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Keypad5);
        }
        return a;
    }
    /// <summary>
    /// Tries joystick button 0, keypad Enter, Return, Space and finally key code 10, stopping at
    /// the first key that went down this frame. The result equals the logical OR of all five, so
    /// the order only changes how many keys get polled.
    /// </summary>
    public static bool isKeyDownEnter()
    {
        bool a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.JoystickButton0);
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.KeypadEnter);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Return);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Space);
        }
        if (!a)
        {
            // Key code written as the integer 10 rather than a named member; the same cast appears
            // in isKeyUpEnter and isKeyPressEnter and must stay in step with them.
            a = UnityEngine.Input.GetKeyDown((UnityEngine.KeyCode)10);
        }
        return a;
    }
    /// <summary>
    /// Uses the same five bindings as isKeyDownEnter, but is true only in the frame one of them is
    /// released.
    /// </summary>
    public static bool isKeyUpEnter()
    {
        bool a = UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.JoystickButton0);
        if (!a)
        {
            a = UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.KeypadEnter);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.Return);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.Space);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKeyUp((UnityEngine.KeyCode)10);
        }
        return a;
    }
    /// <summary>
    /// Held-state variant: true on every frame while any Enter binding stays pressed, not just on
    /// the frame the key changes.
    /// </summary>
    public static bool isKeyPressEnter()
    {
        bool a = UnityEngine.Input.GetKey(UnityEngine.KeyCode.JoystickButton0);
        if (!a)
        {
            a = UnityEngine.Input.GetKey(UnityEngine.KeyCode.KeypadEnter);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKey(UnityEngine.KeyCode.Return);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKey(UnityEngine.KeyCode.Space);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKey((UnityEngine.KeyCode)10);
        }
        return a;
    }
    /// <summary>
    /// Each arrow input binds a single key, so these methods return the Unity call directly with no
    /// fallback chain.
    /// </summary>
    public static bool isKeyDownLeft() => UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.LeftArrow);
    public static bool isKeyUpLeft() => UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.LeftArrow);
    public static bool isKeyPressLeft() => UnityEngine.Input.GetKey(UnityEngine.KeyCode.LeftArrow);
    public static bool isKeyDownRight() => UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.RightArrow);
    public static bool isKeyUpRight() => UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.RightArrow);
    public static bool isKeyPressRight() => UnityEngine.Input.GetKey(UnityEngine.KeyCode.RightArrow);
    public static bool isKeyDownUp() => UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.UpArrow);
    public static bool isKeyUpUp() => UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.UpArrow);
    public static bool isKeyPressUp() => UnityEngine.Input.GetKey(UnityEngine.KeyCode.UpArrow);
    public static bool isKeyDownDown() => UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.DownArrow);
    public static bool isKeyUpDown() => UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.DownArrow);
    public static bool isKeyPressDown() => UnityEngine.Input.GetKey(UnityEngine.KeyCode.DownArrow);
    /// <summary>
    /// Menu accepts the Menu key, Home, M or Left Control. Because Left Control is bound, holding
    /// it for any Control-based shortcut also registers as a Menu press.
    /// </summary>
    public static bool isKeyDownMenu()
    {
        bool a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Menu);
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Home);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.M);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.LeftControl);
        }
        return a;
    }
    /// <summary>
    /// Release variant of the Menu bindings; its four keys must match isKeyDownMenu and
    /// isKeyPressMenu so that a press and its release refer to the same input.
    /// </summary>
    public static bool isKeyUpMenu()
    {
        bool a = UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.Menu);
        if (!a)
        {
            a = UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.Home);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.M);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.LeftControl);
        }
        return a;
    }
    /// <summary>
    /// True on every frame while any of the four Menu keys is held.
    /// </summary>
    public static bool isKeyPressMenu()
    {
        bool a = UnityEngine.Input.GetKey(UnityEngine.KeyCode.Menu);
        if (!a)
        {
            a = UnityEngine.Input.GetKey(UnityEngine.KeyCode.Home);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKey(UnityEngine.KeyCode.M);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKey(UnityEngine.KeyCode.LeftControl);
        }
        return a;
    }
    /// <summary>
    /// Back accepts Escape plus the zero key on both the keypad and the top row, the same keypad
    /// and top-row pairing the digit methods use.
    /// </summary>
    public static bool isKeyDownBack()
    {
        bool a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Escape);
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Keypad0);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Alpha0);
        }
        return a;
    }
    /// <summary>
    /// Release variant of Back, using the same three keys as isKeyDownBack.
    /// </summary>
    public static bool isKeyUpBack()
    {
        bool a = UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.Escape);
        if (!a)
        {
            a = UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.Keypad0);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKeyUp(UnityEngine.KeyCode.Alpha0);
        }
        return a;
    }
    /// <summary>
    /// True on every frame while Escape or either zero key is held.
    /// </summary>
    public static bool isKeyPressBack()
    {
        bool a = UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape);
        if (!a)
        {
            a = UnityEngine.Input.GetKey(UnityEngine.KeyCode.Keypad0);
        }
        if (!a)
        {
            a = UnityEngine.Input.GetKey(UnityEngine.KeyCode.Alpha0);
        }
        return a;
    }
    /// <summary>
    /// Empty body; all input logic is in the static methods, which need no instance.
    /// </summary>
    public virtual void Main()
    {
    }
}
