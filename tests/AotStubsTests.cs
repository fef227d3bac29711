/*
 * Reads the built stubs assembly with Mono.Cecil and checks, for each operator name, the stub
 * methods whose names end in "_op_" plus that name. For each stub it checks that the stub is
 * public, static and marked Preserve, and that its IL calls or constructs the UnityEngine.Object
 * operator, the named invoker's constructor and two distinct Invoke overloads. It then runs the
 * stub. Cecil supplies the IL operands as method references, while reflection checks the attribute
 * and does the call.
 */
namespace Unity.VisualScripting.Generated.Aot.Tests
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using Mono.Cecil;
	using Mono.Cecil.Cil;
	using UnityEngine.Scripting;
	using Xunit;

	public class AotStubsTests
	{
		/// <summary>
		/// Cecil's FullName form puts the arity after a backtick, then the generic arguments in
		/// angle brackets with no spaces.
		/// </summary>
		private const string TruthInvoker = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";
		private const string ComparisonInvoker = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";

		/// <summary>
		/// Loaded once for the class from the assembly file on disk, so the checks see the IL as
		/// compiled.
		/// </summary>
		private static readonly TypeDefinition Built = ModuleDefinition
			.ReadModule(typeof(AotStubs).Assembly.Location)
			.GetType(typeof(AotStubs).FullName);

		// Each stub is kept by the linker and references, for the AOT compiler, the engine's
		// operator of its name, the invoker that a graph reaches it through and both of that
		// invoker's Invoke overloads; and it runs to its end.
		[Theory]
		[InlineData("Implicit", 77, TruthInvoker)]
		[InlineData("Equality", 76, ComparisonInvoker)]
		[InlineData("Inequality", 77, ComparisonInvoker)]
		public void StubReferencesItsOperatorAndInvoker(string op, int count, string invoker)
		{
			List<MethodDefinition> stubs = Built.Methods.Where(method => method.Name.EndsWith("_op_" + op)).ToList();
			// The suffix match must find exactly this many stubs, so a missing or extra stub fails
			// here.
			Assert.Equal(count, stubs.Count);
			foreach (MethodDefinition stub in stubs)
			{
				MethodInfo method = typeof(AotStubs).GetMethod(stub.Name, BindingFlags.Public | BindingFlags.Static);
				Assert.True(method != null, stub.Name + " is not public and static");
				Assert.True(method.IsDefined(typeof(PreserveAttribute)), stub.Name + " lacks [Preserve]");

				List<MethodReference> called = stub.Body.Instructions
					.Where(instruction => instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
					.Select(instruction => (MethodReference)instruction.Operand)
					.ToList();
				Assert.Contains(called, reference => reference.DeclaringType.FullName == "UnityEngine.Object" && reference.Name == "op_" + op);
				Assert.Contains(called, reference => reference.DeclaringType.FullName == invoker && reference.Name == ".ctor");
				// Resolve maps references on the closed generic type to the open definition, so
				// repeated calls collapse and the params and typed overloads stay two names.
				string[] invokes = called
					.Where(reference => reference.DeclaringType.FullName == invoker && reference.Name == "Invoke")
					.Select(reference => reference.Resolve().FullName)
					.Distinct()
					.ToArray();
				Assert.True(invokes.Length == 2, stub.Name + " calls " + invokes.Length + " Invoke overloads: " + string.Join(", ", invokes));

				// An exception thrown inside the stub arrives as TargetInvocationException and
				// fails the test.
				method.Invoke(null, null);
			}
		}
	}
}
