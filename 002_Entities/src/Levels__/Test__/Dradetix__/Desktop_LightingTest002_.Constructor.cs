

/*
 * Gives the partial class a public parameterless constructor that does no work.
 */
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Dradetix__ {
    public partial class Desktop_LightingTest002_ {

        /// <summary>
        /// Field initializers in this class still run before the empty body.
        /// </summary>
        public Desktop_LightingTest002_() {
        }

    }

}
