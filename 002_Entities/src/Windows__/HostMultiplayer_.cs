/*
 * Builds a fresh, empty string-to-object metadata dictionary on every call.
 */
using System.Collections.Generic; using Zendetix.Paragon;

namespace Entities__.Windows__ {
	public partial class HostMultiplayer_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) { var metadata = new Dictionary<string, object>();
			// Each call returns a separate instance, so one caller's additions never reach
			// another.
			return metadata; } } }
