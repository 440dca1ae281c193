using Zendetix;
using Zendetix.Collections;
using Zendetix.Rendering;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;
using Zendetix.Entities;
using Paragon;
using Paragon.Entities;
using Paragon.Maps;
using Paragon.Brains;
using Paragon.Rendering;
using Paragon.Collision;
using Paragon.Systems;
using Paragon.Systems.Rendering;
using Paragon.UserInterface;
using Paragon.Systems.Collision;
using Paragon.Brains.Pathfinding;
using Paragon.Entities.Collision;
using Paragon.Attributes;
using Paragon.Conversations;
using Paragon.Conversations.Actions;

using Builder;
using Entities.Basic;
using Entities.Conversations.Base;
using Entities.MovementPaths___;
using Entities.Props.Load;
using Entities.Enemies.Human.Antivirus.LobbyArmy___;
using Entities.MusicEntis.Bases__;
using Entities.Conversations.Achievements___;
using Entities.Conversations._AntivirusBase.Level___;
using Entities.Props;
using Entities.Props.MobileEntities___;
using Entities.Props.Loaders;
using Entities.Loaders.Base;
using Entities.Friendly.Characters;
using Entities.Props.Cryobot_;
using Entities.Props.AbilityEntities__;
using Entities.Props.Merchants_;
using Entities.Enemies.Generic__;
using Entities.Props.AbilityEntities__.Resources__;
using Entities.Hints;
using Entities.ParticleEngines.DeathMist;
using Entities.MovementPaths__.Xml__;
using Entities.MovementPaths___.Xml__;
using Entities.MovementPaths____.Xml__;
using Entities.Loaders.Levels;


namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseLobbyOuttro_
    {
        /// <summary>
        /// Parameterless constructor with an empty body, so creating an instance sets no state and
        /// runs no setup here. The class is partial, so any fields or initializers declared in
        /// other parts of it still run before this body. This is the only constructor in this part,
        /// so callers need no arguments to create one.
        /// </summary>
        public AntivirusBaseLobbyOuttro_()
        {
        }
    }
}
