#pragma warning disable 1591

using Zendetix;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.HullTest__
{
    /// <summary>
    /// Has only static methods and no fields, so calls share no state and can run in any order;
    /// each call returns or fills newly created objects.
    /// </summary>
    public class PERKSAStr_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change it without affecting
        /// later calls. The values are boxed as object, so readers must cast them back: to bool for
        /// SunEnabled and to Color for SunDirect and SunAmbient.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> temp = new Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException when the key is already present, so each key
            // in this method must stay unique. The (bool) cast only makes the boxed value's type
            // explicit.
            temp.Add("SunEnabled", (bool)true);
            // Color takes byte channels from 0 to 255 in r, g, b, a order. 191 out of 255 is about
            // 0.75 per channel, which gives a light gray at full opacity.
            temp.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // 128 out of 255 is about 0.50 per channel, so the ambient color is darker than the
            // direct color above (0.50 against 0.75).
            temp.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return temp;
        }

        /// <summary>
        /// Adds exactly one light marker to the list it receives. It does not clear the list first,
        /// so calling it twice on the same list adds two markers.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Fields that are not assigned below keep whatever value the LightMarker constructor
            // gives them.
            LightMarker entityToPopulate = new LightMarker();
            entityToPopulate.Tags.Name = "Light";
            // Warm tint: 237, 212, 171 works out to about 0.93, 0.83, 0.67, so blue is the weakest
            // channel.
            entityToPopulate.Light = new Microsoft.Xna.Framework.Color(237, 212, 171, 255);
            entityToPopulate.Area = (float)0.25f;
            // The z literal has no f suffix, so it is a double narrowed by the float cast; the
            // stored value is the nearest float, not the exact decimal written here.
            entityToPopulate.Position = new Vector3((float)0, (float)-0.470269f, (float)0.7331741);
            entityToPopulate.Scale = (float)2.25f;
            // Fixed identifier built from an unsigned long literal (uL suffix). Because it is a
            // constant, every build of this prop produces the same id.
            entityToPopulate.EntityIdentifier = new EntityId(634865315122751878uL);
            collection.Add(entityToPopulate);
        }

        /// <summary>
        /// Adds two particle-system entries in a fixed order and reuses one local variable for
        /// both. After the first Add, the variable points to a new object, so the second set of
        /// assignments leaves the first entry untouched.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem entityToPopulate = new PropParticleSystem();
            entityToPopulate.Tags.Name = "PropParticleSystem 1";
            // Looks up a particle-system asset by dotted name; the result is stored as is, with no
            // null check in this method.
            entityToPopulate.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.Avatar.AntivirusTrailNew");
            entityToPopulate.Position = new Vector3((float)0, (float)0.01118642f, (float)-0.2240699);
            entityToPopulate.EntityIdentifier = new EntityId(634865315122751877uL);
            collection.Add(entityToPopulate);
            // A new object is needed here; assigning to the old reference instead would change the
            // entry that was just added.
            entityToPopulate = new PropParticleSystem();
            // Both entries carry the same Tags.Name and differ only by ParticleSystem, Position
            // and EntityIdentifier.
            entityToPopulate.Tags.Name = "PropParticleSystem 1";
            entityToPopulate.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.ElectricitySpawnSystem");
            // The all-zero position contrasts with the first system's offset of about 0.011 in y
            // and -0.224 in z.
            entityToPopulate.Position = new Vector3((float)0, (float)0, (float)0);
            // Has a different id from the first particle system and from the light marker, so the
            // three entities in this file keep separate identifiers.
            entityToPopulate.EntityIdentifier = new EntityId(634951988779074417uL);
            collection.Add(entityToPopulate);
        }

        /// <summary>
        /// Appends 43 PropMaterial entries in a fixed order. Each is a new object given a name, a
        /// material looked up by asset name, colors and flags. Any property an entry does not set
        /// keeps the PropMaterial constructor's value, so entries that skip Blended, Alpha or
        /// EmissiveBoost rely on those defaults. Some names repeat: Base-Body four times,
        /// Reflection twice, and BASE-BODY differing only in case. Every repeat is passed to Add as
        /// a separate entry.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The first nine entries follow one pattern: emissive (255, 130, 41, 252), Hide set to
            // true, Alpha 0.73, and no EmissiveBoost. The first three use a gray diffuse; the next
            // six use a dark diffuse and are blended.
            PropMaterial entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Friend";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // The emissive alpha in these first nine entries is 252 (about 0.988), while every
            // later entry that sets an alpha uses 255.
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entityToPopulate.Hide = true;
            // Alpha is a float opacity. Only the first nine entries set it; all later entries keep
            // the constructor default.
            entityToPopulate.Alpha = (float)0.73f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Vampire";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entityToPopulate.Hide = true;
            entityToPopulate.Alpha = (float)0.73f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "HuntersInstinct";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entityToPopulate.Hide = true;
            entityToPopulate.Alpha = (float)0.73f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            // The dep--- prefix is part of the stored name string, and nothing in this file strips
            // it or treats it differently from any other name.
            entityToPopulate.Name = "dep---AntTop";
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            // (87, 26, 0) is about 0.34, 0.10, 0.00: a dark red-brown with no blue. All six
            // blended entries use this diffuse.
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entityToPopulate.Hide = true;
            // Blended is set only on the six entries from dep---AntTop through SpikeyBits.
            entityToPopulate.Blended = true;
            entityToPopulate.Alpha = (float)0.73f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "dep---AntBottom";
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entityToPopulate.Hide = true;
            entityToPopulate.Blended = true;
            entityToPopulate.Alpha = (float)0.73f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Boost2";
            // DecalMaterial is shared by eight entries: Boost2, Poison, Intensity, Bubble, the
            // second Reflection, Heal, dep---internal and Wind.
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entityToPopulate.Hide = true;
            entityToPopulate.Blended = true;
            entityToPopulate.Alpha = (float)0.73f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Poison";
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entityToPopulate.Hide = true;
            entityToPopulate.Blended = true;
            entityToPopulate.Alpha = (float)0.73f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Intensity";
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entityToPopulate.Hide = true;
            entityToPopulate.Blended = true;
            entityToPopulate.Alpha = (float)0.73f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "SpikeyBits";
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(87, 26, 0, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 130, 41, 252);
            entityToPopulate.Hide = true;
            entityToPopulate.Blended = true;
            entityToPopulate.Alpha = (float)0.73f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "dep---antmid";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // From this entry on, the emissive color changes to (255, 63, 13, 255), about 1.00,
            // 0.25, 0.05, and EmissiveBoost 1.25 is added. CyclePack later changes both values,
            // and Blitz keeps the color but omits the boost.
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "dep---Wings";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Absorb";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Resistance";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            // Unlike its neighbors, this entry does not set Hide, so it keeps the constructor's
            // value. Only five entries do this: three named Base-Body, the one named BASE-BODY,
            // and Heavy.
            entityToPopulate.Name = "Base-Body";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "dep---Base";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            // This second Base-Body differs from the first only by a darker diffuse: 91 instead of
            // 128, about 0.36 instead of 0.50.
            entityToPopulate.Name = "Base-Body";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(91, 91, 91, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            // The third Base-Body uses diffuse 97, about 0.38 per channel, and also leaves Hide
            // unset.
            entityToPopulate.Name = "Base-Body";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(97, 97, 97, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Bauble";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Vanish";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            // Vanish uses diffuse 74, about 0.29 per channel.
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(74, 74, 74, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            // This name is upper case. It differs from Base-Body under an ordinal string
            // comparison but matches it under a case-insensitive one. It is one of two entries
            // using SAstrengthMaterial; Heavy is the other.
            entityToPopulate.Name = "BASE-BODY";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAstrengthMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Base-Body";
            // The fourth Base-Body has the same colors as the first but, unlike the other three,
            // sets Hide to true.
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "dep-BaseTube";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "dep---Orbs";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            // Reflection appears twice: here with SAbasicMaterial, and later with DecalMaterial.
            // Both entries are hidden and share the same colors.
            entityToPopulate.Name = "Reflection";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "BroadScan";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Bubble";
            // Bubble is the only entry with a gray diffuse that takes the decal material this
            // early in the list. The entries using DecalMaterial above it all used the dark
            // diffuse.
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Regen2";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "dep---engine";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Heavy";
            // Heavy, like BASE-BODY, uses SAstrengthMaterial and leaves Hide unset.
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAstrengthMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Reflection";
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Heal";
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "dep---internal";
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Wind";
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Creep.DecalMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Flanking";
            // This is the only entry that uses CreepMaterial.
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Creep.CreepMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Sneak";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            // Sneak uses diffuse 47, about 0.18 per channel, the darkest diffuse in the list.
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(47, 47, 47, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "dep---Wind";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            // dep---Wind uses diffuse 105, about 0.41 per channel, so it is a little darker than
            // the 128 gray used by most entries.
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(105, 105, 105, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "dep---Sneak";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "CyclePack";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // CyclePack is the only entry with a blue emissive: (0, 115, 172), about 0.00, 0.45,
            // 0.67.
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(0, 115, 172, 255);
            // EmissiveBoost 7.99 is about 6.4 times the 1.25 used by other entries (7.99 / 1.25 =
            // 6.392).
            entityToPopulate.EmissiveBoost = (float)7.99f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "CripplingGas";
            // This is the only entry that takes its material from the Players.DarkAvatar path.
            entityToPopulate.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicNeutralMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Scan2";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Turret";
            entityToPopulate.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
            // Turret uses diffuse 86, about 0.34 per channel.
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(86, 86, 86, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Tank";
            // This is the only entry that uses the Effects.Weapons.DroneDecal material.
            entityToPopulate.Material = engine.GetEntity<Material>("Effects.Weapons.DroneDecal");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.EmissiveBoost = (float)1.25f;
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
            // The last entry uses the Lava material, the common emissive color and Hide. It
            // assigns none of EmissiveBoost, Blended or Alpha, so all three keep constructor
            // defaults.
            entityToPopulate = new PropMaterial();
            entityToPopulate.Name = "Blitz";
            entityToPopulate.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            entityToPopulate.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entityToPopulate.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            entityToPopulate.Hide = true;
            collection.Add(entityToPopulate);
        }

        /// <summary>
        /// Builds and returns a new Prop on every call. It sets the two models, sets Animation to
        /// null, resets Usage and Mapping to their default values, and then fills the lights,
        /// particles and materials through the three populate methods.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop returnEntity = new Prop(engine);
            // The collision model comes from a different asset than the render model on the next
            // line, so the two shapes can differ.
            returnEntity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            returnEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.AvatarBasicPERKTEST");
            // Animation is assigned null explicitly instead of keeping whatever value the Prop
            // constructor set.
            returnEntity.Animation = null;
            // default gives the type's zero value: the zero member for an enum, all fields zeroed
            // for a struct, or null for a reference type.
            returnEntity.Usage = default(PropUsage);
            returnEntity.Mapping = default(PropMapping);
            // Each populate call receives a different list property of the prop, and each list
            // gets its entries in the order they are written in the matching method.
            PopulateLights(returnEntity.Lights, engine);
            PopulateParticles(returnEntity.Particles, engine);
            PopulateMaterials(returnEntity.Materials, engine);
            // The returned prop is new on every call, so changing its lists does not affect props
            // returned by other calls.
            return returnEntity;
        }
    }
}

#pragma warning restore 1591
