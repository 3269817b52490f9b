/*
 * Checks that each delegate type in the Program assembly whose name starts with the prefix has an
 * Invoke signature matching the letter codes in its name.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class MethodsTests
{
	[Fact]
	public void EachDelegateHasTheSignatureItsNameEncodes ()
	{
		const string prefix = "_JniMarshal_";
		var types = Assembly.Load ("Program").GetTypes ().Where (t => t.Name.StartsWith (prefix)).ToArray ();
		Assert.Equal (11, types.Length);
		// Unlisted letters map to null, so they fail the comparison.
		Type Of (char c) => c switch { 'P' or 'L' => typeof (IntPtr), 'I' => typeof (int), 'Z' => typeof (bool), 'V' => typeof (void), _ => null };
		foreach (var t in types) {
			// For example, "PPI_V" splits into parameters IntPtr, IntPtr, int and return type
			// void.
			var sig = t.Name [prefix.Length..].Split ('_');
			var invoke = t.GetMethod ("Invoke");
			Assert.Equal (sig [0].Select (Of), invoke.GetParameters ().Select (p => p.ParameterType));
			Assert.Equal (Of (sig [1] [0]), invoke.ReturnType);
		}
	}
}
