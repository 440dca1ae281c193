/*
 * Gives the partial Inbox_ class a parameterless constructor that sets no state.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Inbox_
    {
        public Inbox_()
        {
        }
    }
}
