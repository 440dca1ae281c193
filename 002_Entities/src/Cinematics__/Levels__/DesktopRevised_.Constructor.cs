/*
 * Gives the partial class a public parameterless constructor that does nothing.
 */
using Microsoft.Xna.Framework;
using System.Resources;

namespace Entities__.Cinematics__.Levels__ {
    public partial class DesktopRevised_ {

        /// <summary>
        /// The empty body adds no setup beyond any field initializers.
        /// </summary>
        public DesktopRevised_() {
        }
    }
}
