/*
 * Runs the Resource and Resource.Style type initializers, then prints how many id updates the
 * counter recorded.
 */
#:project src
using System.Runtime.CompilerServices;

RuntimeHelpers.RunClassConstructor(typeof(CardioControl.Droid.Resource).TypeHandle);
RuntimeHelpers.RunClassConstructor(typeof(CardioControl.Droid.Resource.Style).TypeHandle);
System.Console.WriteLine($"Resource id updates asked for: {Android.Runtime.ResourceIdManager.Updates}");
