using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix;

namespace Entities__.Windows__
{
    [Story(151817)]
    public partial class Spawn_
    {
    }
}
