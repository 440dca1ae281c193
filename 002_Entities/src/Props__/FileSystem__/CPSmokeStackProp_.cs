/*
 * Builds a smoke stack prop that carries more than a mesh. GetEntity creates the Prop and sets its
 * model key and Tile42 mapping. It then fills three of the Prop's collections in turn: Lights with
 * one light marker, Particles with one particle system, and Materials with three entries. Each
 * Populate method only appends to the list it is given, so the Prop owns the results and a second
 * call would add duplicates. The light's colour (9, 243, 255) is also the diffuse colour of the
 * first two materials, so changing one without the others breaks that match.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Represents a prop property in the game.
    /// </summary>
    public class CPSmokeStackProp_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the CPSmokeStackProp prop.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this prop.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Both positions in this file lie on the Y axis. The light sits at 12.28 and the smoke
            // emitter at 76.49, so the emitter is about 64.2 units above the light.
            LightMarker entity = new LightMarker();
            entity.Tags.Name = "Light 2";
            entity.Light = new Color(9, 243, 255, 255);
            entity.Volume = true;
            entity.AllowFilter = true;
            entity.Position = new Vector3(0F, 12.27848F, 0F);
            // Scale 20 sizes this marker, and it is the only light here with Volume and
            // AllowFilter switched on.
            entity.Scale = 20F;
            // The two identifiers in this file are fixed 64-bit literals that differ by one: the
            // particle system ends in 731 and the light in 732. A new marker needs a value not
            // already used by these.
            entity.EntityIdentifier = new EntityId(634927680165908732UL);
            collection.Add(entity);
        }
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem entity = new PropParticleSystem();
            entity.Tags.Name = "PropParticleSystem 1";
            // The particle system is looked up by key on each call, the same way as the model and
            // the materials.
            entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Smoke");
            entity.Position = new Vector3(0F, 76.4869F, 0F);
            entity.EntityIdentifier = new EntityId(634927680165908731UL);
            collection.Add(entity);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Name is set to null explicitly on each entry here. item_2 keeps the grey (128, 128,
            // 128) diffuse, while the first two take the light's colour.
            PropMaterial item_0 = new PropMaterial();
            item_0.Name = null;
            item_0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            item_0.Diffuse = new Color(9, 243, 255, 255);
            item_0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item_0);
            
            PropMaterial item_1 = new PropMaterial();
            item_1.Name = null;
            item_1.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            item_1.Diffuse = new Color(9, 243, 255, 255);
            item_1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item_1);
            
            PropMaterial item_2 = new PropMaterial();
            item_2.Name = null;
            item_2.Material = engine.GetEntity<Material>("Materials.Brick.Clay");
            item_2.Diffuse = new Color(128, 128, 128, 255);
            item_2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item_2);
        }

        /// <summary>
        /// Retrieves an actual prop entity, which is plugged into the game.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Prop instance.</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.FileSystem.CPSmokeStackModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Prop;
            entity.Mapping = PropMapping.Tile42;
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
