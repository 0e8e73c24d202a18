using System;
using UnityEngine.Rendering.Universal;

// Does the engine's part: it creates the pass, as the engine's renderer does.
var pass = new PostProcessPassRenderGraph();
Console.WriteLine($"{pass.GetType().FullName} : {pass.GetType().BaseType.FullName}");
