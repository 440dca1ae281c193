/*
 * Supplies this partial class with a public parameterless constructor whose body does nothing.
 */
using Zendetix;
using Microsoft.Xna.Framework.Graphics;


namespace Entities__.Windows__
{
    public partial class HostMultiplayer_
    {
        public HostMultiplayer_()
        {
        }

    }
}
