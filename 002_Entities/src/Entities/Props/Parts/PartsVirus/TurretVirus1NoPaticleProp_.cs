/*
 * Builds a prop on the TurretVirus1 model with a non-None mapping and two material entries, and
 * adds no lights, child props or particle systems. It also supplies separate lighting metadata.
 * GetEntity sets the model fields and then calls PopulateMaterials once. That call adds two
 * entries that share one material key and differ only in their diffuse colour.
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
    public class TurretVirus1NoPaticleProp_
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
            // This ambient colour has the same warm, dark channels (76, 51, 26) as the DAOld
            // prop's ambient colour.
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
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
            // Both entries in this method resolve the same material key and leave Name unset.
            // Apart from their diffuse colours, they are told apart only by their order in the
            // list.
            var item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Bifurcator.Phase3Material");
            // The first diffuse colour is 27, 0, 138, about half the strength of the second
            // entry's blue channel of 255.
            item.Diffuse = new Microsoft.Xna.Framework.Color(27, 0, 138, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Bifurcator.Phase3Material");
            item.Diffuse = new Microsoft.Xna.Framework.Color(51, 1, 255, 255);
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
            // This uses the same model key as TurretVirus1Prop_. The difference is the lists that
            // are populated and the entries they receive.
            instance.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Parts.PartsVirus.TurretVirus1");
            instance.Animation = null;
            instance.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.Renaissance;

            // Only the materials list is filled, so the Props, Lights and Particles lists get
            // nothing from this class.
            PopulateMaterials(instance.Materials, engine);

            return instance;
        }
    }
}
