// The start does Unity's part: builds the scene, renders a frame per argument.
using System;
using System.Reflection;
using UnityEngine;

// Wires a GameScript to a PostEffectsScript with four named materials, then for each argument sets
// the phone count and active flag, calls the private OnRenderImage through reflection, and prints
// the argument with the destination's resulting name.
var game = new GameScript { phase3Phones = new GameObject() };
var effects = new PostEffectsScript
{
    game = game,
    phase3Mat1 = new Material { name = "phase3Mat1" },
    phase3Mat2 = new Material { name = "phase3Mat2" },
    phase3Mat3 = new Material { name = "phase3Mat3" },
    phase3Mat4 = new Material { name = "phase3Mat4" },
};
// Reflection is needed because OnRenderImage is a non-public instance method.
var render = typeof(PostEffectsScript).GetMethod("OnRenderImage", BindingFlags.NonPublic | BindingFlags.Instance);
foreach (var arg in args)
{
    // TryParse writes 0 on failure, so "3" gives active with 3, while "x" gives inactive with 0.
    game.phase3Phones.activeSelf = int.TryParse(arg, out game.numPhase3Phones);
    // A fresh destination each time keeps earlier renders from leaking into the printed name.
    var destination = new RenderTexture();
    render.Invoke(effects, new object[] { new RenderTexture { name = "scene" }, destination });
    Console.WriteLine(arg + ": " + destination.name);
}
