// Stands in for the Android runtime's ResourceIdManager.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static int Updates;
		
		public static void UpdateIdValues()
		{
			Updates++;
		}
	}
}
