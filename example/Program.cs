// Prints, for each stub name given, the members that the stub's compiled body references; without a
// name, how many stubs carry Preserve.
using System.IO;
using System.Linq;

namespace Ludiq.Generated.Aot.Example
{
	public static class Program
	{
		public static int Main(string[] args) => Run(args, System.Console.Out, System.Console.Error);

		public static int Run(string[] args, TextWriter output, TextWriter error)
		{
			var stubs = StubReader.PreservedStubs();
			if (args.Length == 0)
			{
				output.WriteLine($"{stubs.Length} stubs carry Preserve");
				return 0;
			}
			foreach (var name in args)
			{
				var stub = stubs.FirstOrDefault(method => method.Name == name);
				if (stub == null)
				{
					error.WriteLine($"{name} is no preserved stub of {typeof(AotStubs)}");
					return 1;
				}
				output.WriteLine($"{name} keeps:");
				foreach (var member in StubReader.ReferencedMembers(stub))
				{
					output.WriteLine($"  {StubReader.Describe(member)}");
				}
			}
			return 0;
		}
	}
}
