/*
 * Checks that creating an Activity runs the type registrations of the registrant assemblies Com
 * and JavaInterop, in that order, and that each one's private Lookup resolves a Java name through
 * entries written as javaName:ManagedType, returning null when nothing matches.
 */
using System.Linq;
using System.Reflection;
using Android.App;
using Java.Interop;
using Xunit;

public class RegistrationTests
{
	[Fact]
	public void StartUpRunsEachPartsTypeRegistrations ()
	{
		new Activity ();

		var parts = TypeManager.Registrants;
		Assert.Equal (new [] { "Com", "JavaInterop" }, parts.Select (part => part.GetName ().Name));
		var mappings = new [] { "com/example/A:System.String", "com/example/B:System.Int32" };
		Assert.All (parts, part => {
			var lookup = part.GetType ("Java.Interop.__TypeRegistrations").GetMethod ("Lookup", BindingFlags.Static | BindingFlags.NonPublic);
			Assert.Equal (typeof (int), lookup.Invoke (null, new object [] { mappings, "com/example/B" }));
			Assert.Null (lookup.Invoke (null, new object [] { mappings, "com/example/C" }));
		});
	}
}
