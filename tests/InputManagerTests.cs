/*
 * Checks InputManager's static predicates by feeding Input one frame of held keys at a time, then
 * asserting which actions report down, held or up. Input keeps the current and previous frame in
 * static fields that every test shares, so tests run one at a time and each begins with empty
 * frames. Frame is the only way the tests move time forward. AssertCycle runs the whole press,
 * hold and release sequence for one key against one action's three predicates.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class InputManagerTests
{
    private static void Frame(params KeyCode[] keys) => Input.NextFrame(keys);

    // Holds the key for two frames after a clear start, then lets it go.
    private static void AssertCycle(KeyCode key, Func<bool> down, Func<bool> press, Func<bool> up)
    {
        // Two empty frames are needed because the first only moves the previous test's keys into
        // the earlier frame: if Return was left held, GetKeyUp(Return) would still be true until
        // the second.
        Frame();
        Frame();
        Frame(key);
        Assert.True(down(), $"{key} down");
        Assert.True(press(), $"{key} held");
        Assert.False(up(), $"{key} up");
        Frame(key);
        Assert.False(down(), $"{key} down again");
        Assert.True(press(), $"{key} still held");
        Frame();
        Assert.False(press(), $"{key} released");
        Assert.True(up(), $"{key} comes up");
    }

    [Fact]
    public void NumberChoiceAnswersToItsTopRowAndKeypadKeyOnly()
    {
        Func<bool>[] numbers = { InputManager.isKeyDownNum1, InputManager.isKeyDownNum2, InputManager.isKeyDownNum3, InputManager.isKeyDownNum4, InputManager.isKeyDownNum5 };
        for (int i = 0; i < 5; i++)
        {
            // Enum arithmetic picks the matching pair, so i = 2 gives Alpha3 (51) and Keypad3
            // (259).
            foreach (KeyCode key in new[] { KeyCode.Alpha1 + i, KeyCode.Keypad1 + i })
            {
                // One empty frame is enough here, because only going down is checked, and that
                // needs just the key's absence from the previous frame.
                Frame();
                Frame(key);
                for (int j = 0; j < 5; j++)
                {
                    Assert.Equal(i == j, numbers[j]());
                }
            }
        }
    }

    [Fact]
    public void EveryConfirmKeyGoesDownIsHeldAndComesUpAsEnter()
    {
        // (KeyCode)10 has no named member, so this also checks a raw numeric code.
        foreach (KeyCode key in new[] { KeyCode.Return, KeyCode.JoystickButton0, KeyCode.KeypadEnter, KeyCode.Space, (KeyCode)10 })
        {
            AssertCycle(key, InputManager.isKeyDownEnter, InputManager.isKeyPressEnter, InputManager.isKeyUpEnter);
        }
    }

    [Fact]
    public void EachArrowAnswersToItsOwnKeyOnly()
    {
        KeyCode[] keys = { KeyCode.LeftArrow, KeyCode.RightArrow, KeyCode.UpArrow, KeyCode.DownArrow };
        Func<bool>[] downs = { InputManager.isKeyDownLeft, InputManager.isKeyDownRight, InputManager.isKeyDownUp, InputManager.isKeyDownDown };
        Func<bool>[] presses = { InputManager.isKeyPressLeft, InputManager.isKeyPressRight, InputManager.isKeyPressUp, InputManager.isKeyPressDown };
        Func<bool>[] ups = { InputManager.isKeyUpLeft, InputManager.isKeyUpRight, InputManager.isKeyUpUp, InputManager.isKeyUpDown };
        for (int i = 0; i < 4; i++)
        {
            Frame();
            Frame(keys[i]);
            for (int j = 0; j < 4; j++)
            {
                Assert.Equal(i == j, downs[j]());
                Assert.Equal(i == j, presses[j]());
            }
            // Letting go must raise only the up predicate of the key just released.
            Frame();
            for (int j = 0; j < 4; j++)
            {
                Assert.Equal(i == j, ups[j]());
            }
        }
    }

    [Fact]
    public void MenuKeysGoDownAreHeldAndComeUp()
    {
        foreach (KeyCode key in new[] { KeyCode.Menu, KeyCode.Home, KeyCode.M, KeyCode.LeftControl })
        {
            AssertCycle(key, InputManager.isKeyDownMenu, InputManager.isKeyPressMenu, InputManager.isKeyUpMenu);
        }
    }

    [Fact]
    public void BackKeysGoDownAreHeldAndComeUp()
    {
        foreach (KeyCode key in new[] { KeyCode.Escape, KeyCode.Keypad0, KeyCode.Alpha0 })
        {
            AssertCycle(key, InputManager.isKeyDownBack, InputManager.isKeyPressBack, InputManager.isKeyUpBack);
        }
    }

    [Fact]
    public void BridgeTestPrintsTestBridge()
    {
        // Console.Out is put back in finally, so later tests' output isn't captured even when test
        // throws.
        TextWriter console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            new Bridge().test();
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Equal("test bridge" + Environment.NewLine, output.ToString());
    }
}
