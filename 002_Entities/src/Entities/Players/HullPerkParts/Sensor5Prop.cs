/*
 * Describes a prop built on the Sensor5 mesh. GetMetadata returns fixed sun settings. GetEntity
 * creates a Prop through the engine, points its model at the entity named
 * Players.HullPerkParts.Sensor5Model and leaves collision and animation unset. It then hands the
 * prop's own Materials list to PopulateMaterials. Every model and material is looked up by a
 * dotted entity name through engine.GetEntity, so each name must be one the engine can resolve.
 * The class keeps no state between calls.
 */
namespace Entities__.Players__.HullPerkParts__
{
    #region Entity Class
	
	public class Sensor5Prop_
	{
        /// <summary>
        /// Gets a Dictionary storing this entity's metadata.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Keys go in through Add, so a repeated key would throw instead of overwriting. Each
            // colour is given as RGBA bytes with alpha 255.
            var result = new System.Collections.Generic.Dictionary<string, System.Object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return result;
        }

        /// <summary>
        /// Gets a collection of materials for this entity.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // This appends four slots in a fixed order: Intellect, Agility, Strength, Standard.
            // All four get the same base material and 128 on every colour channel for diffuse and
            // emissive, so only the names differ. Nothing clears the list first, so calling this
            // twice on one list leaves eight entries.
            Zendetix.Paragon.Graphics.PropMaterial material1 = new Zendetix.Paragon.Graphics.PropMaterial();
            material1.Name = @"Intellect";
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
            material1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material1);
            Zendetix.Paragon.Graphics.PropMaterial material2 = new Zendetix.Paragon.Graphics.PropMaterial();
            material2.Name = @"Agility";
            material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
            material2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material2);
            Zendetix.Paragon.Graphics.PropMaterial material3 = new Zendetix.Paragon.Graphics.PropMaterial();
            material3.Name = @"Strength";
            material3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
            material3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material3.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material3);
            Zendetix.Paragon.Graphics.PropMaterial material4 = new Zendetix.Paragon.Graphics.PropMaterial();
            material4.Name = @"Standard";
            material4.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
            material4.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material4.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material4);
        }

        /// <summary>
        /// Gets a new instance of this entity type.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            // No collision model is given. Animation is also set to null below, so the prop has
            // only a render model and materials.
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Players.HullPerkParts.Sensor5Model");
            result.Animation = null;
            // Usage is set to the default value of PropUsage rather than to a named member.
            result.Usage = default(Zendetix.Paragon.Graphics.PropUsage);
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Regular;
            // This runs after the model is set and appends into the Prop's existing Materials list
            // rather than assigning a new one.
            PopulateMaterials(result.Materials, engine);
            return result;
        }
	}
	
	#endregion
}
