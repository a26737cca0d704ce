// Does the Unity engine's part: creates a Bridge and sends it `test`, then runs one frame for each
// line of standard input (the names of the KeyCode keys held, separated by spaces) and prints the
// InputManager actions that are true in that frame.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

new Bridge().test();
MethodInfo[] actions = typeof(InputManager).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(m => m.ReturnType == typeof(bool) && m.GetParameters().Length == 0).ToArray();
int frame = 0;
string line;
while ((line = Console.ReadLine()) != null)
{
    var held = new List<KeyCode>();
    foreach (string name in line.Split(' ', StringSplitOptions.RemoveEmptyEntries))
    {
        if (int.TryParse(name, out int code))
        {
            held.Add((KeyCode)code);
        }
        else if (Enum.TryParse(name, out KeyCode key) && Enum.IsDefined(key))
        {
            held.Add(key);
        }
        else
        {
            Console.Error.WriteLine($"not a KeyCode: {name}");
        }
    }
    Input.NextFrame(held);
    frame++;
    Console.WriteLine($"{frame}:" + string.Concat(actions.Where(m => (bool)m.Invoke(null, null)).Select(m => " " + m.Name)));
}
