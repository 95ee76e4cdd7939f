// Stand-in for Mono.Android's ResourceIdManager, part of the Android host.
// The ids here are final aapt constants, so there is nothing to update.
namespace Android.Runtime {
	public static class ResourceIdManager {
		/// <summary>
		/// Empty here, so Resource's static constructor changes no ids, unlike Mono.Android's
		/// run-time id update.
		/// </summary>
		public static void UpdateIdValues() {
		}
	}
}
