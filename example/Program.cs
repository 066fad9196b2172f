// Stands in for the step of an engine's ahead-of-time build that keeps marked code: each type and
// method marked [Preserve] is a root, and what a root's body calls is kept with it.
using System;
using System.IO;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

/// <summary>
/// Prints each preserved stub of the built AotStubs and what its body keeps.
/// </summary>
public static class Program
{
	public static void Main()
	{
		using (var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location))
		{
			Keep(module, Console.Out);
		}
	}

	/// <summary>
	/// Writes each root method with the distinct methods it calls, then the number of roots.
	/// </summary>
	public static void Keep(ModuleDefinition module, TextWriter output)
	{
		var kept = 0;
		foreach (var type in module.Types.Where(IsPreserved))
		{
			foreach (var method in type.Methods.Where(IsPreserved))
			{
				output.WriteLine(method.Name);
				foreach (var called in method.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(m => m.FullName).Distinct())
				{
					output.WriteLine("\t" + called);
				}
				kept++;
			}
		}
		output.WriteLine(kept + " stubs kept");
	}

	/// <summary>
	/// Whether the member is marked with the engine's Preserve attribute.
	/// </summary>
	static bool IsPreserved(ICustomAttributeProvider member)
	{
		return member.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
	}
}
