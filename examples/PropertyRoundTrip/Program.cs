// Sets a float and a bool property on one engine object through InternalCalls, reads both back
// from that object and from another, then reads one text result and one object result.
using System;
using UnityEngineProxy;

var camera = new UnityEngine.Object { m_CachedPtr = 4096 };
var other = new UnityEngine.Object { m_CachedPtr = 8192 };

InternalCalls.Camera_Set_Custom_PropFieldOfView(camera, 60f);
InternalCalls.Camera_Set_Custom_PropOrthographic(camera, true);

foreach (var (name, engineObject) in new[] { ("camera", camera), ("other", other) })
{
    Console.WriteLine($"{name}: fieldOfView {InternalCalls.Camera_Get_Custom_PropFieldOfView(engineObject)}, "
        + $"orthographic {InternalCalls.Camera_Get_Custom_PropOrthographic(engineObject)}");
}
Console.WriteLine($"application arguments: \"{InternalCalls.Application_CUSTOM_GetAppArguments()}\"");
Console.WriteLine($"mesh of camera: {InternalCalls.MeshFilter_Get_Custom_PropMesh(camera) ?? "null"}");
