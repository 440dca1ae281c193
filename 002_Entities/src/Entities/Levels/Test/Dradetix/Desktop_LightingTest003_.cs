/*
 * Declares one part of a partial class, with a parameterless constructor that does nothing.
 */
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest003_
    {
        /// <summary>
        /// No setup runs here, so instances can be made without arguments.
        /// </summary>
        public Desktop_LightingTest003_()
        {
            
        }
    }
}
