/*
 * Builds a prop on the DAOld model that has no collision model, no lights and no particle systems.
 * It also supplies a separate lighting metadata dictionary. GetEntity sets the model fields and
 * then appends one child prop marker and one material. The marker's key matches the name of the
 * TurretVirus1NoPaticleProp_ class, and that marker is given a position, a rotation, a scale and a
 * fixed identifier.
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
    public class DAOldProp_
    {
        /// <summary>
        /// Gets metadata based on the source content, and compilation or processing.
        /// </summary>
        /// <returns>
        /// The metadata.
        /// </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call returns a new dictionary built with Add, so a repeated key would throw.
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient channels are unequal, with red 76, green 51 and blue 26. The tint is
            // warm and dark, unlike the neutral 191 grey of the direct value.
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        /// <summary>
        /// Populates the props.
        /// </summary>
        /// <param name='collection'>
        /// The collection.
        /// </param>
        /// <param name='engine'>
        /// The engine.
        /// </param>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            var item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1NoPaticleProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsVirus.TurretVirus1NoPaticleProp");
            // The offset moves the child down on Y by about 0.119 and forward on Z by about 0.028.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, -0.1186905f, 0.02846342f);
            // W is close to 0 and most of the axis weight is on Y, about -0.998. The rotation
            // angle is 2·acos(0.00084), which is about 179.9°, so the child is turned almost a
            // half turn around the Y axis.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01306231f, -0.9978302f, 0.06452678f, 0.0008446583f);
            // A scale of about 0.2506 shrinks the child to roughly a quarter of its size.
            item.Scale = 0.2506342f;
            // The marker carries a fixed identifier passed as an unsigned long literal.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634866351051702350ul);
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
            // There is one material entry, resolved by key, with no name set.
            var item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Tender.Material");
            item.Diffuse = new Microsoft.Xna.Framework.Color(24, 0, 58, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            // EmissiveBoost is set to 0.5 here. The other material entries in this document leave
            // it unset.
            item.EmissiveBoost = 0.5000000f;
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
            // The collision model is null, so this prop gets no collision shape from this method.
            instance.CollisionModel = null;
            instance.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Parts.PartsVirus.DAOld");
            instance.Animation = null;
            instance.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.None;

            // Props are populated before materials. Each call appends to the lists of this new
            // instance only.
            PopulateProps(instance.Props, engine);
            PopulateMaterials(instance.Materials, engine);

            return instance;
        }
    }
}
