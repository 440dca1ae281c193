/*
 * Adds one fixed player spawn point for this level to a caller-supplied list of interactives, with
 * its team, position, rotation and scan settings written out as literal values.
 */
using System;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Art__
{
    public partial class WebBrowserConcourse_
    {
        /// <summary>
        /// Appends to the given collection without clearing it, so entries already in the list
        /// stay.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // The spawn starts inactive, with zero cooldown, no idle or burst particles, zero size
            // at scale 1 and scanning turned off.
            collection.Add(new PlayerSpawn{Tags={Name="PlayerSpawn 1"},Cooldown=new System.TimeSpan(0L),IsActive=false,IdleParticles=null,BurstParticles=null,Team=Zendetix.AntiVirus.Interactives.Teams.Player,Size=new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f),Scale=1f,Position=new Microsoft.Xna.Framework.Vector3(293.8906f, -1.877019f, 67.88361f),Rotation=new Microsoft.Xna.Framework.Quaternion(0.03253787f, -0.5302083f, -0.02091945f, -0.8469846f),IsScannable=false,ScanDescription=null,ScanHeatColor=new Microsoft.Xna.Framework.Color(64, 64, 255, 255)});
        }
    }
}
