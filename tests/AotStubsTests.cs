/*
 * Checks the compiled AotStubs assembly by reading its IL with Mono.Cecil rather than by calling
 * it. One test traces each operator stub to its UnityEngine.Object operator and its invoker type,
 * and another checks the Preserve attribute on the class and its public static methods. Two
 * further tests run the example program in this process, capturing its console output, once on the
 * default build and once on an edited copy written to a temporary file.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    // Reads the AotStubs assembly as the build compiled it, as a linker reads it: from its IL.
    public class AotStubsTests
    {
        private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

        private static readonly string StubsPath = typeof(AotStubs).Assembly.Location;

        private static TypeDefinition ReadStubs(ModuleDefinition module) =>
            module.GetType(typeof(AotStubs).FullName);

        [Theory]
        [InlineData("_op_Implicit", "StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>")]
        [InlineData("_op_Equality", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        [InlineData("_op_Inequality", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        public void EachStubReferencesItsOperatorAndBothInvokeOverloadsOfItsInvoker(string suffix, string invoker)
        {
            using var module = ModuleDefinition.ReadModule(StubsPath);
            // EndsWith picks up every stub for the operator, for instance movie_op_Equality for
            // the suffix _op_Equality.
            var stubs = ReadStubs(module).Methods.Where(m => m.Name.EndsWith(suffix)).ToList();
            Assert.NotEmpty(stubs);
            foreach (var stub in stubs)
            {
                var references = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
                var operators = references.Where(r => r.DeclaringType.FullName == "UnityEngine.Object").Select(r => r.Name);
                // Substring(1) drops the leading underscore, so _op_Equality becomes op_Equality,
                // the only UnityEngine.Object method each stub may call.
                Assert.Equal(new[] { suffix.Substring(1) }, operators.Distinct());
                var invokerType = "Unity.VisualScripting." + invoker;
                Assert.Contains(references, r => r.Name == ".ctor" && r.DeclaringType.FullName == invokerType);
                // The untyped overload is the one whose last parameter is the params array.
                var invokeOverloads = references.Where(r => r.Name == "Invoke" && r.DeclaringType.FullName == invokerType)
                    .Select(r => r.Parameters.Last().ParameterType.IsArray).Distinct().OrderBy(untyped => untyped);
                // Distinct then OrderBy yields false before true, so both the typed overload and
                // the params overload must be referenced.
                Assert.Equal(new[] { false, true }, invokeOverloads);
            }
        }

        [Fact]
        public void TheClassAndEachPublicStaticMethodArePreserved()
        {
            using var module = ModuleDefinition.ReadModule(StubsPath);
            var type = ReadStubs(module);
            Assert.Contains(type.CustomAttributes, a => a.AttributeType.FullName == Preserve);
            var methods = type.Methods.Where(m => m.IsPublic && m.IsStatic).ToList();
            Assert.Equal(287, methods.Count);
            Assert.All(methods, m => Assert.Contains(m.CustomAttributes, a => a.AttributeType.FullName == Preserve));
        }

        [Fact]
        public void TheExamplePrintsEachPreservedStubAndTheCount()
        {
            var lines = RunExample();
            // The example prints one line per kept stub plus one summary line, so 287 stubs give
            // 288 lines.
            Assert.Equal(288, lines.Length);
            Assert.Contains("movie_op_Equality: UnityEngine.Object.op_Equality, StaticFunctionInvoker<Object, Object, Boolean>", lines);
            Assert.Contains("movie_op_Implicit: UnityEngine.Object.op_Implicit, StaticFunctionInvoker<Object, Boolean>", lines);
            Assert.Equal("287 stubs kept: 3 operators, 2 invoker types", lines.Last());
        }

        [Fact]
        public void TheExampleReadsTheBuildAtTheGivenPath()
        {
            // A Guid name keeps test runs from sharing the file.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dll");
            using (var module = ModuleDefinition.ReadModule(StubsPath))
            {
                // Another build, in which the linker would find one stub fewer to keep.
                var stubs = ReadStubs(module);
                // Every other stub still references the same operators and invokers, so only the
                // stub count drops, from 287 to 286.
                stubs.Methods.Remove(stubs.Methods.First(m => m.Name == "movie_op_Equality"));
                // The copy is written before the using block ends, so the example reads a complete
                // file.
                module.Write(path);
            }
            try
            {
                var lines = RunExample(path);
                Assert.DoesNotContain(lines, l => l.StartsWith("movie_op_Equality:"));
                Assert.Equal("286 stubs kept: 3 operators, 2 invoker types", lines.Last());
            }
            finally
            {
                File.Delete(path);
            }
        }

        private static string[] RunExample(params string[] args)
        {
            var output = new StringWriter();
            var console = Console.Out;
            // Console.Out is global, so it is restored in the finally even if the example throws.
            Console.SetOut(output);
            try
            {
                // The args array is wrapped as the entry point's single string[] argument; when it
                // is empty the example reads the default build.
                Assembly.Load("AotStubs.Example").EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(console);
            }
            // RemoveEmptyEntries drops the empty piece after the final newline.
            return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
