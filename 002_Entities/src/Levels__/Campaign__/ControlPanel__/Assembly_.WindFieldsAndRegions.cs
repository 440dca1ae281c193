/*
 * Builds the data for one campaign area: a spawn pose, a set of wind fields with one no-vertical
 * field, and the regions those fields act in. PopulateFields and PopulateRegions fill
 * caller-supplied lists and share no state; each field is tied to its region only by a TagLocator
 * whose ("Region", name) tag repeats a string that PopulateRegions uses as a region's Tags.Name or
 * as an added tag. Both lists therefore have to be filled before any locator can find a region.
 * Renaming a region on one side without the other leaves the two strings different.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Assembly_
    {
        /// <summary>
        /// Writes a fixed pose through the local alias def. Position is given in world units, and
        /// both quaternions are a 90 degree turn about Y: sin(45°) = cos(45°) ≈ 0.7071068 in the y
        /// and w parts.
        /// </summary>
        public static void PopulateSpawnPosition02(SpawnOffset obj, Engine engine)
        {
            SpawnOffset def = obj;
            def.PositionOffset = new Vector3(17.92F, 2.789993F, 8.209999F);
            // RotationOffset and Rotation receive the same quaternion, so changing one pose means
            // changing both lines.
            def.RotationOffset = new Quaternion(0, 0.7071068F, 0, 0.7071068F);
            def.Rotation = new Quaternion(0, 0.7071068F, 0, 0.7071068F);
        }
        
        /// <summary>
        /// Adds nine WindField objects and one NoVerticalField to collection, in order. Each one is
        /// fully configured before Add, and each gets an EntityId that differs from every other id
        /// in this method.
        /// </summary>
        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
            // Each wind field blows from Position toward Towards. Here the two points differ only
            // in y, 22.58 against -48.51, so the push is straight down over about 71.09 units.
            WindField windField_WindFieldBottom = new WindField();
            windField_WindFieldBottom.Tags.Name = "FirstWindField";
            windField_WindFieldBottom.Position = new Vector3(43.4201F, 22.58266F, -95.67721F);
            windField_WindFieldBottom.Towards = new Vector3(43.4201F, -48.51F, -95.67721F);
            // Magnitude and MaxClamp are both 250 in every wind field here. MinDistance, MinClamp
            // and Attenuation are the values that differ from block to block.
            windField_WindFieldBottom.Magnitude = 250F;
            windField_WindFieldBottom.MaxClamp = 250F;
            windField_WindFieldBottom.MinDistance = 0.5199986F;
            windField_WindFieldBottom.MinClamp = 45.34F;
            windField_WindFieldBottom.Attenuation = 0.07000008F;
            // ApplyToTag is null here, while WindTrap1 to WindTrap3 set an empty string instead;
            // the two values are distinct.
            windField_WindFieldBottom.ApplyToTag = null;
            // A new locator is made for every field, so no two fields share a locator object. Its
            // tag string must equal the Tags.Name of the cylinder built first in PopulateRegions.
            TagLocator<RegionInstance> locator_WindFieldBottom = new TagLocator<RegionInstance>();
            locator_WindFieldBottom.Tag = EntityTag.Create("Region", "FirstWindRegion");
            windField_WindFieldBottom.Region = locator_WindFieldBottom;
            windField_WindFieldBottom.InitiallyActive = true;
            // EntityId values are written out literally; a copied block needs its own id so it
            // stays distinct from the others in this list.
            windField_WindFieldBottom.EntityIdentifier = new EntityId(634861017463500904);
            collection.Add(windField_WindFieldBottom);
            
            // Reassigning the variable to a new instance leaves the field added above in the
            // collection with its own settings. Editing without this new would change the object
            // that was already added.
            windField_WindFieldBottom = new WindField();
            windField_WindFieldBottom.Tags.Name = "SecondWindField";
            windField_WindFieldBottom.Position = new Vector3(164.6211F, -17.74073F, -167.4101F);
            // Only x changes, from 164.62 to 35.36, so this field pushes along -X over about
            // 129.26 units.
            windField_WindFieldBottom.Towards = new Vector3(35.3601F, -17.74073F, -167.4101F);
            windField_WindFieldBottom.Magnitude = 250F;
            windField_WindFieldBottom.MaxClamp = 250F;
            windField_WindFieldBottom.MinDistance = 0.5199986F;
            windField_WindFieldBottom.MinClamp = 45.34F;
            // Attenuation is 0 here, unlike the 0.07 of the first field and the 0.5 or 2 of the
            // later ones.
            windField_WindFieldBottom.Attenuation = 0.0F;
            windField_WindFieldBottom.ApplyToTag = null;
            locator_WindFieldBottom = new TagLocator<RegionInstance>();
            // "Wind2" is not any region's Name; it is the tag added to both SecondWindRegion boxes
            // in PopulateRegions.
            locator_WindFieldBottom.Tag = EntityTag.Create("Region", "Wind2");
            windField_WindFieldBottom.Region = locator_WindFieldBottom;
            windField_WindFieldBottom.InitiallyActive = true;
            windField_WindFieldBottom.EntityIdentifier = new EntityId(634861017463520907);
            collection.Add(windField_WindFieldBottom);
            
            windField_WindFieldBottom = new WindField();
            // Besides its Name, this field carries a ("Field", "Wind3") tag. That is a different
            // category from the ("Region", "Wind3") tag its locator looks for.
            windField_WindFieldBottom.Tags.Add(EntityTag.Create("Field", "Wind3"));
            windField_WindFieldBottom.Tags.Name = "ThirdWindField";
            windField_WindFieldBottom.Position = new Vector3(96.43441F, -136.7893F, -140.3288F);
            // Direction is (24.98, 35.66, 4.47), mostly upward and toward +X.
            windField_WindFieldBottom.Towards = new Vector3(121.4144F, -101.1263F, -135.8588F);
            windField_WindFieldBottom.Magnitude = 250F;
            windField_WindFieldBottom.MaxClamp = 250F;
            // From this field on, MinDistance is 0 and MinClamp is 200, instead of the 0.52 and
            // 45.34 used above.
            windField_WindFieldBottom.MinDistance = 0.0F;
            windField_WindFieldBottom.MinClamp = 200F;
            windField_WindFieldBottom.Attenuation = 0.5F;
            windField_WindFieldBottom.ApplyToTag = null;
            locator_WindFieldBottom = new TagLocator<RegionInstance>();
            locator_WindFieldBottom.Tag = EntityTag.Create("Region", "Wind3");
            windField_WindFieldBottom.Region = locator_WindFieldBottom;
            windField_WindFieldBottom.InitiallyActive = true;
            windField_WindFieldBottom.EntityIdentifier = new EntityId(634861017463530907);
            collection.Add(windField_WindFieldBottom);
            
            // A NoVerticalField sets no Position, Towards or strength values; it has only
            // VerticalCorrection, a region locator, the active flag and an id.
            NoVerticalField noVerticalField_NoVertField = new NoVerticalField();
            noVerticalField_NoVertField.Tags.Name = "NoVertField";
            noVerticalField_NoVertField.VerticalCorrection = 0.0F;
            // The locator variable is reused for a fresh locator that targets the box named
            // "NoVert".
            locator_WindFieldBottom = new TagLocator<RegionInstance>();
            locator_WindFieldBottom.Tag = EntityTag.Create("Region", "NoVert");
            noVerticalField_NoVertField.Region = locator_WindFieldBottom;
            noVerticalField_NoVertField.InitiallyActive = true;
            noVerticalField_NoVertField.EntityIdentifier = new EntityId(634861017463530906);
            collection.Add(noVerticalField_NoVertField);
            
            // Five wind fields are grouped by Field tags: WindTrap1, 2, 3 and 5 carry
            // "WindTrapGroup1", WindTrap4 carries "WindTrapGroup2", and WindBurst1 has a tag of
            // its own.
            windField_WindFieldBottom = new WindField();
            windField_WindFieldBottom.Tags.Add(EntityTag.Create("Field", "WindTrapGroup1"));
            windField_WindFieldBottom.Tags.Name = "WindTrap1";
            // The field runs along +X from x = -14 to 12, and its midpoint of -1 lies close to the
            // WindTrap1 box centre at x ≈ -1.98.
            windField_WindFieldBottom.Position = new Vector3(-14F, 0F, -52F);
            windField_WindFieldBottom.Towards = new Vector3(12F, 0F, -52F);
            windField_WindFieldBottom.Magnitude = 250F;
            windField_WindFieldBottom.MaxClamp = 250F;
            windField_WindFieldBottom.MinDistance = 0F;
            windField_WindFieldBottom.MinClamp = 200F;
            windField_WindFieldBottom.Attenuation = 2F;
            // Set to an empty string here and in the next two traps, rather than the null used by
            // the other fields.
            windField_WindFieldBottom.ApplyToTag = "";
            locator_WindFieldBottom = new TagLocator<RegionInstance>();
            locator_WindFieldBottom.Tag = EntityTag.Create("Region", "WindTrap1");
            windField_WindFieldBottom.Region = locator_WindFieldBottom;
            windField_WindFieldBottom.InitiallyActive = true;
            windField_WindFieldBottom.EntityIdentifier = new EntityId(634904219849020995);
            collection.Add(windField_WindFieldBottom);
            
            windField_WindFieldBottom = new WindField();
            windField_WindFieldBottom.Tags.Add(EntityTag.Create("Field", "WindTrapGroup1"));
            windField_WindFieldBottom.Tags.Name = "WindTrap2";
            windField_WindFieldBottom.Position = new Vector3(-13.92F, -32F, -48F);
            windField_WindFieldBottom.Towards = new Vector3(12F, -32F, -48F);
            windField_WindFieldBottom.Magnitude = 250F;
            windField_WindFieldBottom.MaxClamp = 250F;
            windField_WindFieldBottom.MinDistance = 0F;
            windField_WindFieldBottom.MinClamp = 200F;
            windField_WindFieldBottom.Attenuation = 2F;
            windField_WindFieldBottom.ApplyToTag = "";
            locator_WindFieldBottom = new TagLocator<RegionInstance>();
            locator_WindFieldBottom.Tag = EntityTag.Create("Region", "WindTrap2");
            windField_WindFieldBottom.Region = locator_WindFieldBottom;
            windField_WindFieldBottom.InitiallyActive = true;
            windField_WindFieldBottom.EntityIdentifier = new EntityId(634904313621454471);
            collection.Add(windField_WindFieldBottom);
            
            windField_WindFieldBottom = new WindField();
            windField_WindFieldBottom.Tags.Add(EntityTag.Create("Field", "WindTrapGroup1"));
            windField_WindFieldBottom.Tags.Name = "WindTrap3";
            // From x = 38 to 67 the midpoint is 52.5, close to the WindTrap3 box centre at x ≈
            // 51.61.
            windField_WindFieldBottom.Position = new Vector3(38F, -32F, -148F);
            windField_WindFieldBottom.Towards = new Vector3(67F, -32F, -148F);
            windField_WindFieldBottom.Magnitude = 250F;
            windField_WindFieldBottom.MaxClamp = 250F;
            windField_WindFieldBottom.MinDistance = 0F;
            windField_WindFieldBottom.MinClamp = 200F;
            windField_WindFieldBottom.Attenuation = 2F;
            windField_WindFieldBottom.ApplyToTag = "";
            locator_WindFieldBottom = new TagLocator<RegionInstance>();
            locator_WindFieldBottom.Tag = EntityTag.Create("Region", "WindTrap3");
            windField_WindFieldBottom.Region = locator_WindFieldBottom;
            windField_WindFieldBottom.InitiallyActive = true;
            windField_WindFieldBottom.EntityIdentifier = new EntityId(634904320141127375);
            collection.Add(windField_WindFieldBottom);
            
            // Points straight down from y ≈ 19.33 to -4. The midpoint of about 7.66 is near the
            // centre y ≈ 8.10 of the tall WindBurst1 box.
            windField_WindFieldBottom = new WindField();
            windField_WindFieldBottom.Tags.Add(EntityTag.Create("Field", "WindBurst1"));
            windField_WindFieldBottom.Tags.Name = "WindBurst1";
            windField_WindFieldBottom.Position = new Vector3(132F, 19.32539F, -144F);
            windField_WindFieldBottom.Towards = new Vector3(132F, -4F, -144F);
            windField_WindFieldBottom.Magnitude = 250F;
            windField_WindFieldBottom.MaxClamp = 250F;
            windField_WindFieldBottom.MinDistance = 0F;
            windField_WindFieldBottom.MinClamp = 200F;
            windField_WindFieldBottom.Attenuation = 2F;
            windField_WindFieldBottom.ApplyToTag = null;
            locator_WindFieldBottom = new TagLocator<RegionInstance>();
            locator_WindFieldBottom.Tag = EntityTag.Create("Region", "WindBurst1");
            windField_WindFieldBottom.Region = locator_WindFieldBottom;
            windField_WindFieldBottom.InitiallyActive = true;
            windField_WindFieldBottom.EntityIdentifier = new EntityId(634908616604045441);
            collection.Add(windField_WindFieldBottom);
            
            windField_WindFieldBottom = new WindField();
            windField_WindFieldBottom.Tags.Add(EntityTag.Create("Field", "WindTrapGroup2"));
            windField_WindFieldBottom.Tags.Name = "WindTrap4";
            // Position and Towards repeat WindBurst1 exactly. Its region, the WindTrap4 box, is
            // centred elsewhere, at (144.0, 0.05, -113.2).
            windField_WindFieldBottom.Position = new Vector3(132F, 19.32539F, -144F);
            windField_WindFieldBottom.Towards = new Vector3(132F, -4F, -144F);
            windField_WindFieldBottom.Magnitude = 250F;
            windField_WindFieldBottom.MaxClamp = 250F;
            windField_WindFieldBottom.MinDistance = 0F;
            windField_WindFieldBottom.MinClamp = 200F;
            windField_WindFieldBottom.Attenuation = 2F;
            windField_WindFieldBottom.ApplyToTag = null;
            locator_WindFieldBottom = new TagLocator<RegionInstance>();
            locator_WindFieldBottom.Tag = EntityTag.Create("Region", "WindTrap4");
            windField_WindFieldBottom.Region = locator_WindFieldBottom;
            windField_WindFieldBottom.InitiallyActive = true;
            windField_WindFieldBottom.EntityIdentifier = new EntityId(634908660376609089);
            collection.Add(windField_WindFieldBottom);
            
            windField_WindFieldBottom = new WindField();
            windField_WindFieldBottom.Tags.Add(EntityTag.Create("Field", "WindTrapGroup1"));
            windField_WindFieldBottom.Tags.Name = "WindTrap5";
            // Direction is almost pure -Z, from z ≈ -73.47 to -98.30. The midpoint of about -85.88
            // is near the WindTrap5 box centre at z ≈ -85.42.
            windField_WindFieldBottom.Position = new Vector3(138.4227F, -129.6768F, -73.4717F);
            windField_WindFieldBottom.Towards = new Vector3(138.6734F, -129.7669F, -98.29531F);
            windField_WindFieldBottom.Magnitude = 250F;
            windField_WindFieldBottom.MaxClamp = 250F;
            windField_WindFieldBottom.MinDistance = 0F;
            windField_WindFieldBottom.MinClamp = 200F;
            windField_WindFieldBottom.Attenuation = 2F;
            windField_WindFieldBottom.ApplyToTag = null;
            locator_WindFieldBottom = new TagLocator<RegionInstance>();
            locator_WindFieldBottom.Tag = EntityTag.Create("Region", "WindTrap5");
            windField_WindFieldBottom.Region = locator_WindFieldBottom;
            windField_WindFieldBottom.InitiallyActive = true;
            windField_WindFieldBottom.EntityIdentifier = new EntityId(634908667514697364);
            collection.Add(windField_WindFieldBottom);
        }
        
        /// <summary>
        /// Adds fourteen regions: cylinders, axis-aligned boxes and oriented boxes. None of them is
        /// given an EntityIdentifier or InitiallyActive here, and some names, such as the quest
        /// ones, are located by no field in this file.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            CylinderRegion cylinderRegion_FirstWindRegion = new CylinderRegion();
            cylinderRegion_FirstWindRegion.Tags.Name = "FirstWindRegion";
            cylinderRegion_FirstWindRegion.Position = new Vector3(43.63684F, -46.38322F, -95.67815F);
            // TopOffset is measured from Position, so the top sits 61.01 units above it, at y ≈
            // -46.38 + 61.01 = 14.63. Equal top and bottom radii make the cylinder straight-sided.
            cylinderRegion_FirstWindRegion.TopOffset = new Vector3(0F, 61.01F, 0F);
            cylinderRegion_FirstWindRegion.TopRadius = 14.5F;
            cylinderRegion_FirstWindRegion.BottomRadius = 14.5F;
            collection.Add(cylinderRegion_FirstWindRegion);
            
            // Same size and height as FirstWindRegion, shifted about 20.06 units toward -X. No
            // field in this file points at it.
            cylinderRegion_FirstWindRegion = new CylinderRegion();
            cylinderRegion_FirstWindRegion.Tags.Name = "Quest_InvestigateFans";
            cylinderRegion_FirstWindRegion.Position = new Vector3(23.57242F, -46.38322F, -95.67815F);
            cylinderRegion_FirstWindRegion.TopOffset = new Vector3(0F, 61.01F, 0F);
            cylinderRegion_FirstWindRegion.TopRadius = 14.5F;
            cylinderRegion_FirstWindRegion.BottomRadius = 14.5F;
            collection.Add(cylinderRegion_FirstWindRegion);
            
            BoxRegion boxRegion_SecondWindRegion = new BoxRegion();
            // The ("Region", "Wind2") tag is added to this box and to the next one. Both boxes
            // carry the exact pair that SecondWindField's locator holds.
            boxRegion_SecondWindRegion.Tags.Add(EntityTag.Create("Region", "Wind2"));
            boxRegion_SecondWindRegion.Tags.Name = "SecondWindRegion";
            boxRegion_SecondWindRegion.Position = new Vector3(92.75507F, -18.1597F, -167.8647F);
            boxRegion_SecondWindRegion.Scale = new Vector3(114.94F, 55.55F, 19.54F);
            collection.Add(boxRegion_SecondWindRegion);
            
            boxRegion_SecondWindRegion = new BoxRegion();
            boxRegion_SecondWindRegion.Tags.Add(EntityTag.Create("Region", "Wind2"));
            boxRegion_SecondWindRegion.Tags.Name = "SecondWindRegion2";
            boxRegion_SecondWindRegion.Position = new Vector3(92.76641F, 11.58414F, -168.3257F);
            boxRegion_SecondWindRegion.Scale = new Vector3(105.96F, 3.82F, 19.54F);
            collection.Add(boxRegion_SecondWindRegion);
            
            // Like Wind2, the Wind3 tag is shared by two boxes, ThirdWindRegion and
            // ThirdWindRegion2.
            boxRegion_SecondWindRegion = new BoxRegion();
            boxRegion_SecondWindRegion.Tags.Add(EntityTag.Create("Region", "Wind3"));
            boxRegion_SecondWindRegion.Tags.Name = "ThirdWindRegion";
            boxRegion_SecondWindRegion.Position = new Vector3(115.5485F, -123.9589F, -139.938F);
            boxRegion_SecondWindRegion.Scale = new Vector3(34.76F, 36.15F, 20.09F);
            collection.Add(boxRegion_SecondWindRegion);
            
            boxRegion_SecondWindRegion = new BoxRegion();
            boxRegion_SecondWindRegion.Tags.Add(EntityTag.Create("Region", "Wind3"));
            boxRegion_SecondWindRegion.Tags.Name = "ThirdWindRegion2";
            boxRegion_SecondWindRegion.Position = new Vector3(117.6234F, -95.20317F, -126.2741F);
            boxRegion_SecondWindRegion.Scale = new Vector3(24.57F, 21.3F, 44.36F);
            collection.Add(boxRegion_SecondWindRegion);
            
            // This box has no added tag, so its only match with the NoVerticalField locator is the
            // Name "NoVert".
            boxRegion_SecondWindRegion = new BoxRegion();
            boxRegion_SecondWindRegion.Tags.Name = "NoVert";
            boxRegion_SecondWindRegion.Position = new Vector3(130.6042F, -39.84119F, -111.1754F);
            boxRegion_SecondWindRegion.Scale = new Vector3(47.86F, 115.32F, 29.07F);
            collection.Add(boxRegion_SecondWindRegion);
            
            // No field in this file locates this box.
            boxRegion_SecondWindRegion = new BoxRegion();
            boxRegion_SecondWindRegion.Tags.Name = "CompleteQuest_MalfunctioningFan";
            boxRegion_SecondWindRegion.Position = new Vector3(50.00667F, -19.48633F, -133.9911F);
            boxRegion_SecondWindRegion.Scale = new Vector3(33.39F, 101.61F, 4.95F);
            collection.Add(boxRegion_SecondWindRegion);
            
            // Each oriented box is 12 long on its local Z. The rotation is a little over 90
            // degrees about Y, since y slightly exceeds w, which swings that long axis onto world
            // X to line up with WindTrap1's +X push.
            OrientedBoxRegion orientedBoxRegion_WindTrap1 = new OrientedBoxRegion();
            orientedBoxRegion_WindTrap1.Tags.Name = "WindTrap1";
            orientedBoxRegion_WindTrap1.Position = new Vector3(-1.982808F, -0.08881402F, -52.1144F);
            orientedBoxRegion_WindTrap1.Scale = new Vector3(2F, 2F, 12F);
            orientedBoxRegion_WindTrap1.Rotation = new Quaternion(0F, 0.7083398F, 0F, 0.7058716F);
            collection.Add(orientedBoxRegion_WindTrap1);
            
            orientedBoxRegion_WindTrap1 = new OrientedBoxRegion();
            orientedBoxRegion_WindTrap1.Tags.Name = "WindTrap2";
            orientedBoxRegion_WindTrap1.Position = new Vector3(-0.2308741F, -32.01347F, -48.00072F);
            orientedBoxRegion_WindTrap1.Scale = new Vector3(2F, 2F, 12F);
            // An exact 90 degree turn about Y, mapping local +Z to world +X.
            orientedBoxRegion_WindTrap1.Rotation = new Quaternion(0F, 0.7071068F, 0F, 0.7071068F);
            collection.Add(orientedBoxRegion_WindTrap1);
            
            orientedBoxRegion_WindTrap1 = new OrientedBoxRegion();
            orientedBoxRegion_WindTrap1.Tags.Name = "WindTrap3";
            orientedBoxRegion_WindTrap1.Position = new Vector3(51.61111F, -32.03724F, -148.0763F);
            orientedBoxRegion_WindTrap1.Scale = new Vector3(2F, 2F, 12F);
            // The negative y makes this -90 degrees about Y, so local Z maps to world -X. The box
            // still lies along the X line of WindTrap3's field.
            orientedBoxRegion_WindTrap1.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            collection.Add(orientedBoxRegion_WindTrap1);
            
            // Axis-aligned and tall in Y, 20 units, matching the vertical push of WindBurst1.
            boxRegion_SecondWindRegion = new BoxRegion();
            boxRegion_SecondWindRegion.Tags.Name = "WindBurst1";
            boxRegion_SecondWindRegion.Position = new Vector3(131.931F, 8.095036F, -144.0605F);
            boxRegion_SecondWindRegion.Scale = new Vector3(4F, 20F, 4F);
            collection.Add(boxRegion_SecondWindRegion);
            
            // Axis-aligned, with its long 20-unit side on Z.
            boxRegion_SecondWindRegion = new BoxRegion();
            boxRegion_SecondWindRegion.Tags.Name = "WindTrap4";
            boxRegion_SecondWindRegion.Position = new Vector3(144.0049F, 0.04587084F, -113.2146F);
            boxRegion_SecondWindRegion.Scale = new Vector3(4F, 4F, 20F);
            collection.Add(boxRegion_SecondWindRegion);
            
            orientedBoxRegion_WindTrap1 = new OrientedBoxRegion();
            orientedBoxRegion_WindTrap1.Tags.Name = "WindTrap5";
            orientedBoxRegion_WindTrap1.Position = new Vector3(138.3257F, -129.8137F, -85.42152F);
            orientedBoxRegion_WindTrap1.Scale = new Vector3(1.74F, 1.88F, 9.85F);
            // 30 degrees about Z, since sin(15°) ≈ 0.2588 and cos(15°) ≈ 0.9659. A turn about Z
            // leaves local Z in place, so the 9.85 length stays along the -Z push of WindTrap5.
            orientedBoxRegion_WindTrap1.Rotation = new Quaternion(0F, 0F, 0.258819F, 0.9659258F);
            collection.Add(orientedBoxRegion_WindTrap1);
        }
    }
}
