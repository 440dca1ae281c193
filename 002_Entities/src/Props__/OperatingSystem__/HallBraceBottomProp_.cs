/*
 * Builds the bottom hall brace prop, which carries a nested prop as well as a material. GetEntity
 * attaches the model, then fills the Props list through PopulateProps and the Materials list
 * through PopulateMaterials. PopulateProps requests another prop entity from the engine, so
 * building this prop depends on that child key resolving. GetMetadata returns sun settings with
 * neutral ambient.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class HallBraceBottomProp_
    {
        
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, System.Object> @__ = new System.Collections.Generic.Dictionary<string, System.Object>();
            @__.Add("SunEnabled", true);
            @__.Add("SunDirect", new Color(191, 191, 191, 255));
            @__.Add("SunAmbient", new Color(128, 128, 128, 255));
            return @__;
        }
        
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // The marker's Tags.Name repeats the entity key it loads. The child sits on the
            // vertical axis at Y 11.14649, with X and Z at zero, at Scale 0.75, three quarters of
            // 1.
            PropMarker _ = new PropMarker();
            _.Tags.Name = "Props.OperatingSystem.CathedralChainSegmentCProp";
            _.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentCProp");
            _.Position = new Vector3(0, 11.14649f, 0);
            _.Scale = 0.75f;
            collection.Add(_);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Adds one DarkMetal entry with Diffuse and Emissive at the mid value 128.
            PropMaterial _ = new PropMaterial();
            _.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            _.Diffuse = new Color(128, 128, 128, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            collection.Add(_);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop _ = new Prop(engine);
            _.CollisionModel = null;
            _.Model = engine.GetEntity<Model>("Props.OperatingSystem.HallBraceBottomModel");
            _.Animation = null;
            _.Usage = PropUsage.GeneralPropUse;
            _.Mapping = PropMapping.Sqrt;
            // The Props list is filled before the materials. The two lists are separate, and
            // neither method reads the other's result.
            HallBraceBottomProp_.PopulateProps(_.Props, engine);
            HallBraceBottomProp_.PopulateMaterials(_.Materials, engine);
            return _;
        }
    }
}
