using Microsoft.Xna.Framework;
using Paragon.Assets;
using Paragon.Engine;
using Paragon.Engine.Animation;
using Paragon.Engine.EntityCastData;
using Paragon.Engine.Lights;
using Paragon.Assets.Levels;
using Paragon.Engine.Rendering;
using Paragon.Assets.Content;
using Paragon.Engine.Settings;
using Paragon.Engine.StateMachine;

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest003_
    {
        /// <summary>
        /// Public parameterless constructor performs no work, so creating this level sets up no
        /// state beyond any field initialisers.
        /// </summary>
        public Desktop_LightingTest003_()
        {
            
        }
    }
}
