// Stand-in for the Unity engine: runs Start, then each Invoke, on a simulated clock.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
    public static class Time {
        /// <summary>
        /// Settable here, jumping to each scheduled time; in Unity, Time.time is read-only and
        /// advances every frame.
        /// </summary>
        public static float time;
    }

    public class MonoBehaviour {
        List<(float time, string methodName)> invokes = new();

        public void Invoke(string methodName, float time) {
            invokes.Add((Time.time + time, methodName));
        }

        public static void Play(MonoBehaviour script) {
            Time.time = 0;
            script.Invoke("Start", 0);
            while (script.invokes.Count > 0) {
                var next = script.invokes.MinBy(i => i.time);
                script.invokes.Remove(next);
                Time.time = next.time;
                script.GetType().GetMethod(next.methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
            }
        }
    }
}
namespace UnityEngine.UI {}
namespace UnityEngine.SceneManagement {}
