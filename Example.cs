// Plays the engine: sets the fields as a scene would, then calls the private Awake.
using System.Reflection;
using SelbeRio.Visual;

var component = new AnimRandomStart { AnimationControler = new UnityEngine.Animator(), MinStartTime = int.Parse(args[0]), MaxStartTime = int.Parse(args[1]) };
typeof(AnimRandomStart).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(component, null);
