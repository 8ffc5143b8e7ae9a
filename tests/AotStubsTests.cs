using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reads the built stubs' IL, as an ahead-of-time build sees it, and checks that each stub
    /// keeps what it exists to keep.
    /// </summary>
    public class AotStubsTests
    {
        private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

        private static TypeDefinition ReadClass()
        {
            var assembly = AssemblyDefinition.ReadAssembly(typeof(AotStubs).Assembly.Location);
            return assembly.MainModule.GetType(typeof(AotStubs).FullName);
        }

        [Fact]
        public void TheClassIsPreserved()
        {
            Assert.Contains(ReadClass().CustomAttributes, attribute => attribute.AttributeType.FullName == Preserve);
        }

        /// <summary>
        /// Every stub of an operator kind is preserved, calls UnityEngine.Object's operator of
        /// that kind, constructs the invoker closed over its operands and bool, and calls that
        /// invoker's Invoke with the target only and with every operand.
        /// </summary>
        [Theory]
        [InlineData("op_Implicit", 1)]
        [InlineData("op_Equality", 2)]
        [InlineData("op_Inequality", 2)]
        public void EachStubKeepsItsOperatorInvokerAndBothInvokeForms(string kind, int operands)
        {
            var invoker = $"Unity.VisualScripting.StaticFunctionInvoker`{operands + 1}<"
                + string.Concat(Enumerable.Repeat("UnityEngine.Object,", operands)) + "System.Boolean>";
            var stubs = ReadClass().Methods.Where(method => method.IsPublic && method.IsStatic && method.Name.EndsWith("_" + kind)).ToList();
            Assert.Equal(97, stubs.Count);
            foreach (var stub in stubs)
            {
                var called = stub.Body.Instructions
                    .Where(instruction => instruction.Operand is MethodReference)
                    .Select(instruction => (instruction.OpCode, Method: (MethodReference)instruction.Operand))
                    .ToList();
                Assert.True(stub.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == Preserve), stub.Name);
                Assert.True(called.Any(call => call.Method.DeclaringType.FullName == "UnityEngine.Object" && call.Method.Name == kind), stub.Name);
                Assert.True(called.Any(call => call.OpCode == OpCodes.Newobj && call.Method.DeclaringType.FullName == invoker), stub.Name);
                var invokeForms = called
                    .Where(call => call.Method.Name == "Invoke" && call.Method.DeclaringType.FullName == invoker)
                    .Select(call => call.Method.Parameters.Count)
                    .OrderBy(count => count);
                Assert.True(invokeForms.SequenceEqual(new[] { 1, operands + 1 }), stub.Name);
            }
        }
    }
}
