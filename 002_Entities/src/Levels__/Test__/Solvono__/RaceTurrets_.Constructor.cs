/*
 * Gives the partial class an empty public constructor that takes no arguments.
 */
using Zendetix;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Test__.Solvono__
{
    public partial class RaceTurrets_
    {
        public RaceTurrets_()
        {
        }
    }
}
