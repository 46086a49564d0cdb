using System;
using System.Linq;
using Mono.Cecil;

namespace Unity.VisualScripting.Generated.Aot.Example
{
    /// <summary>
    /// Does the host's part for AotStubs: reads the built assembly, as an ahead-of-time build does,
    /// and prints, for each preserved stub, the operator and the invoker members that it keeps.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var stubs = ModuleDefinition
                .ReadModule(typeof(AotStubs).Assembly.Location)
                .GetType(typeof(AotStubs).FullName);
            var count = 0;
            foreach (var stub in stubs.Methods.Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute")))
            {
                var kept = stub.Body.Instructions
                    .Select(i => i.Operand)
                    .OfType<MethodReference>()
                    .Where(m => m.DeclaringType.FullName == "UnityEngine.Object"
                        || m.DeclaringType.FullName.StartsWith("Unity.VisualScripting.StaticFunctionInvoker`"))
                    .Select(m => m.DeclaringType.FullName + "::" + m.Name + "(" + string.Join(", ", m.Parameters.Select(p => TypeName(m, p.ParameterType))) + ")")
                    .Distinct();
                Console.WriteLine(stub.Name + ": " + string.Join("; ", kept));
                count++;
            }
            Console.WriteLine(count + " preserved stubs read");
        }

        /// <summary>
        /// A parameter's type, with a type parameter of the invoker replaced by its type argument.
        /// </summary>
        private static string TypeName(MethodReference member, TypeReference type)
        {
            if (type is GenericParameter parameter && member.DeclaringType is GenericInstanceType invoker)
            {
                return invoker.GenericArguments[parameter.Position].FullName;
            }
            return type.FullName;
        }
    }
}
