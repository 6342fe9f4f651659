/*
 * Asserts that first use of Resource and Resource.Style records exactly two id updates.
 */
#:package xunit.v3.mtp-off@4.0.3
#:project ../src
using System.Runtime.CompilerServices;
using Xunit;

public class ResourceTest
{
	[Fact]
	public void FirstUseAsksForTwoUpdates()
	{
		// Type initializers run once per process, so repeats add nothing.
		RuntimeHelpers.RunClassConstructor(typeof(CardioControl.Droid.Resource).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(CardioControl.Droid.Resource.Style).TypeHandle);
		Assert.Equal(2, Android.Runtime.ResourceIdManager.Updates);
	}
}
