// Reads MB as a game script does: a scene to load, an FMOD parameter to set and an FMOD event to play.
using System;

Console.WriteLine($"Load scene:    {MB.New_World}");
Console.WriteLine($"Set parameter: {MB.ParamGrayGoo}");
Console.WriteLine($"Play event:    {MB.Ocean}");
