/*
 * Builds a prop from the ArchwayColumnKeyStone model with triplanar mapping, four material entries
 * and no lights or markers. GetEntity constructs a fresh Prop on each call and fetches the model
 * by key. It then passes the prop's Materials list to PopulateMaterials, which appends to it.
 */
namespace Entities__.Props__.WebBrowser__
{
    #region ArchwayColumnKeyStoneProp
    public class ArchwayColumnKeyStoneProp_
    {
        /// <summary>
        /// Returns a fresh dictionary on each call, with a neutral SunDirect and the warm (76, 51,
        /// 26) SunAmbient that SledgeCartProp_ also uses.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return result;
        }
        
        /// <summary>
        /// Appends four entries in order. The first three all take Tile.VariationB with identical
        /// grey tints, but each is a separate object; only the fourth uses concrete. To change one
        /// entry, edit its position in this sequence, since nothing else tells the entries apart.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            // A new PropMaterial is created for each entry, so the one already added keeps its
            // settings.
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.SampleConcrete");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
        }
        

        /// <summary>
        /// Loads a prop.
        /// </summary>
        /// <param name="engine">The engine instance.</param>
        /// <returns>The prop.</returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            // The model key has the same path as ArchwayColumnKeyStoneModel_ in this namespace.
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.ArchwayColumnKeyStoneModel");
            result.Animation = null;
            result.Usage = 0;
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Triplanar;
            // PopulateMaterials calls Add directly on this list, so the Prop constructor must have
            // created it.
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
    #endregion
}
