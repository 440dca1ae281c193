/*
 * Builds one gameplay prop in code. The prop gets a rendered model, a separate collision model,
 * one light, two particle systems and a long list of per-part material settings; a small
 * dictionary of sun settings is built on its own. GetEntity is the entry point: it constructs the
 * prop first, then passes the prop's own Lights, Particles and Materials lists to the three
 * Populate methods, which only append new objects and never read or clear what is already there.
 * Every asset is resolved through engine.GetEntity with a dotted string key, so renaming an asset
 * means editing the matching string here. GetMetadata is not called by GetEntity; callers reach it
 * separately.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.HullTest__
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing is shared between calls and every call
    /// builds fresh objects.
    /// </summary>
    public class PERKSAAgi_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller may change its copy without
        /// affecting later calls. The values are boxed as object: SunEnabled holds a bool and both
        /// Sun entries hold an XNA Color, so a reader must unbox them as exactly those types or the
        /// cast throws.
        /// </summary>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
	        System.Collections.Generic.Dictionary<System.String, System.Object> collection = new System.Collections.Generic.Dictionary<System.String, System.Object>();
	        // Dictionary.Add throws on a repeated key, so each of the three keys may appear only
	        // once in this method.
	        collection.Add("SunEnabled", true);
	        // XNA Color takes byte channels from 0 to 255; 191 on each colour channel is about
	        // 191/255 = 0.75, a neutral grey at full alpha.
	        collection.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
	        // 128/255 is about 0.50, so the ambient grey sits at roughly two thirds of the direct
	        // value (0.50 against 0.75).
	        collection.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
	        return collection;
        }

        /// <summary>
        /// Adds a single light to the list GetEntity passes in, which is the prop's own Lights
        /// list. Every field is set before the Add at the end, so the list receives a finished
        /// marker; Position, Scale and EntityIdentifier are reached through an as-cast to Marker.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            LightMarker entity39851 = new LightMarker();
            entity39851.Tags.Name = "Light";
            // Warm off-white: (237, 212, 171) maps to about (0.93, 0.83, 0.67), with red highest
            // and blue lowest.
            entity39851.Light = new Microsoft.Xna.Framework.Color(237, 212, 171, 255);
            entity39851.Area = 0.25f;
            (entity39851 as Zendetix.Paragon.Graphics.Marker).Position = new Microsoft.Xna.Framework.Vector3((float)(0f), (float)(-0.470269f), (float)(0.7331741f));
            (entity39851 as Zendetix.Paragon.Graphics.Marker).Scale = 2.25f;
            (entity39851 as Zendetix.Paragon.Graphics.Marker).EntityIdentifier = new Zendetix.Paragon.EntityId(634865315122751878uL);
            // Only this one light is added; the list is never cleared, so any lights it already
            // held stay ahead of it.
            collection.Add(entity39851);
        }

        /// <summary>
        /// Adds two particle systems, in the order written, to the list GetEntity passes in. Both
        /// get the same Tags.Name, so the name alone cannot tell them apart; their EntityIdentifier
        /// values are distinct. Each system's asset is looked up by key during the call.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            PropParticleSystem entity38607 = new PropParticleSystem();
            entity38607.Tags.Name = "PropParticleSystem 1";
            // The first system sits about 0.011 up on Y and 0.224 back on Z from the zero point,
            // per its Position below.
            entity38607.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.Avatar.AntivirusTrailNew");
            (entity38607 as Zendetix.Paragon.Graphics.Marker).Position = new Microsoft.Xna.Framework.Vector3((float)(0f), (float)(0.01118642f), (float)(-0.2240699f));
            (entity38607 as Zendetix.Paragon.Graphics.Marker).EntityIdentifier = new Zendetix.Paragon.EntityId(634865315122751877uL);
            collection.Add(entity38607);
            // The second system reuses the first one's name but takes a different asset key, and
            // its Position is the zero vector.
            PropParticleSystem entity40151 = new PropParticleSystem();
            entity40151.Tags.Name = "PropParticleSystem 1";
            entity40151.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.ElectricitySpawnSystem");
            (entity40151 as Zendetix.Paragon.Graphics.Marker).Position = new Microsoft.Xna.Framework.Vector3((float)(0f), (float)(0f), (float)(0f));
            (entity40151 as Zendetix.Paragon.Graphics.Marker).EntityIdentifier = new Zendetix.Paragon.EntityId(634951988465954455uL);
            collection.Add(entity40151);
        }

        /// <summary>
        /// Appends one PropMaterial per named part, in a fixed order. Each entry picks a shared
        /// Material asset by key and sets Diffuse and Emissive colours; most also set Hide, and
        /// some set Alpha, Blended or EmissiveBoost. Properties left unassigned keep whatever the
        /// PropMaterial constructor gives them. Names repeat: Base-Body four times, Reflection
        /// twice, plus BASE-BODY in upper case. Each repeat is added as its own entry.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // The first nine entries, down to SpikeyBits, share Emissive (255, 130, 41, 252) and
            // Alpha 0.73. The Emissive alpha byte of 252 is about 0.99, just short of full.
            PropMaterial entity39827 = new PropMaterial();
            entity39827.Name = "Friend";
            // The same key is looked up again for every entry that names it, rather than once at
            // the top of the method.
            entity39827.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            // Mid grey: 128/255 is about 0.50 on each channel.
            entity39827.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39827.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            // Every entry sets Hide to true except three Base-Body entries and the BASE-BODY one,
            // which leave Hide at its default.
            entity39827.Hide = true;
            // Alpha is a float fraction, unlike the byte channels of the Color values above it;
            // 0.73 matches the other eight entries in this first group.
            entity39827.Alpha = 0.73f;
            collection.Add(entity39827);
            PropMaterial entity39833 = new PropMaterial();
            entity39833.Name = "Vampire";
            entity39833.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39833.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39833.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entity39833.Hide = true;
            entity39833.Alpha = 0.73f;
            collection.Add(entity39833);
            PropMaterial entity39834 = new PropMaterial();
            entity39834.Name = "HuntersInstinct";
            entity39834.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39834.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39834.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entity39834.Hide = true;
            entity39834.Alpha = 0.73f;
            collection.Add(entity39834);
            PropMaterial entity39835 = new PropMaterial();
            entity39835.Name = "dep---AntTop";
            entity39835.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            // The Lava and Creep decal entries in this first group use Diffuse (87, 26, 0), about
            // (0.34, 0.10, 0.0), a dark red-brown, in place of the mid grey above.
            entity39835.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            entity39835.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entity39835.Hide = true;
            // Blended is set on just six entries, dep---AntTop through SpikeyBits; every other
            // entry leaves it at its default.
            entity39835.Blended = true;
            entity39835.Alpha = 0.73f;
            collection.Add(entity39835);
            PropMaterial entity39836 = new PropMaterial();
            entity39836.Name = "dep---AntBottom";
            entity39836.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            entity39836.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            entity39836.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entity39836.Hide = true;
            entity39836.Blended = true;
            entity39836.Alpha = 0.73f;
            collection.Add(entity39836);
            PropMaterial entity39837 = new PropMaterial();
            entity39837.Name = "Boost2";
            entity39837.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            entity39837.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            entity39837.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entity39837.Hide = true;
            entity39837.Blended = true;
            entity39837.Alpha = 0.73f;
            collection.Add(entity39837);
            PropMaterial entity39841 = new PropMaterial();
            entity39841.Name = "Poison";
            entity39841.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            entity39841.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            entity39841.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entity39841.Hide = true;
            entity39841.Blended = true;
            entity39841.Alpha = 0.73f;
            collection.Add(entity39841);
            PropMaterial entity39842 = new PropMaterial();
            entity39842.Name = "Intensity";
            entity39842.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            entity39842.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            entity39842.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entity39842.Hide = true;
            entity39842.Blended = true;
            entity39842.Alpha = 0.73f;
            collection.Add(entity39842);
            PropMaterial entity39843 = new PropMaterial();
            entity39843.Name = "SpikeyBits";
            entity39843.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            entity39843.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            entity39843.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entity39843.Hide = true;
            entity39843.Blended = true;
            entity39843.Alpha = 0.73f;
            collection.Add(entity39843);
            PropMaterial entity39845 = new PropMaterial();
            entity39845.Name = "dep---antmid";
            entity39845.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39845.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // From dep---antmid onward Emissive becomes (255, 63, 13, 255), about (1.0, 0.25,
            // 0.05), and no entry sets Alpha, so these keep the PropMaterial default alpha.
            entity39845.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            // EmissiveBoost is 1.25 on this and every later entry except CyclePack, which uses
            // 7.99, and Blitz, which sets none.
            entity39845.EmissiveBoost = 1.25f;
            entity39845.Hide = true;
            collection.Add(entity39845);
            PropMaterial entity39850 = new PropMaterial();
            entity39850.Name = "dep---Wings";
            entity39850.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39850.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39850.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39850.EmissiveBoost = 1.25f;
            entity39850.Hide = true;
            collection.Add(entity39850);
            PropMaterial entity39852 = new PropMaterial();
            entity39852.Name = "Absorb";
            entity39852.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39852.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39852.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39852.EmissiveBoost = 1.25f;
            entity39852.Hide = true;
            collection.Add(entity39852);
            PropMaterial entity39853 = new PropMaterial();
            entity39853.Name = "Resistance";
            entity39853.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39853.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39853.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39853.EmissiveBoost = 1.25f;
            entity39853.Hide = true;
            collection.Add(entity39853);
            PropMaterial entity39856 = new PropMaterial();
            entity39856.Name = "Base-Body";
            entity39856.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39856.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39856.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39856.EmissiveBoost = 1.25f;
            // This Base-Body entry sets no Hide, so unlike its neighbours it is not marked hidden.
            collection.Add(entity39856);
            PropMaterial entity39863 = new PropMaterial();
            entity39863.Name = "dep---Base";
            entity39863.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39863.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39863.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39863.EmissiveBoost = 1.25f;
            entity39863.Hide = true;
            collection.Add(entity39863);
            PropMaterial entity39870 = new PropMaterial();
            // Second Base-Body entry, also not hidden, with a darker Diffuse of 91, about 0.36.
            entity39870.Name = "Base-Body";
            entity39870.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39870.Diffuse = new Microsoft.Xna.Framework.Color(91, 91, 91, 255);
            entity39870.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39870.EmissiveBoost = 1.25f;
            collection.Add(entity39870);
            PropMaterial entity39880 = new PropMaterial();
            // Third Base-Body entry, not hidden, with Diffuse 97, about 0.38.
            entity39880.Name = "Base-Body";
            entity39880.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39880.Diffuse = new Microsoft.Xna.Framework.Color(97, 97, 97, 255);
            entity39880.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39880.EmissiveBoost = 1.25f;
            collection.Add(entity39880);
            PropMaterial entity39888 = new PropMaterial();
            entity39888.Name = "Bauble";
            entity39888.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39888.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39888.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39888.EmissiveBoost = 1.25f;
            entity39888.Hide = true;
            collection.Add(entity39888);
            PropMaterial entity39889 = new PropMaterial();
            entity39889.Name = "Vanish";
            entity39889.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            // Vanish uses a darker grey, 74/255 or about 0.29, and stays hidden.
            entity39889.Diffuse = new Microsoft.Xna.Framework.Color(74, 74, 74, 255);
            entity39889.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39889.EmissiveBoost = 1.25f;
            entity39889.Hide = true;
            collection.Add(entity39889);
            PropMaterial entity39890 = new PropMaterial();
            // BASE-BODY differs from Base-Body only in letter case and uses the SAagilityMaterial
            // key. It is the fourth entry left without Hide.
            entity39890.Name = "BASE-BODY";
            entity39890.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAagilityMaterial");
            entity39890.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39890.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39890.EmissiveBoost = 1.25f;
            collection.Add(entity39890);
            PropMaterial entity39892 = new PropMaterial();
            entity39892.Name = "Base-Body";
            entity39892.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39892.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39892.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39892.EmissiveBoost = 1.25f;
            // The fourth Base-Body entry does set Hide, unlike the three earlier ones.
            entity39892.Hide = true;
            collection.Add(entity39892);
            PropMaterial entity39896 = new PropMaterial();
            entity39896.Name = "dep-BaseTube";
            entity39896.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39896.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39896.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39896.EmissiveBoost = 1.25f;
            entity39896.Hide = true;
            collection.Add(entity39896);
            PropMaterial entity39897 = new PropMaterial();
            entity39897.Name = "dep---Orbs";
            entity39897.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39897.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39897.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39897.EmissiveBoost = 1.25f;
            entity39897.Hide = true;
            collection.Add(entity39897);
            PropMaterial entity39900 = new PropMaterial();
            entity39900.Name = "Reflection";
            entity39900.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39900.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39900.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39900.EmissiveBoost = 1.25f;
            entity39900.Hide = true;
            collection.Add(entity39900);
            PropMaterial entity39915 = new PropMaterial();
            entity39915.Name = "BroadScan";
            entity39915.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39915.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39915.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39915.EmissiveBoost = 1.25f;
            entity39915.Hide = true;
            collection.Add(entity39915);
            PropMaterial entity39919 = new PropMaterial();
            entity39919.Name = "Bubble";
            entity39919.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            entity39919.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39919.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39919.EmissiveBoost = 1.25f;
            entity39919.Hide = true;
            collection.Add(entity39919);
            PropMaterial entity39921 = new PropMaterial();
            entity39921.Name = "Regen2";
            entity39921.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39921.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39921.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39921.EmissiveBoost = 1.25f;
            entity39921.Hide = true;
            collection.Add(entity39921);
            PropMaterial entity39926 = new PropMaterial();
            entity39926.Name = "dep---engine";
            entity39926.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39926.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39926.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39926.EmissiveBoost = 1.25f;
            entity39926.Hide = true;
            collection.Add(entity39926);
            PropMaterial entity39928 = new PropMaterial();
            entity39928.Name = "Heavy";
            // Heavy shares the SAagilityMaterial key with BASE-BODY; these two are the only
            // entries that use it.
            entity39928.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAagilityMaterial");
            entity39928.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39928.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39928.EmissiveBoost = 1.25f;
            entity39928.Hide = true;
            collection.Add(entity39928);
            PropMaterial entity39933 = new PropMaterial();
            // A second Reflection entry, using the decal key where the first used SAbasicMaterial;
            // both entries are added.
            entity39933.Name = "Reflection";
            entity39933.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            entity39933.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39933.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39933.EmissiveBoost = 1.25f;
            entity39933.Hide = true;
            collection.Add(entity39933);
            PropMaterial entity39937 = new PropMaterial();
            entity39937.Name = "Heal";
            entity39937.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            entity39937.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39937.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39937.EmissiveBoost = 1.25f;
            entity39937.Hide = true;
            collection.Add(entity39937);
            PropMaterial entity39939 = new PropMaterial();
            entity39939.Name = "dep---internal";
            entity39939.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            entity39939.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39939.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39939.EmissiveBoost = 1.25f;
            entity39939.Hide = true;
            collection.Add(entity39939);
            PropMaterial entity39940 = new PropMaterial();
            entity39940.Name = "Wind";
            entity39940.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            entity39940.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39940.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39940.EmissiveBoost = 1.25f;
            entity39940.Hide = true;
            collection.Add(entity39940);
            PropMaterial entity39949 = new PropMaterial();
            entity39949.Name = "Flanking";
            // Flanking is the only entry that uses the CreepMaterial key.
            entity39949.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
            entity39949.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39949.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39949.EmissiveBoost = 1.25f;
            entity39949.Hide = true;
            collection.Add(entity39949);
            PropMaterial entity39950 = new PropMaterial();
            entity39950.Name = "Sneak";
            entity39950.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            // Sneak has the darkest grey Diffuse in the list, 47/255 or about 0.18.
            entity39950.Diffuse = new Microsoft.Xna.Framework.Color(47, 47, 47, 255);
            entity39950.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39950.EmissiveBoost = 1.25f;
            entity39950.Hide = true;
            collection.Add(entity39950);
            PropMaterial entity39952 = new PropMaterial();
            entity39952.Name = "dep---Wind";
            entity39952.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            // 105/255 is about 0.41, a lighter grey than the plain Sneak entry that precedes it.
            entity39952.Diffuse = new Microsoft.Xna.Framework.Color(105, 105, 105, 255);
            entity39952.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39952.EmissiveBoost = 1.25f;
            entity39952.Hide = true;
            collection.Add(entity39952);
            PropMaterial entity39953 = new PropMaterial();
            entity39953.Name = "dep---Sneak";
            entity39953.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39953.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39953.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39953.EmissiveBoost = 1.25f;
            entity39953.Hide = true;
            collection.Add(entity39953);
            PropMaterial entity39955 = new PropMaterial();
            entity39955.Name = "CyclePack";
            entity39955.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39955.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // CyclePack alone uses a blue Emissive, (0, 115, 172), about (0.0, 0.45, 0.67).
            entity39955.Emissive = new Microsoft.Xna.Framework.Color(0, 115, 172, 255);
            // The boost of 7.99 is more than six times the 1.25 used by the neighbouring entries.
            entity39955.EmissiveBoost = 7.99f;
            entity39955.Hide = true;
            collection.Add(entity39955);
            PropMaterial entity39957 = new PropMaterial();
            entity39957.Name = "CripplingGas";
            // CripplingGas is the only entry whose material comes from the Players.DarkAvatar
            // group.
            entity39957.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicNeutralMaterial");
            entity39957.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39957.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39957.EmissiveBoost = 1.25f;
            entity39957.Hide = true;
            collection.Add(entity39957);
            PropMaterial entity39959 = new PropMaterial();
            entity39959.Name = "Scan2";
            entity39959.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            entity39959.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39959.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39959.EmissiveBoost = 1.25f;
            entity39959.Hide = true;
            collection.Add(entity39959);
            PropMaterial entity39961 = new PropMaterial();
            entity39961.Name = "Turret";
            entity39961.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            // 86/255 is about 0.34 grey.
            entity39961.Diffuse = new Microsoft.Xna.Framework.Color(86, 86, 86, 255);
            entity39961.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39961.EmissiveBoost = 1.25f;
            entity39961.Hide = true;
            collection.Add(entity39961);
            PropMaterial entity39962 = new PropMaterial();
            entity39962.Name = "Tank";
            // Tank is the only entry using the Effects.Weapons.DroneDecal key.
            entity39962.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Effects.Weapons.DroneDecal");
            entity39962.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39962.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entity39962.EmissiveBoost = 1.25f;
            entity39962.Hide = true;
            collection.Add(entity39962);
            PropMaterial entity39963 = new PropMaterial();
            entity39963.Name = "Blitz";
            entity39963.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            entity39963.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity39963.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            // Blitz sets Hide but no EmissiveBoost, so its boost stays at the PropMaterial
            // default; it is the last material added.
            entity39963.Hide = true;
            collection.Add(entity39963);
        }

        /// <summary>
        /// Builds and returns a new Prop on each call. The prop is constructed first because the
        /// Populate calls fill the Lights, Particles and Materials lists that belong to it. Those
        /// methods only call Add, with no clear or duplicate check, so running one of them again on
        /// the same prop would add another set beside the first.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
	        Prop entity = new Prop(engine);
	        // The collision model comes from its own key, separate from the rendered Model set
	        // next, so changing Model leaves the collision shape as it is.
	        entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
	        entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.AvatarBasicPERKTEST");
	        // Animation is set to null explicitly here rather than left to whatever the Prop
	        // constructor assigns.
	        entity.Animation = null;
	        entity.Usage = PropUsage.Gameplay;
	        entity.Mapping = PropMapping.None;
	        // Lights, then particles, then materials are filled, each into the prop's own list.
	        // All the asset keys named in the Populate methods are looked up through the same
	        // engine during this call.
	        PopulateLights(entity.Lights, engine);
	        PopulateParticles(entity.Particles, engine);
	        PopulateMaterials(entity.Materials, engine);
	        // The returned prop already holds its models, settings and all three filled lists;
	        // nothing else in this class needs to run first.
	        return entity;
        }
    }
}
