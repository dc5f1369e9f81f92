// Plays the engine's part: each line of standard input is one frame at the sign.
using System;
using System.Reflection;
using UnityEngine;

var sign = new ShowTextOnFCollision { showF = new GameObject(), textObject = new GameObject() };
while (Console.ReadLine() is string line)
{
    // The line names the key pressed; an empty line means leaving the trigger.
    Input.down = line;
    sign.GetType().GetMethod(line == "" ? "OnTriggerExit" : "OnTriggerStay", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(sign, [new Collider()]);
    Console.WriteLine(sign.showF.activeSelf ? "F" : sign.textObject.activeSelf ? "text" : "-");
}
