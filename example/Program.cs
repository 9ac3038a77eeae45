// Does the player build's part for AotStubs, and no more: like its linker, it keeps each method
// marked [Preserve] and reads from the method's IL the UnityEngine.Object operator and the closed
// StaticFunctionInvoker type that its body references, the type its ahead-of-time compiler then
// compiles. Reads the assembly at the path given as the one argument, else the one the build made.
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var path = args.Length > 0 ? args[0] : typeof(AotStubs).Assembly.Location;
using var module = ModuleDefinition.ReadModule(path);
var operators = new HashSet<string>();
var invokers = new HashSet<string>();
var kept = 0;
foreach (var stub in module.GetType(typeof(AotStubs).FullName).Methods
    .Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute")))
{
    var references = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
    var op = references.First(r => r.DeclaringType.FullName == "UnityEngine.Object" && r.Name.StartsWith("op_"));
    var invoker = (GenericInstanceType)references
        .First(r => r.Name == ".ctor" && r.DeclaringType.Name.StartsWith("StaticFunctionInvoker`")).DeclaringType;
    var operatorName = $"UnityEngine.Object.{op.Name}";
    var invokerName = $"StaticFunctionInvoker<{string.Join(", ", invoker.GenericArguments.Select(a => a.Name))}>";
    operators.Add(operatorName);
    invokers.Add(invokerName);
    kept++;
    Console.WriteLine($"{stub.Name}: {operatorName}, {invokerName}");
}
Console.WriteLine($"{kept} stubs kept: {operators.Count} operators, {invokers.Count} invoker types");
