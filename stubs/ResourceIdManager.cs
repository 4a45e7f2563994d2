// Stand-in for the Android runtime's ResourceIdManager (Mono.Android), which runs only on a device.
// It does nothing: every id in Resource is a const of this assembly, so there is nothing to update.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}
