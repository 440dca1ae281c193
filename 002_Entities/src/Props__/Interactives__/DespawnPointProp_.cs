/*
 * Builds a prop from fixed settings. GetEntity creates a Prop and assigns a model by dotted name.
 * It then fills the prop's light list with one warm light and its material list with four entries.
 * GetMetadata returns sun settings separately, with a dim brown ambient colour instead of grey.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.Interactives__
{
    public class DespawnPointProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient (76, 51, 26) is about 30, 20 and 10 percent per channel. The direct sun is
            // 75 percent grey.
            result.Add("SunAmbient", new Color(76, 51, 26, 255));
            return result;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity;

            entity = new LightMarker();
            entity.Tags.Name = @"Light";
            entity.Light = new Color(255, 152, 10, 255);
            entity.Boost = 0.41f;
            entity.Area = 1.0f;
            // The light sits 0.395013 units along Z from the prop origin. Unlike the red sphere's
            // light, it sets Boost and Area and no Volume flag.
            entity.Position = new Vector3(0.0f, 0.0f, 0.395013f);
            entity.Scale = 2.9f;
            entity.EntityIdentifier = new EntityId(634891292974711939);
            collection.Add(entity);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity;

            entity = new PropMaterial();
            // Materials are appended in sequence, so each entry's list position is fixed. The
            // first entry has a black emissive colour, while the other three use mid-grey 128 for
            // both diffuse and emissive.
            entity.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(0, 0, 0, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel7");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel4");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop result;
            result = new Prop(engine);
            result.CollisionModel = null;
            // The model comes from Props.General.CitizenDespawnModel, not from the
            // DespawnPointModel asset defined beside this class.
            result.Model = engine.GetEntity<Model>(@"Props.General.CitizenDespawnModel");
            result.Animation = null;
            result.Usage = PropUsage.Uncategorized;
            result.Mapping = PropMapping.Participant;
            // Lights are added before materials, and each helper appends to a list reached through
            // the new Prop.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    } // DespawnPointProp_
}
