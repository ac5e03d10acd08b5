using System;
using Il2CppInterop.Runtime;
using JalmeTro;
using JalmeTro.Testing;

// Makes two game objects through their wrappers, writes their fields and reads them back, and
// shows the native calls that the wrappers handed to the runtime.
IL2CPP.OnInvoke = (method, obj, args) => Console.WriteLine($"native call: method 0x{method:x} on object 0x{obj:x}");

var variant = new AmplitudeFeatureFlagVariant();
variant.Key = "treatment";
Console.WriteLine($"AmplitudeFeatureFlagVariant.Key = {variant.Key}");

var route = new RouteToPost("post-42");
route.PostId = "post-43";
Console.WriteLine($"RouteToPost.PostId = {route.PostId}");
Console.WriteLine($"native calls made: {IL2CPP.InvokeCount}");
