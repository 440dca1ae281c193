/*
 * Builds one pulsing light process tagged "Idle", which moves between two orange colors at speed
 * 0.5, and appends it to the caller's collection.
 */
using System;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Refinery_
    {
        public static void PopulateProcesses15(ExtendedList<LightProcess> collection, Engine engine)
        {
            // A new instance is built on each call, so calls never share one process object.
            LightProcess Idle = new LightProcess();
			Idle.Tags.Name = "Idle";
			Idle.Type = ProcessType.Pulse;
			Idle.Speed = 0.5f;
			Idle.LightMin = new Microsoft.Xna.Framework.Color(255, 143, 40, 255);
			Idle.LightMax = new Microsoft.Xna.Framework.Color(179, 98, 23, 255);
			collection.Add(Idle);
        }
    }
}
