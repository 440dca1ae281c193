/*
 * Describes a prop with no mesh that carries one warm light marker driven by a pulse process.
 * GetEntity creates a new Prop and fills its Lights list. PopulateLights builds the marker and
 * calls PopulateProcesses on that marker's own Processes list before adding it, so the process is
 * attached before the marker joins the collection.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

#pragma warning disable 1591

namespace Entities__.Props__.ControlPanel__
{
    public class LavaFlowLight_
    {
        public static Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", (bool)true);
            dictionary.Add("SunDirect", (Color)new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", (Color)new Color(76, 51, 26, 255));
            return dictionary;
        }
        
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var lightMarker = new LightMarker();
                lightMarker.Tags.Name = @"Light";
                lightMarker.Light = (Color)new Color(214, 169, 87, 255);
                lightMarker.Boost = (float)0.75;
                // The light sits 3.967406 units below the origin with Scale 16, larger than the 10
                // used by the lights in the Fidelity props.
                lightMarker.Position = (Vector3)new Vector3(0f, -3.967406f, 0f);
                lightMarker.Scale = (float)16;
                PopulateProcesses(lightMarker.Processes, engine);
                collection.Add(lightMarker);
            }
            
        }
        
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var lightProcess = new LightProcess();
                lightProcess.Tags.Name = @"Idle";
                lightProcess.Type = ProcessType.Pulse;
                lightProcess.Speed = (float)0.5;
                // LightMax equals the marker's base Light color, and LightMin is about half of it:
                // 214, 169 and 87 halve to 107, 84.5 and 43.5, stored here as 108, 85 and 44.
                lightProcess.LightMin = (Color)new Color(108, 85, 44, 255);
                lightProcess.LightMax = (Color)new Color(214, 169, 87, 255);
                collection.Add(lightProcess);
            }
            
        }
        
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            // No model is set and no materials are added, so the prop contributes only its light.
            entity.Model = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.Default;
            PopulateLights(entity.Lights, engine);
            return entity;
        }
    }
}
