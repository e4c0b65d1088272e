using System.Linq;
using System.Reflection;
using UnityEngine.Scripting;
using Xunit;

namespace Ludiq.Generated.Aot.Tests
{
	public class PreserveTests
	{
		// Every part compiles, once, into the one class, and all is kept through stripping: the
		// engine's build keeps what carries Preserve, and through each stub's body the members it
		// references.
		[Fact]
		public void AllStubsOfTheHundredAndTwentySixPartsAreBuiltAndCarryPreserve()
		{
			var type = typeof(AotStubs);
			Assert.True(type.IsDefined(typeof(PreserveAttribute), false));

			var stubs = type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
			Assert.Equal(7135, stubs.Length);
			Assert.Empty(stubs.Where(m => !m.IsDefined(typeof(PreserveAttribute), false)).Select(m => m.Name));
		}
	}
}
