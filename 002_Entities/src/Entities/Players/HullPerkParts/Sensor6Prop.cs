/*
 * Builds a prop on the Sensor6 mesh and matches the Sensor5 prop in every other setting.
 * GetMetadata returns fixed sun settings. GetEntity creates the Prop, resolves its model by the
 * entity name Players.HullPerkParts.Sensor6Model and leaves collision and animation null.
 * PopulateMaterials then appends four named material slots to the prop. The lookups go through
 * engine.GetEntity by dotted name, and the class holds no state of its own.
 */
namespace Entities__.Players__.HullPerkParts__
{
    #region Entity Class
	
	public class Sensor6Prop_
	{
        /// <summary>
        /// Gets a Dictionary storing this entity's metadata.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Add throws on a duplicate key, so each key appears once. The colours are RGBA bytes,
            // and the ambient colour is unequal across its channels while the direct colour is an
            // even grey.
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
            // The four slots are appended in the order Intellect, Agility, Strength, Standard.
            // Each resolves the same base material by name and gets diffuse and emissive of 128
            // per channel, so the slots differ only by name. The method adds without clearing, so
            // reuse on a filled list duplicates entries.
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
            // The prop is built without a collision model, and animation stays null two lines
            // below.
            result.CollisionModel = null;
            // This dotted name matches the mesh that Sensor6Model_ loads, so a rename on either
            // side has to be made on both.
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Players.HullPerkParts.Sensor6Model");
            result.Animation = null;
            result.Usage = default(Zendetix.Paragon.Graphics.PropUsage);
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Regular;
            // Material slots are appended into the prop's own list, after the model has been
            // assigned.
            PopulateMaterials(result.Materials, engine);
            return result;
        }
	}
	
	#endregion
}
