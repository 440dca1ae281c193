/*
 * Gives the partial Refinery_ class an empty public parameterless constructor.
 */
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Refinery_
    {
        /// <summary>
        /// Does no setup; members keep their initializers or defaults.
        /// </summary>
        public Refinery_()
        {
        }
    }
}
