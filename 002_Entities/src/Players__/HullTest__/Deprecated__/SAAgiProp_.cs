/*
 * Builds a prop that shows the AvatarAgi model over the shared campaign collision model. It adds
 * one light, one particle system and one material. GetEntity creates the Prop, assigns both models
 * by dotted name, and then fills the prop's own Lights, Particles and Materials lists in that
 * order. Each populate method creates new objects, so props from separate calls share no markers
 * or materials. Both entity identifiers are fixed literals, so every call repeats them.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Players__.HullTest__.Deprecated__
{
    public class SAAgiProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var data = new Dictionary<string, object>();
            data.Add("SunEnabled", true);
            data.Add("SunDirect", new Color(191, 191, 191));
            data.Add("SunAmbient", new Color(128, 128, 128));
            return data;
        }
        
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            var d = new LightMarker();
            d.Tags.Name = "Light";
            d.Light = new Color(234, 215, 196);
            d.Area = 0.2f;
            // The light sits off the origin at y about -0.446 and z about 0.776, while the readout
            // light in this document sits at the origin.
            d.Position = new Vector3(0, -0.4459566f, 0.7761409f);
            // Shadow is never set here, so this light keeps the LightMarker default.
            d.Scale = 2.25f;
            d.EntityIdentifier = new EntityId(634865405119339389UL);
            collection.Add(d);
		}
		
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            var p_0 = new PropParticleSystem();
            p_0.Tags.Name = "PropParticleSystem 1";
            // The particle system is fetched from the engine by dotted name, so this prop depends
            // on that entity being resolvable.
            p_0.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.Avatar.AntivirusTrailNew");
            // The emitter is offset to z about -0.226, opposite in z to the light.
            p_0.Position = new Vector3(0, -0.009333804f, -0.226236f);
            p_0.EntityIdentifier = new EntityId(634865406615294953UL);
            collection.Add(p_0);
		}
		
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var p_0 = new PropMaterial();
            p_0.Material = engine.GetEntity<Material>("Players.Avatar.SAagilityMaterial");
            p_0.Diffuse = new Color(128, 128, 128);
            p_0.Emissive = new Color(255, 63, 13);
            // This boost of 1.25 is a quarter of the 5 used by the readout materials.
            p_0.EmissiveBoost = 1.25f;
            collection.Add(p_0);
		}
		    
        public static Prop GetEntity(Engine engine)
        {
            var e = new Prop(engine);
            e.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            // The dotted name matches AvatarAgi_ in this document, so the prop uses the model that
            // class loads.
            e.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarAgi");
            e.Animation = null;
            e.Usage = PropUsage.None;
            e.Mapping = PropMapping.None;
            PopulateLights(e.Lights, engine);
            PopulateParticles(e.Particles, engine);
            PopulateMaterials(e.Materials, engine);
            return e;
        }
	}
}
