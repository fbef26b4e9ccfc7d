/*
 * Reads the AotStubs type's IL once into Stubs and checks it in two tests. One walks each public
 * static stub's calls: it must call exactly one operator, matching the end of its own name, create
 * a StaticFunctionInvoker closed over that operator's parameter and return types, and call Invoke
 * only on that type. The other checks the Preserve markings.
 */
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

namespace AotStubs.Tests
{
    // Reads the built AotStubs the way the ahead-of-time build does: from its IL, never calling a stub.
    public class AotStubsTests
    {
        private static readonly TypeDefinition Stubs = ModuleDefinition
            .ReadModule(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location)
            .GetType(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).FullName);

        private static List<MethodDefinition> StubMethods() =>
            Stubs.Methods.Where(m => m.IsPublic && m.IsStatic).ToList();

        private static bool IsPreserved(ICustomAttributeProvider member) =>
            member.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");

        [Fact]
        public void EachStubNamesItsOperatorAndTheMatchingInvoker()
        {
            var operators = new Dictionary<string, int>();
            foreach (var stub in StubMethods())
            {
                // Only call, callvirt and newobj carry method references here, so the filter keeps
                // the cast from failing on other operands.
                var calls = stub.Body.Instructions
                    .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
                    .Select(i => (MethodReference)i.Operand).ToList();

                var op = Assert.Single(calls, c => c.Name.StartsWith("op_"));
                // For a stub ending "_op_Equality", LastIndexOf finds the underscore and +1 skips
                // it, leaving "op_Equality".
                Assert.Equal(stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1), op.Name);
                var key = op.DeclaringType.FullName + "::" + op.Name;
                operators[key] = operators.GetValueOrDefault(key) + 1;

                var ctor = Assert.Single(calls, c => c.Name == ".ctor");
                var invoker = Assert.IsType<GenericInstanceType>(ctor.DeclaringType);
                Assert.StartsWith("Unity.VisualScripting.StaticFunctionInvoker`", invoker.ElementType.FullName);
                // For op_Equality(Object, Object) returning bool, this expects Object, Object,
                // Boolean.
                var expected = op.Parameters.Select(p => p.ParameterType.FullName).Append(op.ReturnType.FullName);
                Assert.Equal(expected, invoker.GenericArguments.Select(a => a.FullName));

                var invokes = calls.Where(c => c.Name == "Invoke").ToList();
                Assert.All(invokes, c => Assert.Equal(invoker.FullName, c.DeclaringType.FullName));
                // Exactly two Invoke calls must appear: one passing only the target, and one
                // passing the target plus each operator argument.
                Assert.Equal(new[] { 1, op.Parameters.Count + 1 }, invokes.Select(c => c.Parameters.Count).OrderBy(n => n));
            }

            // These counts sum to 552, the stub count checked below.
            Assert.Equal(new Dictionary<string, int>
            {
                ["UnityEngine.Object::op_Implicit"] = 183,
                ["UnityEngine.Object::op_Equality"] = 184,
                ["UnityEngine.Object::op_Inequality"] = 184,
                ["UnityEngine.RaycastHit2D::op_Implicit"] = 1,
            }, operators);
        }

        [Fact]
        public void TheClassAndEachStubArePreserved()
        {
            Assert.True(IsPreserved(Stubs));
            var stubs = StubMethods();
            Assert.Equal(552, stubs.Count);
            Assert.All(stubs, stub => Assert.True(IsPreserved(stub), stub.Name));
        }
    }
}
