/*
 * Prints the full name of the assembly that holds SR, then each argument with the string
 * SR.GetString returns for it.
 */
using System;

using Infragistics;

internal static class Program
{
	private static void Main(string[] args)
	{
		Console.WriteLine(typeof(SR).Assembly.FullName);

		foreach (string name in args)
			Console.WriteLine(name + ": " + SR.GetString(name));
	}
}
