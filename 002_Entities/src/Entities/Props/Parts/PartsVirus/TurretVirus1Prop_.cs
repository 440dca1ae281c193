/*
 * Builds a prop on the TurretVirus1 model, using the same model and mapping as
 * TurretVirus1NoPaticleProp_, and adds one coloured light. GetEntity sets the model fields and
 * then calls PopulateLights followed by PopulateMaterials, each of which appends to the new Prop's
 * lists. The light has a brightness boost and a fixed identifier. There are two material entries:
 * one matches the second entry of the no-particle prop, and the other resolves a different
 * material key. The lighting metadata is built separately, and GetEntity does not read it.
 */
namespace Entities__.Props__.Parts__.PartsVirus__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Defines entity information for a prop.
    /// </summary>
    public class TurretVirus1Prop_
    {
        /// <summary>
        /// Gets metadata based on the source content, and compilation or processing.
        /// </summary>
        /// <returns>
        /// The metadata.
        /// </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient value is the same warm, dark colour (76, 51, 26) that the other
            // PartsVirus props use.
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        /// <summary>
        /// Populates the lights.
        /// </summary>
        /// <param name='collection'>
        /// The collection.
        /// </param>
        /// <param name='engine'>
        /// The engine.
        /// </param>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            var item = new Zendetix.Paragon.Graphics.LightMarker();
            item.Tags.Name = "Light";
            // Red 147 and blue 159 are far above green 2, which gives the light a purple tint.
            item.Light = new Microsoft.Xna.Framework.Color(147, 2, 159, 255);
            // A boost of 2.92 is the only brightness setting here. No Area or Scale is set, unlike
            // the avatar light.
            item.Boost = 2.920000f;
            // The light sits at a zero X offset, about 0.217 down on Y and about 1.059 along Z.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, -0.2173150f, 1.059324f);
            // The light carries a fixed unsigned long identifier, just as the DAOld prop's child
            // marker does.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634909552678025590ul);
            collection.Add(item);
        }

        /// <summary>
        /// Populates the materials.
        /// </summary>
        /// <param name='collection'>
        /// The collection.
        /// </param>
        /// <param name='engine'>
        /// The engine.
        /// </param>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            var item = new Zendetix.Paragon.Graphics.PropMaterial();
            // Name is set to null explicitly here, while the no-particle prop leaves it unset. The
            // entries are still told apart by their order.
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Bifurcator.Phase3Material");
            // This diffuse colour (51, 1, 255) is the same as the second entry in
            // TurretVirus1NoPaticleProp_, and both resolve the same material key.
            item.Diffuse = new Microsoft.Xna.Framework.Color(51, 1, 255, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = null;
            // The second entry resolves a different material key from the first, and its diffuse
            // colour is 73, 45, 116.
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(73, 45, 116, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
        }

        /// <summary>
        /// Gets the entity..
        /// </summary>
        /// <returns>
        /// The entity..
        /// </returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var instance = new Zendetix.Paragon.Graphics.Prop(engine);
            instance.CollisionModel = null;
            instance.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Parts.PartsVirus.TurretVirus1");
            instance.Animation = null;
            instance.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.Renaissance;

            // Lights are added before materials. Each call appends only to the list it is given.
            PopulateLights(instance.Lights, engine);
            PopulateMaterials(instance.Materials, engine);

            // The Prop is returned with one light and two materials, and its Props and Particles
            // lists get nothing from this class.
            return instance;
        }
    }
}
