/*
 * Returns metadata for Spawn_ as a string-keyed dictionary, a new empty one on every call.
 */
namespace Entities__.Windows__
{
    public partial class Spawn_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new System.Collections.Generic.Dictionary<string, object>();


            // No entries are added, so callers always receive an empty dictionary.
            return meta;
        }
    }
}
