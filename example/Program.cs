using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

namespace Example
{
    /// <summary>
    /// Does the ahead-of-time build's part: every preserved stub is compiled ahead of its use and
    /// never called, and the stubs compiled are counted for each operator kind.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(method => method.IsDefined(typeof(PreserveAttribute), false))
                .ToList();
            foreach (var kind in new[] { "op_Implicit", "op_Equality", "op_Inequality" })
            {
                var compiled = 0;
                foreach (var stub in stubs.Where(method => method.Name.EndsWith("_" + kind)))
                {
                    RuntimeHelpers.PrepareMethod(stub.MethodHandle);
                    compiled++;
                }
                Console.WriteLine($"{kind}: {compiled} stubs compiled");
            }
        }
    }
}
