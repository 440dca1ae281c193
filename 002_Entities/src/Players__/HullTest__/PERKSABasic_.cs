/*
 * Builds one renderable prop for the engine out of asset lookups and literal settings, and also
 * exposes its scene metadata as a dictionary. GetEntity is the entry point. It constructs a Prop
 * bound to the engine, resolves the collision and display models by dotted asset key, then hands
 * the prop's own Lights, Particles and Materials collections to three populate methods that fill
 * them. All methods are static and keep no state between calls. The engine passed in is the only
 * source for referenced assets, so any key it cannot resolve shows up in what GetEntity returns.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.HullTest__
{
    /// <summary>
    /// Static holder for the prop definition; it is never instantiated, and every member takes the
    /// engine explicitly instead of reading a stored reference.
    /// </summary>
    public class PERKSABasic_
    {
        /// <summary>
        /// Returns a new dictionary on each call, so callers may change it without affecting later
        /// calls. Values are stored as Object: the flag is a boxed bool and the two sun colours are
        /// boxed Color structs, so readers must cast or unbox to the exact type. The engine
        /// parameter is accepted but not read here.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Keys are added with Add, so each key appears at most once; adding one of these keys
            // a second time would throw ArgumentException rather than overwrite it.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();

			// Turns on the directional sun light that the two colour entries below describe.
			metadata.Add (@"SunEnabled", true);
			// The direct sun colour is neutral grey at 191 of 255 per channel, about 0.75 in
			// floating point, and fully opaque.
			metadata.Add (@"SunDirect", new Microsoft.Xna.Framework.Color ((byte)191, (byte)191, (byte)191, (byte)255));
			// Ambient fill is a darker neutral grey than the direct light: 128 of 255 per channel
			// (about 0.50), opaque.
			metadata.Add (@"SunAmbient", new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255));
            // The three entries come back in a fresh dictionary. Lookups go by exact key string,
            // and the default string comparer is case-sensitive.
            return metadata;
        }


        /// <summary>
        /// Appends one light marker to the collection supplied by the caller. It does not clear the
        /// collection first, so calling it twice on the same list adds the light twice. The engine
        /// parameter is not used here because the light refers to no asset.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // The marker is fully configured before it is added, so the collection never holds a
            // half-initialised light.
            Zendetix.Paragon.Graphics.LightMarker item0 = new Zendetix.Paragon.Graphics.LightMarker();
			item0.Tags.Name = @"Light";
			// Warm tint from byte channels 237, 212 and 171 at full alpha; red is highest and blue
			// lowest.
			item0.Light = new Microsoft.Xna.Framework.Color ((byte)237, (byte)212, (byte)171, (byte)255);
			// Area and Scale are separate settings. Area is 0.25 and Scale is 2.25, a factor of
			// nine between them, and neither is derived from the other.
			item0.Area = (float)0.25;
			// The light sits on the centre plane (x = 0), slightly below the origin and forward
			// along z, in the prop's own coordinate space.
			item0.Position = new Microsoft.Xna.Framework.Vector3 ((float)0, (float)-0.470269, (float)0.7331741);
			item0.Scale = (float)2.25;
			// A fixed 64-bit identifier is attached so the engine can tell this marker apart from
			// others. It is built from a ulong literal, not generated at runtime.
			item0.EntityIdentifier = new EntityId (634865315122751878ul);
			collection.Add(item0);
		}


        /// <summary>
        /// Appends two particle emitters, each of which references a particle system asset resolved
        /// through the engine. Both are given the same tag name, so the name alone does not
        /// distinguish them; their EntityIdentifier values differ.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
            // The type is written in full on the right and short on the left; both forms name the
            // same class through the using directive.
            PropParticleSystem item0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			item0.Tags.Name = @"PropParticleSystem 1";
			// The emitter holds whatever the engine returns for this dotted key, so the asset must
			// be loadable when GetEntity runs.
			item0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"Players.Avatar.AntivirusTrailNew");
			// Offset slightly up and back along negative z from the prop origin. Scale is not
			// assigned, so it keeps the PropParticleSystem default.
			item0.Position= new Microsoft.Xna.Framework.Vector3((float)0, (float)0.01118642, (float)-0.2240699);
			item0.EntityIdentifier = new EntityId (634865315122751877ul);
			collection.Add(item0);
			// The second emitter shares the first one's tag name but points at a different
			// particle system asset.
			PropParticleSystem item1 = new Zendetix.Paragon.Graphics.PropParticleSystem();
			item1.Tags.Name = @"PropParticleSystem 1";
			item1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"ParticleSystems.Sparks.ElectricitySpawnSystem");
			// Placed exactly at the prop origin. Unlike the first emitter, it sets Scale
			// explicitly, to 0.25.
			item1.Position= new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
			item1.Scale = (float)0.25;
			// Each emitter gets its own fixed identifier; this one differs from the first
			// emitter's value.
			item1.EntityIdentifier = new EntityId (634951988092436782ul);
			collection.Add(item1);
		}


        /// <summary>
        /// Appends 43 material entries (item0 through item42) in a fixed order. Each entry pairs a
        /// name with a material asset and colour overrides. Most entries set Hide to true. Only
        /// item13, item15, item16, item19 and item28 leave Hide unassigned, so those keep the
        /// PropMaterial default. Several names occur more than once, and the entries are added in
        /// sequence without any check for duplicates.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // Items 0 to 8 form a group. They share the orange emissive colour with alpha 252 and
            // an Alpha of 0.73, and none of them sets EmissiveBoost.
            PropMaterial item0 = new Zendetix.Paragon.Graphics.PropMaterial();
			item0.Name = @"Friend";
			item0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item0.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			// The emissive colour uses 252 rather than 255 in its alpha channel, which is separate
			// from the Alpha property set below.
			item0.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)130, (byte)41, (byte)252);
			item0.Hide = true;
			// Alpha is a float (0.73) set on the material entry, apart from the alpha byte inside
			// the Diffuse and Emissive colours.
			item0.Alpha = (float)0.73;
			collection.Add(item0);
			PropMaterial item1 = new Zendetix.Paragon.Graphics.PropMaterial();
			item1.Name = @"Vampire";
			item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item1.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item1.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)130, (byte)41, (byte)252);
			item1.Hide = true;
			item1.Alpha = (float)0.73;
			collection.Add(item1);
			PropMaterial item2 = new Zendetix.Paragon.Graphics.PropMaterial();
			item2.Name = @"HuntersInstinct";
			item2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item2.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item2.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)130, (byte)41, (byte)252);
			item2.Hide = true;
			item2.Alpha = (float)0.73;
			collection.Add(item2);
			PropMaterial item3 = new Zendetix.Paragon.Graphics.PropMaterial();
			// From here to item8, entries use a dark brown diffuse (87, 26, 0) and set Blended to
			// true. Items 0 to 2 do not set Blended.
			item3.Name = @"dep---AntTop";
			item3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Flow.Lava");
			item3.Diffuse = new Microsoft.Xna.Framework.Color ((byte)87, (byte)26, (byte)0, (byte)255);
			item3.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)130, (byte)41, (byte)252);
			item3.Hide = true;
			// Blended is assigned only on items 3 to 8. Every other entry keeps the PropMaterial
			// default.
			item3.Blended = true;
			item3.Alpha = (float)0.73;
			collection.Add(item3);
			PropMaterial item4 = new Zendetix.Paragon.Graphics.PropMaterial();
			item4.Name = @"dep---AntBottom";
			item4.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Flow.Lava");
			item4.Diffuse = new Microsoft.Xna.Framework.Color ((byte)87, (byte)26, (byte)0, (byte)255);
			item4.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)130, (byte)41, (byte)252);
			item4.Hide = true;
			item4.Blended = true;
			item4.Alpha = (float)0.73;
			collection.Add(item4);
			PropMaterial item5 = new Zendetix.Paragon.Graphics.PropMaterial();
			// Switches the underlying material to a different asset key while keeping the group's
			// brown diffuse and orange emissive values.
			item5.Name = @"Boost2";
			item5.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Creep.CreepMaterial");
			item5.Diffuse = new Microsoft.Xna.Framework.Color ((byte)87, (byte)26, (byte)0, (byte)255);
			item5.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)130, (byte)41, (byte)252);
			item5.Hide = true;
			item5.Blended = true;
			item5.Alpha = (float)0.73;
			collection.Add(item5);
			PropMaterial item6 = new Zendetix.Paragon.Graphics.PropMaterial();
			item6.Name = @"Poison";
			item6.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Creep.CreepMaterial");
			item6.Diffuse = new Microsoft.Xna.Framework.Color ((byte)87, (byte)26, (byte)0, (byte)255);
			item6.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)130, (byte)41, (byte)252);
			item6.Hide = true;
			item6.Blended = true;
			item6.Alpha = (float)0.73;
			collection.Add(item6);
			PropMaterial item7 = new Zendetix.Paragon.Graphics.PropMaterial();
			item7.Name = @"Intensity";
			// Uses a third creep-family asset key; all other settings match the items on either
			// side of it.
			item7.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Creep.DecalMaterial");
			item7.Diffuse = new Microsoft.Xna.Framework.Color ((byte)87, (byte)26, (byte)0, (byte)255);
			item7.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)130, (byte)41, (byte)252);
			item7.Hide = true;
			item7.Blended = true;
			item7.Alpha = (float)0.73;
			collection.Add(item7);
			PropMaterial item8 = new Zendetix.Paragon.Graphics.PropMaterial();
			item8.Name = @"SpikeyBits";
			item8.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Flow.Lava");
			item8.Diffuse = new Microsoft.Xna.Framework.Color ((byte)87, (byte)26, (byte)0, (byte)255);
			item8.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)130, (byte)41, (byte)252);
			item8.Hide = true;
			item8.Blended = true;
			item8.Alpha = (float)0.73;
			collection.Add(item8);
			PropMaterial item9 = new Zendetix.Paragon.Graphics.PropMaterial();
			// Starts the second group, which continues to the end except for item37, item41 and
			// item42. These entries use a red-orange emissive (255, 63, 13) at full alpha with
			// EmissiveBoost 1.25, and they set neither Alpha nor Blended.
			item9.Name = @"dep---antmid";
			item9.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item9.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item9.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			// EmissiveBoost is a float multiplier set per entry, 1.25 here. It is not set anywhere
			// in items 0 to 8 or on item42.
			item9.EmissiveBoost = (float)1.25;
			item9.Hide = true;
			collection.Add(item9);
			PropMaterial item10 = new Zendetix.Paragon.Graphics.PropMaterial();
			item10.Name = @"dep---Wings";
			item10.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item10.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item10.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item10.EmissiveBoost = (float)1.25;
			item10.Hide = true;
			collection.Add(item10);
			PropMaterial item11 = new Zendetix.Paragon.Graphics.PropMaterial();
			item11.Name = @"Absorb";
			item11.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item11.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item11.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item11.EmissiveBoost = (float)1.25;
			item11.Hide = true;
			collection.Add(item11);
			PropMaterial item12 = new Zendetix.Paragon.Graphics.PropMaterial();
			item12.Name = @"Resistance";
			item12.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item12.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item12.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item12.EmissiveBoost = (float)1.25;
			item12.Hide = true;
			collection.Add(item12);
			PropMaterial item13 = new Zendetix.Paragon.Graphics.PropMaterial();
			// One of the entries that does not set Hide, so it keeps the PropMaterial default,
			// unlike its hidden neighbours.
			item13.Name = @"Base-Body";
			item13.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item13.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item13.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item13.EmissiveBoost = (float)1.25;
			collection.Add(item13);
			PropMaterial item14 = new Zendetix.Paragon.Graphics.PropMaterial();
			item14.Name = @"dep---Base";
			item14.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item14.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item14.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item14.EmissiveBoost = (float)1.25;
			item14.Hide = true;
			collection.Add(item14);
			PropMaterial item15 = new Zendetix.Paragon.Graphics.PropMaterial();
			// Same name as item13 and also left without a Hide assignment. It differs only in a
			// darker diffuse of 91 per channel against item13's 128.
			item15.Name = @"Base-Body";
			item15.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item15.Diffuse = new Microsoft.Xna.Framework.Color ((byte)91, (byte)91, (byte)91, (byte)255);
			item15.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item15.EmissiveBoost = (float)1.25;
			collection.Add(item15);
			PropMaterial item16 = new Zendetix.Paragon.Graphics.PropMaterial();
			// A third "Base-Body" entry without Hide. Its diffuse is 97 per channel, so the three
			// unhidden entries with this name can be told apart only by their Diffuse.
			item16.Name = @"Base-Body";
			item16.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item16.Diffuse = new Microsoft.Xna.Framework.Color ((byte)97, (byte)97, (byte)97, (byte)255);
			item16.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item16.EmissiveBoost = (float)1.25;
			collection.Add(item16);
			PropMaterial item17 = new Zendetix.Paragon.Graphics.PropMaterial();
			item17.Name = @"Bauble";
			item17.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item17.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item17.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item17.EmissiveBoost = (float)1.25;
			item17.Hide = true;
			collection.Add(item17);
			PropMaterial item18 = new Zendetix.Paragon.Graphics.PropMaterial();
			item18.Name = @"Vanish";
			item18.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item18.Diffuse = new Microsoft.Xna.Framework.Color ((byte)74, (byte)74, (byte)74, (byte)255);
			item18.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item18.EmissiveBoost = (float)1.25;
			item18.Hide = true;
			collection.Add(item18);
			PropMaterial item19 = new Zendetix.Paragon.Graphics.PropMaterial();
			// Spelled in capitals, so a case-sensitive comparison treats it as a different name
			// from "Base-Body". It also leaves Hide unassigned.
			item19.Name = @"BASE-BODY";
			item19.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item19.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item19.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item19.EmissiveBoost = (float)1.25;
			collection.Add(item19);
			PropMaterial item20 = new Zendetix.Paragon.Graphics.PropMaterial();
			// A fourth entry named "Base-Body", and the only one of the four that sets Hide to
			// true. Its diffuse matches item13's.
			item20.Name = @"Base-Body";
			item20.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item20.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item20.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item20.EmissiveBoost = (float)1.25;
			item20.Hide = true;
			collection.Add(item20);
			PropMaterial item21 = new Zendetix.Paragon.Graphics.PropMaterial();
			item21.Name = @"dep-BaseTube";
			item21.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item21.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item21.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item21.EmissiveBoost = (float)1.25;
			item21.Hide = true;
			collection.Add(item21);
			PropMaterial item22 = new Zendetix.Paragon.Graphics.PropMaterial();
			item22.Name = @"dep---Orbs";
			item22.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item22.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item22.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item22.EmissiveBoost = (float)1.25;
			item22.Hide = true;
			collection.Add(item22);
			PropMaterial item23 = new Zendetix.Paragon.Graphics.PropMaterial();
			item23.Name = @"Reflection";
			item23.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item23.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item23.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item23.EmissiveBoost = (float)1.25;
			item23.Hide = true;
			collection.Add(item23);
			PropMaterial item24 = new Zendetix.Paragon.Graphics.PropMaterial();
			item24.Name = @"BroadScan";
			item24.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item24.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item24.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item24.EmissiveBoost = (float)1.25;
			item24.Hide = true;
			collection.Add(item24);
			PropMaterial item25 = new Zendetix.Paragon.Graphics.PropMaterial();
			item25.Name = @"Bubble";
			item25.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item25.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item25.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item25.EmissiveBoost = (float)1.25;
			item25.Hide = true;
			collection.Add(item25);
			PropMaterial item26 = new Zendetix.Paragon.Graphics.PropMaterial();
			item26.Name = @"Regen2";
			item26.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item26.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item26.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item26.EmissiveBoost = (float)1.25;
			item26.Hide = true;
			collection.Add(item26);
			PropMaterial item27 = new Zendetix.Paragon.Graphics.PropMaterial();
			item27.Name = @"dep---engine";
			item27.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item27.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item27.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item27.EmissiveBoost = (float)1.25;
			item27.Hide = true;
			collection.Add(item27);
			PropMaterial item28 = new Zendetix.Paragon.Graphics.PropMaterial();
			// Together with the Base-Body entries above, the only entry that does not set Hide.
			item28.Name = @"Heavy";
			item28.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item28.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item28.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item28.EmissiveBoost = (float)1.25;
			collection.Add(item28);
			PropMaterial item29 = new Zendetix.Paragon.Graphics.PropMaterial();
			// Repeats the name of item23 with identical settings, so the two entries are
			// indistinguishable except for their position in the list.
			item29.Name = @"Reflection";
			item29.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item29.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item29.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item29.EmissiveBoost = (float)1.25;
			item29.Hide = true;
			collection.Add(item29);
			PropMaterial item30 = new Zendetix.Paragon.Graphics.PropMaterial();
			item30.Name = @"Heal";
			item30.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item30.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item30.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item30.EmissiveBoost = (float)1.25;
			item30.Hide = true;
			collection.Add(item30);
			PropMaterial item31 = new Zendetix.Paragon.Graphics.PropMaterial();
			item31.Name = @"dep---internal";
			item31.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item31.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item31.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item31.EmissiveBoost = (float)1.25;
			item31.Hide = true;
			collection.Add(item31);
			PropMaterial item32 = new Zendetix.Paragon.Graphics.PropMaterial();
			item32.Name = @"Wind";
			item32.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item32.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item32.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item32.EmissiveBoost = (float)1.25;
			item32.Hide = true;
			collection.Add(item32);
			PropMaterial item33 = new Zendetix.Paragon.Graphics.PropMaterial();
			item33.Name = @"Flanking";
			item33.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Creep.CreepMaterial");
			item33.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item33.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item33.EmissiveBoost = (float)1.25;
			item33.Hide = true;
			collection.Add(item33);
			PropMaterial item34 = new Zendetix.Paragon.Graphics.PropMaterial();
			item34.Name = @"Sneak";
			item34.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item34.Diffuse = new Microsoft.Xna.Framework.Color ((byte)47, (byte)47, (byte)47, (byte)255);
			item34.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item34.EmissiveBoost = (float)1.25;
			item34.Hide = true;
			collection.Add(item34);
			PropMaterial item35 = new Zendetix.Paragon.Graphics.PropMaterial();
			item35.Name = @"dep---Wind";
			item35.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item35.Diffuse = new Microsoft.Xna.Framework.Color ((byte)105, (byte)105, (byte)105, (byte)255);
			item35.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item35.EmissiveBoost = (float)1.25;
			item35.Hide = true;
			collection.Add(item35);
			PropMaterial item36 = new Zendetix.Paragon.Graphics.PropMaterial();
			item36.Name = @"dep---Sneak";
			item36.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item36.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item36.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item36.EmissiveBoost = (float)1.25;
			item36.Hide = true;
			collection.Add(item36);
			PropMaterial item37 = new Zendetix.Paragon.Graphics.PropMaterial();
			// Breaks the group pattern: it has a blue emissive (0, 115, 172) and EmissiveBoost
			// 7.99, about 6.4 times the 1.25 used by its neighbours.
			item37.Name = @"CyclePack";
			item37.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item37.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item37.Emissive = new Microsoft.Xna.Framework.Color ((byte)0, (byte)115, (byte)172, (byte)255);
			item37.EmissiveBoost = (float)7.99;
			item37.Hide = true;
			collection.Add(item37);
			PropMaterial item38 = new Zendetix.Paragon.Graphics.PropMaterial();
			item38.Name = @"CripplingGas";
			// The only entry that resolves its material from the DarkAvatar asset path; the rest
			// of its settings follow the group.
			item38.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.DarkAvatar.DAbasicNeutralMaterial");
			item38.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item38.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item38.EmissiveBoost = (float)1.25;
			item38.Hide = true;
			collection.Add(item38);
			PropMaterial item39 = new Zendetix.Paragon.Graphics.PropMaterial();
			item39.Name = @"Scan2";
			item39.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item39.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item39.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item39.EmissiveBoost = (float)1.25;
			item39.Hide = true;
			collection.Add(item39);
			PropMaterial item40 = new Zendetix.Paragon.Graphics.PropMaterial();
			item40.Name = @"Turret";
			item40.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAbasicMaterial");
			item40.Diffuse = new Microsoft.Xna.Framework.Color ((byte)86, (byte)86, (byte)86, (byte)255);
			item40.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item40.EmissiveBoost = (float)1.25;
			item40.Hide = true;
			collection.Add(item40);
			PropMaterial item41 = new Zendetix.Paragon.Graphics.PropMaterial();
			item41.Name = @"Tank";
			// Resolves its material from a weapons effect asset key rather than an avatar or creep
			// material.
			item41.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Effects.Weapons.DroneDecal");
			item41.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item41.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item41.EmissiveBoost = (float)1.25;
			item41.Hide = true;
			collection.Add(item41);
			PropMaterial item42 = new Zendetix.Paragon.Graphics.PropMaterial();
			// The last entry uses a lava asset with the group's emissive colour, but it sets no
			// EmissiveBoost, unlike the other entries from item9 onward.
			item42.Name = @"Blitz";
			item42.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Flow.Lava");
			item42.Diffuse = new Microsoft.Xna.Framework.Color ((byte)128, (byte)128, (byte)128, (byte)255);
			item42.Emissive = new Microsoft.Xna.Framework.Color ((byte)255, (byte)63, (byte)13, (byte)255);
			item42.Hide = true;
			collection.Add(item42);
		}


        /// <summary>
        /// Entry point that assembles the complete prop. The Prop is constructed first so that its
        /// Lights, Particles and Materials collections exist before the populate methods write into
        /// them. Each call builds a new Prop and performs fresh asset lookups, and only the
        /// returned instance holds the results.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The engine is passed to the constructor as well as to the populate methods, so the
            // prop is tied to the engine instance that resolved its assets.
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// Collision uses a different model asset from the visible model on the next line, so
			// the bounding geometry and the drawn geometry are kept separate.
			entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Players.Campaign.CampaignBasicBounding");
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Players.HullTest.AvatarBasicPERKTEST");
			// Explicitly sets no animation, leaving the prop's model without one.
			entity.Animation = null;
			// Usage and Mapping receive the default value of their types, which for an enum is the
			// member whose value is zero.
			entity.Usage = default(PropUsage);
			entity.Mapping = default(PropMapping);
            // The three populate calls append to the collections the prop already owns. Running
            // them a second time on the same entity would add the lights, particles and materials
            // again.
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            // Materials are added in the listed order, so the first entry lands at index 0 and
            // item42 at index 42.
            PopulateMaterials(entity.Materials, engine);

            // The fully populated prop goes back to the caller; GetMetadata is a separate call and
            // is not merged into it.
            return entity;
        }
    }
}
