// Plays the engine's part.
using System;
using UnityEngine;

Renderer renderer = new();
AnimationUV script = new() { component = renderer };
// Arguments after the first are field=value pairs, converted to each field's type and set by
// reflection.
foreach (string setting in args[1..])
{
    string[] pair = setting.Split('=');
    var field = typeof(AnimationUV).GetField(pair[0]);
    field.SetValue(script, Convert.ChangeType(pair[1], field.FieldType));
}
script.Start();
// Runs 30 steps per second, inclusive: args[0] of 2 gives frames 0 through 60.
for (int frame = 0; frame <= 30 * int.Parse(args[0]); frame++)
{
    Time.time = frame / 30.0F;
    script.Update();
    Console.WriteLine($"{Time.time:0.000} offset {renderer.material.offset} scale {renderer.material.scale} visible {renderer.enabled}");
}
