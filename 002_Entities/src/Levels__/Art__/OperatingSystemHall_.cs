/*
 * Builds a new, empty string-keyed metadata dictionary on each call.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;
namespace Entities__.Levels__.Art__ {

    public partial class OperatingSystemHall_ {
        static public Dictionary<String, Object> GetMetadata(Engine engine) {
            Dictionary<String, Object> dict = new Dictionary<string, object>();
            // Each caller gets its own instance, so added entries never show up in later calls.
            return dict;
        }
    }
}
