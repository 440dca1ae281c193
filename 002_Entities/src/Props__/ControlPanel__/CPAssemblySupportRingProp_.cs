/*
 * Builds the support ring prop with one built-in light. GetEntity sets the ring model and texture
 * mapping, then PopulateLights appends a warm light marker to entity.Lights and PopulateMaterials
 * appends four materials to entity.Materials, one with an orange emissive and a set EmissiveBoost.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPAssemblySupportRingProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker l0 = new LightMarker();
            l0.Tags.Name = "Light";
            // The light color 246, 184, 114 is warm, about 0.96, 0.72 and 0.45 of full red, green
            // and blue.
            l0.Light = new Color(246, 184, 114, 255);
            l0.Area = 1.0f;
            l0.Volume = true;
            l0.AllowFilter = true;
            // Position puts the light at 12 on Y and about 4.53 on X, with Z at zero; Area and
            // Scale are separate floats, 1 and 5.
            l0.Position = new Vector3(4.52942f, 12f, 0.0f);
            l0.Scale = 5.0f;
            collection.Add(l0);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial m0 = new PropMaterial();
            m0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            m0.Diffuse = new Color(128, 128, 128, 255);
            // This is the only entry that sets EmissiveBoost, and its 255, 76, 1 emissive is
            // orange rather than the grey 128 of m1 to m3.
            m0.Emissive = new Color(255, 76, 1, 255);
            m0.EmissiveBoost = 1.0f;
            collection.Add(m0);

            PropMaterial m1 = new PropMaterial();
            m1.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            m1.Diffuse = new Color(128, 128, 128, 255);
            m1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m1);

            PropMaterial m2 = new PropMaterial();
            m2.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            // The diffuse 243, 82, 0 is orange, while m3's 64 per channel is a darker grey than
            // the 128 of m0 and m1.
            m2.Diffuse = new Color(243, 82, 0, 255);
            m2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m2);

            PropMaterial m3 = new PropMaterial();
            m3.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            m3.Diffuse = new Color(64, 64, 64, 255);
            m3.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m3);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = (Entity<Model>)null;
            entity.Model = engine.GetEntity<Model>("Props.ControlPanel.CPAssemblySupportRingModel");
            entity.Animation = (Entity<Animation>)null;
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.Texture;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
