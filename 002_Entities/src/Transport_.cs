/*
 * Declares part of the partial Transport_ class with a public parameterless constructor.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__
{
    namespace Levels__.Campaign__.EmailClient__
    {
        public partial class Transport_
        {
            /// <summary>
            /// The empty body means construction runs no setup of its own.
            /// </summary>
            public Transport_()
            {
            }
        }
    }
}
