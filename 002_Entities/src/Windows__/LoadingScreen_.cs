/*
 * Supplies loading-screen metadata as a new string-keyed dictionary, which is returned empty.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
namespace Entities__.Windows__ {
  public partial class LoadingScreen_ {
  	public static Dictionary<string, object> GetMetadata (Engine engine) {
  		// Each call builds a separate dictionary, so entries a caller adds never reach later
  		// calls.
  		var metadata_2 = new Dictionary<string, object>();
  		return metadata_2;
  	}
  }
}
