/*
 * Builds one prop entity, and a small metadata dictionary, entirely from hard-coded values.
 * GetEntity creates the Prop, looks up its collision model and render model from the engine by
 * string key, and resets animation, usage and mapping. It then passes the prop's Lights, Particles
 * and Materials lists to the three Populate methods in that order, each of which creates new items
 * and adds them to the list it is given. GetMetadata stands apart and returns sun settings in a
 * new dictionary. Nothing is cached or kept between calls, so every call to either public method
 * produces fresh objects.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Players__.HullTest__
{
    /// <summary>
    /// Static-only holder for one prop definition; it has no fields, so its methods read only their
    /// arguments and the constants written into them.
    /// </summary>
    public class PERKproplist_
    {
    /// <summary>
    /// Returns a new dictionary on each call with exactly three entries: SunEnabled as a boxed
    /// bool, and SunDirect and SunAmbient as boxed Colors. Callers must unbox by key and type,
    /// because the values are typed as object. The engine argument is not read here.
    /// </summary>
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        // A fresh dictionary per call means a caller can add to or change the result without
        // affecting later calls.
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        // Dictionary.Add throws on a duplicate key, so any new entry added here must use a key not
        // already in this list.
        metadata.Add("SunEnabled", (object)true);
        // Color bytes run from 0 to 255, so 191 is about 0.749 when normalized (191 / 255). The
        // direct sun light is therefore a neutral grey at roughly three quarters of full
        // intensity, with full alpha.
        metadata.Add("SunDirect", (object)new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
        // 128 / 255 is about 0.502, so the ambient term is a neutral grey at half intensity. That
        // is dimmer than the direct term of 191.
        metadata.Add("SunAmbient", (object)new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
        return metadata;
    }

        /// <summary>
        /// Adds exactly one LightMarker to the given collection and removes nothing from it. The
        /// engine argument is not read. Calling this twice on the same list would therefore add a
        /// second marker with the same identifier.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            var item1 = new Zendetix.Paragon.Graphics.LightMarker();
            // The marker's tag name is the plain string "Light". It is set through the Tags object
            // rather than a direct Name property, unlike the materials below.
            item1.Tags.Name = "Light";
            // The light colour is a pale blue: its blue byte of 234 is the highest component and
            // its red byte of 196 the lowest.
            item1.Light = new Microsoft.Xna.Framework.Color(196, 210, 234, 255);
            // Area and Scale are plain floats passed as they stand: a 0.25 area and a 2.25 scale.
            item1.Area = 0.25f;
            // X is zero, so the light sits on the prop's centre line in X, slightly negative in Y
            // and about 0.73 forward in Z.
            item1.Position = new Microsoft.Xna.Framework.Vector3(0F, -0.470269F, 0.7331741F);
            item1.Scale = 2.25F;
            // A fixed ulong identifier, so this light gets the same EntityId every time the prop
            // is built. Each Populate method uses its own distinct constant.
            item1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865315122751878UL);;
            // Only this Add attaches the marker to the prop. A marker that was built but not added
            // would have no effect on the collection.
            collection.Add(item1);
        }

        /// <summary>
        /// Adds exactly one PropParticleSystem to the given collection. Unlike PopulateLights, this
        /// needs the engine, because it resolves the particle system by key.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            var item1 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            item1.Tags.Name = "PropParticleSystem 1";
            // The particle system is an engine entity looked up by key, not created here. The
            // shape and emission of the trail come from that entity, while this code sets only
            // where it is placed.
            item1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.Campaign.CampaignTrailNew");
            // X is again zero, so the emitter is centred in X. Its Z of about -0.224 puts it on
            // the opposite side of the origin from the light, whose Z is about +0.733.
            item1.Position = new Microsoft.Xna.Framework.Vector3(0F, 0.01118642F, -0.2240699F);
            // A fixed identifier, as with the light, so rebuilding the prop reproduces the same
            // EntityId.
            item1.EntityIdentifier = new Zendetix.Paragon.EntityId(634951895989122183UL);;
            collection.Add(item1);
        }

        /// <summary>
        /// Adds 43 PropMaterial entries in a fixed order, reusing one local variable. Each block
        /// assigns a brand-new object before setting fields, so earlier entries are not changed
        /// when the variable is reassigned. Only items 14, 16, 17 and 20 leave Hide unset; all
        /// other 39 set Hide to true. Names are not unique: Reflection appears twice (items 24 and
        /// 30), Base-Body four times (14, 16, 17, 21), and BASE-BODY once (20). Any code that
        /// matches materials by name must therefore cope with repeats and with differences in case.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // Item 1
            var item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Items 1 to 9 share one group of settings: Emissive (255, 130, 41, 252) and Alpha
            // 0.73. None of them sets EmissiveBoost.
            item1.Name = "Friend";
            // The same material key is looked up again in each block, instead of being held in a
            // local. Every item gets whatever the engine returns for that key.
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // The emissive alpha byte here is 252, about 0.988 once normalized, not the 255 used
            // for all diffuse colours in this method.
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            // Hidden entries are still added to the list, so list positions and counts include
            // them.
            item1.Hide = true;
            // Alpha 0.73 is set only on items 1 to 9. Items 10 to 43 keep whatever Alpha a new
            // PropMaterial starts with.
            item1.Alpha = 0.73f;
            collection.Add(item1);

            // Item 2
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Vampire";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item1.Hide = true;
            item1.Alpha = 0.73f;
            collection.Add(item1);

            // Item 3
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "HuntersInstinct";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item1.Hide = true;
            item1.Alpha = 0.73f;
            collection.Add(item1);

            // Item 4
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Names are kept exactly as written, including the dep--- prefix and its mixed case.
            // Item 22, dep-BaseTube, uses a single dash, so code that matches this prefix
            // literally must allow for both forms.
            item1.Name = "dep---AntTop";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            // Items 4 to 9 switch to a dark reddish diffuse of (87, 26, 0): about 0.341, 0.102 and
            // 0 when normalized.
            item1.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item1.Hide = true;
            // Blended is set to true only on items 4 to 9. Every other entry leaves it at the
            // value a new PropMaterial starts with.
            item1.Blended = true;
            item1.Alpha = 0.73f;
            collection.Add(item1);

            // Item 5
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "dep---AntBottom";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item1.Hide = true;
            item1.Blended = true;
            item1.Alpha = 0.73f;
            collection.Add(item1);

            // Item 6
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Boost2, Poison and Intensity (items 6 to 8) use the DecalMaterial key, but otherwise
            // copy the settings of items 4 and 5.
            item1.Name = "Boost2";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item1.Hide = true;
            item1.Blended = true;
            item1.Alpha = 0.73f;
            collection.Add(item1);

            // Item 7
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Poison";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item1.Hide = true;
            item1.Blended = true;
            item1.Alpha = 0.73f;
            collection.Add(item1);

            // Item 8
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Intensity";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item1.Hide = true;
            item1.Blended = true;
            item1.Alpha = 0.73f;
            collection.Add(item1);

            // Item 9
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // SpikeyBits returns to the Lava key and is the last entry of the group that sets
            // Blended and Alpha.
            item1.Name = "SpikeyBits";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            item1.Hide = true;
            item1.Blended = true;
            item1.Alpha = 0.73f;
            collection.Add(item1);

            // Item 10
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // From item 10 on, entries switch to Emissive (255, 63, 13, 255) with EmissiveBoost
            // 1.25. Item 38 is the one exception with a different colour and boost, and item 43
            // sets no boost.
            item1.Name = "dep---antmid";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            // EmissiveBoost is a plain float multiplier value stored on the material entry; 1.25
            // is the value most entries from here on use.
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 11
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "dep---Wings";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 12
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Absorb";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 13
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Resistance";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 14
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // The first Base-Body entry, and the first entry in the list not marked hidden. It
            // uses the shared 128 grey diffuse.
            item1.Name = "Base-Body";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            collection.Add(item1);

            // Item 15
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // This entry is hidden, while the Base-Body entries on either side of it are visible.
            item1.Name = "dep---Base";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 16
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Same name as item 14 but a darker diffuse of 91, about 0.357 normalized. The two
            // entries differ only in this colour.
            item1.Name = "Base-Body";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(91, 91, 91, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            collection.Add(item1);

            // Item 17
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // A third Base-Body entry with diffuse 97, about 0.380 normalized. It sits between
            // item 16's 91 and item 14's 128.
            item1.Name = "Base-Body";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(97, 97, 97, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            collection.Add(item1);

            // Item 18
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Bauble";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 19
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Vanish has a diffuse of 74, about 0.290 normalized, darker than the usual 128.
            item1.Name = "Vanish";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(74, 74, 74, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 20
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Written all upper case. It is visible, so it joins items 14, 16 and 17 as the only
            // four entries without Hide.
            item1.Name = "BASE-BODY";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            collection.Add(item1);

            // Item 21
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Same name and colours as item 14, but hidden. The two entries differ only in Hide.
            item1.Name = "Base-Body";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 22
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "dep-BaseTube";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 23
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "dep---Orbs";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 24
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // First of two Reflection entries. This one uses the SAbasicMaterial key, while item
            // 30 uses the DecalMaterial key.
            item1.Name = "Reflection";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 25
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "BroadScan";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 26
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Bubble";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 27
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Regen2";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 28
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "dep---engine";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 29
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // The only entry that uses the SAstrengthMaterial key; its colours match the shared
            // item 10 to 37 pattern.
            item1.Name = "Heavy";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAstrengthMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 30
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Second Reflection entry, differing from item 24 only in its material key.
            item1.Name = "Reflection";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 31
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Heal";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 32
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "dep---internal";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 33
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Wind";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.DecalMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 34
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Flanking";
            // The only entry that uses the CreepMaterial key.
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 35
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "dep---wing";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            // A dark diffuse of 47, about 0.184 normalized, the darkest grey in the list.
            item1.Diffuse = new Microsoft.Xna.Framework.Color(47, 47, 47, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 36
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "dep---Wind";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            // A lighter grey of 105, about 0.412 normalized. The name differs from item 33, Wind,
            // by the dep--- prefix.
            item1.Diffuse = new Microsoft.Xna.Framework.Color(105, 105, 105, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 37
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Sneak";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 38
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // The one entry in the 10 to 43 range with a blue emissive colour, (0, 115, 172).
            item1.Name = "CyclePack";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(0, 115, 172, 255);
            // 7.99 is the largest boost in the list, about 6.4 times the 1.25 used elsewhere (7.99
            // / 1.25 ≈ 6.39).
            item1.EmissiveBoost = 7.99F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 39
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "CripplingGas";
            // The only entry that uses the DAbasicNeutralMaterial key.
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicNeutralMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 40
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Scan2";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 41
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Turret";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.SAbasicMaterial");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(86, 86, 86, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 42
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Name = "Tank";
            // The only entry whose material key is outside the Players and Materials groups.
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Effects.Weapons.DroneDecal");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.EmissiveBoost = 1.25F;
            item1.Hide = true;
            collection.Add(item1);

            // Item 43
            item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // The last entry sets neither EmissiveBoost nor Blended nor Alpha, so all three keep
            // the values a new PropMaterial starts with. It is still hidden.
            item1.Name = "Blitz";
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            item1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            item1.Hide = true;
            collection.Add(item1);
        }

        /// <summary>
        /// Builds a new Prop on each call. It assigns two models by engine key, resets animation,
        /// usage and mapping, and then fills the prop's three child lists. The lists are filled
        /// through the prop's own Lights, Particles and Materials properties, so the Populate
        /// methods add straight onto this instance.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // The collision model and the render model come from separate keys, so the bounding
            // shape used for collision is not taken from the visible model.
            entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.AvatarBasicPERKTEST");
            // Animation is cleared explicitly rather than left to whatever the constructor set.
            entity.Animation = null;
            // default(...) gives the zero value of each type, so usage and mapping are reset to
            // that value whatever the constructor assigned.
            entity.Usage = default(PropUsage);
            entity.Mapping = default(PropMapping);

            // The Populate calls run only after the models are assigned, and in a fixed order:
            // lights, then particles, then materials. Each adds to the list it receives without
            // clearing it first.
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            // After this call, Materials holds the 43 entries in the order they were added, hidden
            // ones included.
            PopulateMaterials(entity.Materials, engine);

            // The prop is returned fully populated; nothing here keeps a reference to it.
            return entity;
        }
    }
}
