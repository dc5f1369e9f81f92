// Stand-in for the Unity engine: only the members that the sign script calls.
using System.Collections;
using System.Threading.Tasks;

namespace UnityEngine;

public class GameObject
{
    public bool activeSelf;
    public void SetActive(bool value) => activeSelf = value;
}

public class Collider { }

public static class Input
{
    public static string down;
    public static bool GetKeyDown(string name) => name == down;
    public static bool GetButtonDown(string name) => name == down;
}

public class WaitForSeconds
{
    public Task wait;
    public WaitForSeconds(float seconds) => wait = Task.Delay((int)(seconds * 1000));
}

public class MonoBehaviour
{
    /// <summary>
    /// Only WaitForSeconds yields work here; Unity also accepts null and other yield instructions.
    /// </summary>
    public async void StartCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext()) await ((WaitForSeconds)routine.Current).wait;
    }
}
