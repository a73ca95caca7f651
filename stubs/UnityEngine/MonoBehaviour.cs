// Stand-in for Unity's Behaviour, MonoBehaviour, coroutines, WaitForSeconds, Time and the engine's
// frame loop: Unity is not rebuilt here. The host calls EngineLoop.Frame in place of the engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;
        internal readonly List<IEnumerator> coroutines = new List<IEnumerator>();

        /// <summary>Runs the routine up to its first yield now, and on from there each frame.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (EngineLoop.Step(routine)) coroutines.Add(routine);
            return new Coroutine();
        }

        public void StopAllCoroutines()
        {
            coroutines.Clear();
        }
    }

    public sealed class Coroutine
    {
    }

    public class WaitForSeconds
    {
        internal readonly float until;

        public WaitForSeconds(float seconds)
        {
            until = Time.time + seconds;
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
    }

    /// <summary>
    /// The frame loop: Awake when a behaviour comes into the scene active (or later, when it is
    /// activated), Start before its first Update, then Update and the coroutines every frame.
    /// </summary>
    public static class EngineLoop
    {
        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();

        internal static void Register(Component component)
        {
            if (component is MonoBehaviour behaviour) behaviours.Add(behaviour);
        }

        internal static void AwakePending()
        {
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (!behaviour.awoken && behaviour && behaviour.gameObject.activeInHierarchy)
                {
                    behaviour.awoken = true;
                    Call(behaviour, "Awake");
                }
            }
        }

        /// <summary>Advances the clock by deltaTime and runs one frame.</summary>
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            behaviours.RemoveAll(b => !b);
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (!behaviour || !behaviour.awoken || !behaviour.enabled || !behaviour.gameObject.activeInHierarchy) continue;
                if (!behaviour.started)
                {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
                Call(behaviour, "Update");
                foreach (IEnumerator routine in behaviour.coroutines.ToArray())
                {
                    if (behaviour && !Step(routine)) behaviour.coroutines.Remove(routine);
                }
            }
        }

        /// <summary>Moves a routine on unless it waits; false once it has ended.</summary>
        internal static bool Step(IEnumerator routine)
        {
            if (routine.Current is WaitForSeconds wait && Time.time < wait.until) return true;
            return routine.MoveNext();
        }

        static void Call(MonoBehaviour behaviour, string message)
        {
            MethodInfo method = behaviour.GetType().GetMethod(message, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            if (method != null) method.Invoke(behaviour, null);
        }
    }
}
