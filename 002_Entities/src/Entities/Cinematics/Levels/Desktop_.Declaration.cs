using Zendetix.Paragon.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    /// <summary>
    /// Empty type with no members; it carries no data or behaviour.
    /// </summary>
    public partial class Desktop_
    {
    }
}
