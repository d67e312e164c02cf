// Plays the engine's part for one effect.
using UnityEngine;

var effect = new GameObject ();
// args[0] names the script class; dynamic lets its gameObject and Start be used without a shared
// type.
dynamic script = System.Activator.CreateInstance (System.Type.GetType (args[0]));
script.gameObject = effect;
// Any third argument, whatever its value, turns looping on.
effect.components = new Component[] { new ParticleSystem { startLifetime = float.Parse (args[1]), loop = args.Length > 2 }, script };
script.Start ();
// destroyedAfter stays null unless Start called Destroy.
System.Console.WriteLine (effect.destroyedAfter == null ? "kept" : $"removed after {effect.destroyedAfter} s");
