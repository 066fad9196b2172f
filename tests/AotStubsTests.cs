/*
 * Checks the built AotStubs assembly two ways: through reflection, that the class and each public
 * static stub carry Preserve and how many stubs of each operator there are; and through
 * Mono.Cecil, what each stub body calls. The last test runs Program.Keep on a read module with one
 * stub unmarked. Each Cecil test reads its own module, so that change stays within that test.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
	/// <summary>
	/// The built AotStubs, as the engine's build reads it.
	/// </summary>
	public class AotStubsTests
	{
		static ModuleDefinition ReadBuilt()
		{
			// Reads the compiled file on disk, so the tests see the IL the build step sees, not
			// runtime types.
			return ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
		}

		[Fact]
		public void ClassAndEveryStubArePreserved()
		{
			Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
			var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
			Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
			// Together with the next two counts this gives 400 stubs: 133 + 134 + 133.
			Assert.Equal(133, stubs.Count(stub => stub.Name.EndsWith("_op_Implicit")));
			Assert.Equal(134, stubs.Count(stub => stub.Name.EndsWith("_op_Equality")));
			Assert.Equal(133, stubs.Count(stub => stub.Name.EndsWith("_op_Inequality")));
		}

		[Fact]
		public void EachStubCallsItsOperatorInvokerAndBothInvokeForms()
		{
			using (var module = ReadBuilt())
			{
				var stubs = module.GetType(typeof(AotStubs).FullName).Methods.Where(m => m.IsPublic && m.IsStatic);
				Assert.All(stubs, stub =>
				{
					// For "UnityEngine_UI_Button_op_Implicit", LastIndexOf finds the underscore
					// before "op", and the +1 skips it, giving "op_Implicit".
					var op = stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1);
					// The implicit operator takes one parameter, so its invoker has two type
					// arguments; equality and inequality take two parameters and need three.
					var invoker = op == "op_Implicit"
						? "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>"
						: "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";
					var called = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
					Assert.Contains(called, m => m.DeclaringType.FullName == "UnityEngine.Object" && m.Name == op);
					Assert.Contains(called, m => m.DeclaringType.FullName == invoker && m.Name == ".ctor");
					Assert.Contains(called, m => m.Name == "Invoke" && m.Parameters.Count == 2 && m.Parameters[1].ParameterType.IsArray);
					Assert.Contains(called, m => m.Name == "Invoke" && m.Parameters.Count == 1);
				});
			}
		}

		[Fact]
		public void ExampleKeepsOnlyMarkedStubsWithWhatTheyCall()
		{
			using (var module = ReadBuilt())
			{
				var unmarked = module.GetType(typeof(AotStubs).FullName).Methods.Single(m => m.Name == "UnityEngine_UI_Button_op_Equality");
				// With its attributes cleared this stub is no longer a root, so Keep lists 400 − 1
				// = 399.
				unmarked.CustomAttributes.Clear();
				var output = new StringWriter();
				Program.Keep(module, output);
				// TrimEnd drops the trailing newline, so the last element is the count line.
				var lines = output.ToString().TrimEnd().Split(output.NewLine);
				// Distinct keeps the order in which calls first appear, so the expected list is in
				// call order.
				var listed = lines.SkipWhile(line => line != "UnityEngine_UI_Button_op_Implicit").Skip(1).TakeWhile(line => line.StartsWith("\t"));
				Assert.Equal(new[]
				{
					"\tSystem.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)",
					"\tSystem.Void Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>::.ctor(System.Reflection.MethodInfo)",
					"\tSystem.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object,System.Object[])",
					"\tSystem.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object)",
				}, listed);
				Assert.DoesNotContain("UnityEngine_UI_Button_op_Equality", lines);
				Assert.Equal("399 stubs kept", lines.Last());
			}
		}
	}
}
