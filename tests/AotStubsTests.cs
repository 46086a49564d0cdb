/*
 * Checks the compiled stub class with Mono.Cecil instead of running it. A static field loads the
 * type definition once, a theory inspects the method references in each stub body per operator,
 * and a fact counts every preserved public static method in the class.
 */
using System.Linq;
using Mono.Cecil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    /// <summary>
    /// Reads the built AotStubs assembly, as an ahead-of-time build does, and checks what each
    /// preserved stub names.
    /// </summary>
    public class AotStubsTests
    {
        private static readonly TypeDefinition Stubs = ModuleDefinition
            .ReadModule(typeof(AotStubs).Assembly.Location)
            .GetType(typeof(AotStubs).FullName);

        private static bool IsPreserved(ICustomAttributeProvider member)
        {
            return member.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
        }

        [Theory]
        [InlineData("op_Equality", 100, "UnityEngine.Object", "UnityEngine.Object", "System.Boolean")]
        [InlineData("op_Inequality", 100, "UnityEngine.Object", "UnityEngine.Object", "System.Boolean")]
        [InlineData("op_Implicit", 99, "UnityEngine.Object", "System.Boolean")]
        public void EachStubNamesItsOperatorAndItsInvoker(string op, int count, params string[] invokerArguments)
        {
            // For equality the arguments are Object, Object and Boolean, and skipping one leaves
            // two, giving "!0,!1". The expected typed signature is then
            // Invoke(System.Object,!0,!1), with parameters written as open generic positions.
            var arguments = string.Join(",", invokerArguments.Skip(1).Select((_, i) => "!" + i));
            var invokerMembers = new[]
            {
                ".ctor(System.Reflection.MethodInfo)",
                "Invoke(System.Object," + arguments + ")",
                "Invoke(System.Object,System.Object[])",
            };
            var stubs = Stubs.Methods.Where(m => m.Name.EndsWith("_" + op)).ToList();
            Assert.Equal(count, stubs.Count);
            foreach (var stub in stubs)
            {
                Assert.True(stub.IsPublic && stub.IsStatic && IsPreserved(stub), stub.Name);
                var called = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
                var operators = called.Where(m => m.DeclaringType.FullName == "UnityEngine.Object").Select(m => m.Name);
                Assert.Equal(new[] { op }, operators);
                var invoker = called
                    .Where(m => m.DeclaringType is GenericInstanceType t
                        && t.ElementType.FullName.StartsWith("Unity.VisualScripting.StaticFunctionInvoker`"))
                    .ToList();
                // Assert.All passes on an empty list, so a stub with no invoker calls is caught by
                // the three-member comparison below, not here.
                Assert.All(invoker, m => Assert.Equal(
                    invokerArguments,
                    ((GenericInstanceType)m.DeclaringType).GenericArguments.Select(a => a.FullName)));
                var members = invoker.Select(m => m.Name + "(" + string.Join(",", m.Parameters.Select(p => p.ParameterType.FullName)) + ")");
                Assert.Equal(invokerMembers.OrderBy(m => m), members.OrderBy(m => m));
            }
        }

        [Fact]
        public void TheClassJoinsAllSixFiles()
        {
            Assert.True(IsPreserved(Stubs));
            // 100 equality, 100 inequality and 99 conversion stubs make 299. Any other preserved
            // public static method added to the class would break this total.
            Assert.Equal(299, Stubs.Methods.Count(m => m.IsPublic && m.IsStatic && IsPreserved(m)));
        }
    }
}
