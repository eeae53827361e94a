using System;
using System.Reflection;
using ChartboostSDK;

// Plays a game script's part: each pair of arguments is a Chartboost method and a location index.
for (int i = 0; i + 1 < args.Length; i += 2)
{
    MethodInfo method = typeof(Chartboost).GetMethod(args[i]);
    object location = Convert.ChangeType(args[i + 1], method.GetParameters()[0].ParameterType);
    Console.WriteLine(args[i] + " -> " + method.Invoke(null, new[] { location }));
}
