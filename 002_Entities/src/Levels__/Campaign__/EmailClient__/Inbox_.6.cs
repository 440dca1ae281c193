using Microsoft.Xna.Framework;
using Zendetix.Paragon.Basic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Timing;
using Zendetix.Paragon.Support;
using Zendetix.Paragon.Content;
using Entities__.Items__.General__.Eyes__;
using Entities__.Containers__.Electronics__;
namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Inbox_
    {
        /// <summary>
        /// Parameterless constructor with no work, so creating an inbox sets no state in this part.
        /// </summary>
        public Inbox_()
        {
        }
    }
}
