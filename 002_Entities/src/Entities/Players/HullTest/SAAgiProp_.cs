/*
 * Builds a simpler Prop that follows the same pattern. GetEntity creates it, loads a collision
 * model and a display model by name through the engine, and then fills three lists: one light, one
 * trail particle system and one material. There is no PopulateProps here, so the Props list is
 * left untouched. GetMetadata returns a new sun-settings dictionary that GetEntity never uses.
 */
namespace Entities__.Players__.HullTest__ {

	using Microsoft.Xna.Framework.Graphics;
	using Microsoft.Xna.Framework;
	using Zendetix;
	
    public class SAAgiProp_ {
        /// <summary>
        /// Returns the same three sun keys and values as the other prop's metadata, in a new
        /// dictionary on each call.
        /// </summary>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> collection = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            collection.Add("SunEnabled", true);
            collection.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            collection.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return collection;
        }
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker item;

            item = new Zendetix.Paragon.Graphics.LightMarker();
            item.Tags.Name = "Light";
            // A warm near-white light (234, 215, 196). Unlike the other prop's light, it does not
            // set Boost, so Boost keeps the LightMarker default.
            item.Light = new Microsoft.Xna.Framework.Color(234, 215, 196, 255);
            item.Area = 0.200000f;
            item.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, -0.4459566f, 0.7761409f);
            item.Scale = 2.250000f;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634865405119339389uL);
            collection.Add(item);

        }
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem item;

            item = new Zendetix.Paragon.Graphics.PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 1";
            item.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.Avatar.AntivirusTrailNew");
            // Sits about 0.23 units along negative Z. Its small negative Y differs from the other
            // prop's trail, which has a small positive Y.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, -0.009333804f, -0.226236f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634865406615294953uL);
            collection.Add(item);

        }
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial item;

            // This is the only material entry, and it sets no Name. Nothing else is set either, so
            // Name, Hide, Blended and Alpha all keep the PropMaterial defaults.
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAagilityMaterial");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item.EmissiveBoost = 1.250000f;
            collection.Add(item);

        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {

            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.AvatarAgi");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Full;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.None;

            // All three Populate methods write into lists owned by the new Prop, so they have to
            // run after it is constructed.
            PopulateLights(prop.Lights, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
