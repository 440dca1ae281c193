using Zendetix.Collections;

using Entities__.Attributes__.Support__;
using Entities__.Levels__.Utilities__;
using Entities__.Levels__.World_Space_Entities__.Components__;
using Entities__.Levels__.World_Space_Entities__.Components__.Lighting__;
using Entities__.Levels__.World_Space_Entities__.Components__.Physics__;
using Entities__.Levels__.World_Space_Entities__.Components__.Rendering__;
using Entities__.Levels__.World_Space_Entities__.Components__.Rendering__.Variants__;
using Entities__.Levels__.World_Space_Entities__.Entities__;

using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Dradetix__ {
    public partial class Desktop_LightingTest002_ {

        /// <summary>
        /// Public parameterless constructor that does no setup of its own, so creating the level
        /// has no side effects here and code requiring a no-argument constructor can instantiate
        /// it.
        /// </summary>
        public Desktop_LightingTest002_() {
        }

    }

}
