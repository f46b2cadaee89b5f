using System;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

// Does the host's part: Unity's ahead-of-time build finds the stubs class and keeps its
// [Preserve] methods. Here each one found is called, and its name printed as it completes.
var ran = 0;
foreach (var stub in typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static))
{
    if (!stub.IsDefined(typeof(PreserveAttribute), false))
    {
        continue;
    }
    stub.Invoke(null, null);
    Console.WriteLine(stub.Name);
    ran++;
}
Console.WriteLine($"{ran} preserved stubs ran");
