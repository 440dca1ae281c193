/*
 * Builds the Refinery_ level's eight region fields and appends them to the given list: seven
 * DamageField instances followed by one NoVerticalField. Each block creates the field, names it,
 * links it to a region through a TagLocator with a "Region" EntityTag, sets whether it starts
 * active, gives it a fixed EntityId and adds it. The order of the Add calls fixes the order of the
 * fields in the list.
 */
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Refinery_
    {
        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
			{
			DamageField instance = new DamageField();
            // The field's own name and its region's tag name are separate strings. Here they
            // differ (LavaDamageField versus LavaDamage), while the Outgassing fields use the same
            // text for both.
            instance.Tags.Name = "LavaDamageField";

            instance.DamagePerSecond = 40f;

            // The field holds a locator that carries only a tag, not a RegionInstance. Its link to
            // a region is expressed by the category and name passed to EntityTag.Create.
            var region = new TagLocator<RegionInstance>();
			
			region.Tag = EntityTag.Create("Region", "LavaDamage");
			
			


            instance.Region = region;
			

            instance.InitiallyActive = true;

            // All eight id literals in this method differ from one another, and the ul suffix
            // makes each one an unsigned 64-bit constant.
            instance.EntityIdentifier = 
				new Zendetix.Paragon.EntityId(634861002955771111ul);

			

				collection.Add(instance);
			}

			{
			// Each block has its own brace scope, which lets the next block declare the locals
			// instance and region again.
			DamageField instance = new DamageField();
            instance.Tags.Name = "SteamDamageField";

            // Steam deals the lowest rate, 30, against 40 for lava and spark and 50 for each
            // outgassing field.
            instance.DamagePerSecond = 30f;

            var region = new TagLocator<RegionInstance>();
			
			region.Tag = EntityTag.Create("Region", "SteamDamage");
			
			


            instance.Region = region;
			

            instance.InitiallyActive = true;

            instance.EntityIdentifier = 
				new Zendetix.Paragon.EntityId(634861002955781112ul);

			

				collection.Add(instance);
			}

			{
			DamageField instance = new DamageField();
            instance.Tags.Name = "SparkDamageField";

            instance.DamagePerSecond = 40f;

            var region = new TagLocator<RegionInstance>();
			
			region.Tag = EntityTag.Create("Region", "SparkDamage");
			
			


            instance.Region = region;
			

            instance.InitiallyActive = true;

            instance.EntityIdentifier = 
				new Zendetix.Paragon.EntityId(634861002955781111ul);

			

				collection.Add(instance);
			}

			{
			DamageField instance = new DamageField();
            instance.Tags.Name = "Outgassing1";

            instance.DamagePerSecond = 50f;

            var region = new TagLocator<RegionInstance>();
			
			region.Tag = EntityTag.Create("Region", "Outgassing1");
			
			


            instance.Region = region;
			

            // Outgassing1 and Outgassing2 are the only fields here that start inactive.
            // Outgassing3 and Outgassing4 have the same 50 damage rate but start active.
            instance.InitiallyActive = false;

            instance.EntityIdentifier = 
				new Zendetix.Paragon.EntityId(634861002955791112ul);

			

				collection.Add(instance);
			}

			{
			DamageField instance = new DamageField();
            instance.Tags.Name = "Outgassing2";

            instance.DamagePerSecond = 50f;

            var region = new TagLocator<RegionInstance>();
			
			region.Tag = EntityTag.Create("Region", "Outgassing2");
			
			


            instance.Region = region;
			

            instance.InitiallyActive = false;

            instance.EntityIdentifier = 
				new Zendetix.Paragon.EntityId(634861002955791111ul);

			

				collection.Add(instance);
			}

			{
			DamageField instance = new DamageField();
            instance.Tags.Name = "Outgassing3";

            instance.DamagePerSecond = 50f;

            var region = new TagLocator<RegionInstance>();
			
			region.Tag = EntityTag.Create("Region", "Outgassing3");
			
			


            instance.Region = region;
			

            instance.InitiallyActive = true;

            instance.EntityIdentifier = 
				new Zendetix.Paragon.EntityId(634861002955791110ul);

			

				collection.Add(instance);
			}

			{
			DamageField instance = new DamageField();
            instance.Tags.Name = "Outgassing4";

            instance.DamagePerSecond = 50f;

            var region = new TagLocator<RegionInstance>();
			
			region.Tag = EntityTag.Create("Region", "Outgassing4");
			
			


            instance.Region = region;
			

            instance.InitiallyActive = true;

            instance.EntityIdentifier = 
				new Zendetix.Paragon.EntityId(634861002955791109ul);

			

				collection.Add(instance);
			}

			{
			// This is a different Field subtype. It is set up the same way for region, activity
			// and id, but sets VerticalCorrection to 0 instead of a damage rate.
			NoVerticalField instance = new NoVerticalField();
            instance.Tags.Name = "NoVertCorrect";

            instance.VerticalCorrection = 0f;

            var region = new TagLocator<RegionInstance>();
			
			region.Tag = EntityTag.Create("Region", "NoVertCorrect_LoadingDock");
			
			


            instance.Region = region;
			

            instance.InitiallyActive = true;

            instance.EntityIdentifier = 
				new Zendetix.Paragon.EntityId(634861002955791108ul);

			

				collection.Add(instance);
			}
        }
    }
}
