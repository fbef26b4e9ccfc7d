// Does the ahead-of-time build's part, which can't be had here: reads the built AotStubs and
// lists, for each [Preserve] stub, the operator it calls and the closed invoker type it creates,
// then what the build must compile for them all.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var type = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);
var kept = type.Methods
    .Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
    .Select(stub =>
    {
        var calls = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
        var op = calls.First(c => c.Name.StartsWith("op_"));
        var invoker = calls.First(c => c.Name == ".ctor").DeclaringType;
        return (Stub: stub.Name, Operator: op.DeclaringType.FullName + "::" + op.Name, Invoker: invoker.FullName);
    })
    .ToList();

foreach (var (stub, op, invoker) in kept)
{
    Console.WriteLine($"{stub}: {op}, {invoker}");
}

Console.WriteLine();
Console.WriteLine($"{kept.Count} stubs keep these operators and invoker types:");
foreach (var group in kept.GroupBy(k => k.Operator).Concat(kept.GroupBy(k => k.Invoker)))
{
    Console.WriteLine($"  {group.Count(),4}  {group.Key}");
}
