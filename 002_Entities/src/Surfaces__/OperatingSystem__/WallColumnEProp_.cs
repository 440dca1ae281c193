/*
 * Builds a static column prop with a single white marble material and no lights. GetEntity assigns
 * the model resolved through the engine, nulls collision and animation, and hands the material to
 * prop.AddMaterial. GetMetadata separately reports sun settings with the sun on and a grey 128
 * ambient.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class WallColumnEProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color((int)191, (int)191, (int)191, (int)255));
            metadata.Add("SunAmbient", new Color((int)128, (int)128, (int)128, (int)255));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            {
                prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.WallColumnEModel");
            }

            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Spherical;

            {
                // Emissive is left unassigned on this entry; only the material lookup and a
                // mid-grey diffuse are set.
                PropMaterial material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
                material.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
                prop.AddMaterial(material);
            }

            return prop;
        }
    }
}
