/*
 * Gives the partial Sundial_ class an empty public parameterless constructor.
 */
namespace Entities__.Levels__.Campaign__.FileSystem__ {
    public partial class Sundial_ {
        public Sundial_() {

        }
    }
}
