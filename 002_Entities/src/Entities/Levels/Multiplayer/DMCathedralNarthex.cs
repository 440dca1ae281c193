/*
 * Builds the fixed set of light markers for one level and appends them to a list that the caller
 * supplies. The work is done by one static method on this partial class. It creates fourteen
 * LightMarker objects with object initializers and adds each one to the list in the order they are
 * declared. The markers fall into four groups by colour: three warm spotlights, six red lights of
 * equal size, four cyan lights and one dark teal light. No state is kept between calls.
 */
namespace Entities__.Levels__.Multiplayer__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;

    public partial class DMCathedralNarthex_
    {
        /// <summary>
        /// invoked when the level instance is being created. the purpose of this method is to load the light entities into the level
        /// </summary>
        /// <param name="collection">the light collection</param>
        /// <param name="engine">the running engine instance</param>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Each marker is held in its own local, so every Add call receives a separate object.
            // The nested initializer Tags = { Name = ... } creates no Tags object: it sets Name on
            // whatever the Tags getter returns, so a new LightMarker must already expose a
            // non-null Tags.
            LightMarker entity;

            // Attributes
            entity = new LightMarker()
                         {
                             Tags = { Name = "SunAFill" },
                             Light = new Color(236, 197, 150, 255),
                             Spotlight = true,
                             Angle = 90f,
                             Sharpness = 30f,
                             Volume = true,
                             Position = new Vector3(-232.1321f, 16.47161f, -7.47469f),
                             Scale = 68.89294f,
                             EntityIdentifier =
                                 new EntityId(
                                 634951945074071794)
                        };
            // Properties left out of an initializer keep the value LightMarker's constructor gives
            // them. SunAFill, for example, sets no Boost, Area or Shadow.
            collection.Add(entity);

            // SunA shares X -232.1321 and Z -7.47469 with SunAFill but sits 3.11847 higher
            // (19.59008 - 16.47161). Its Angle is 72 against the fill's 90, and it sets Shadow
            // instead of Volume.
            LightMarker entity1;

            // Attributes
            entity1 = new LightMarker()
                          {
                              Tags = { Name = "SunA" },
                              Light = new Color(236, 197, 150, 255),
                              Boost = 2f,
                              Area = 1f,
                              Spotlight = true,
                              Angle = 72f,
                              Sharpness = 30f,
                              Shadow = true,
                              Position = new Vector3(-232.1321f, 19.59008f, -7.47469f),
                              Scale = 100f,
                              EntityIdentifier =
                                  new EntityId(
                                  634951945074071793)
                          };
            // SunA also sets Boost 2 and Area 1 and has a Scale of 100, while SunAFill uses
            // 68.89294.
            collection.Add(entity1);

            // SunD uses the same colour, Sharpness and Shadow flag as SunA, but stands apart at X
            // -160, Z -10. It has Boost 1, Angle 70 and Scale 200, double that of SunA.
            LightMarker entity2;

            // Attributes
            entity2 = new LightMarker()
                          {
                              Tags = { Name = "SunD" },
                              Light = new Color(236, 197, 150, 255),
                              Boost = 1f,
                              Area = 1f,
                              Spotlight = true,
                              Angle = 70f,
                              Sharpness = 30f,
                              Shadow = true,
                              Position = new Vector3(-160f, 22.45047f, -10f),
                              Scale = 200f,
                              EntityIdentifier =
                                  new EntityId(
                                  634951945074071792)
                          };
            // The three sun markers carry identifiers that count down from ...794 to ...792. Every
            // identifier in this method is a distinct literal.
            collection.Add(entity2);

            // The next six markers set only name, colour (255, 34, 40, 255), position and Scale
            // 9.8. Every other property is left at its default.
            LightMarker entity3;

            // Attributes
            entity3 = new LightMarker()
                          {
                              Tags = { Name = "StoragePermLight3" },
                              Light = new Color(255, 34, 40, 255),
                              Position = new Vector3(-213.8592f, -43.93304f, 2.006321f),
                              Scale = 9.8f,
                              EntityIdentifier =
                                  new EntityId(
                                  634951945074071791)
                          };
            // The six red markers all sit at Y -43.93304 or -43.93305, so they share one height.
            collection.Add(entity3);

            LightMarker entity4;

            // Attributes
            entity4 = new LightMarker()
                          {
                              Tags = { Name = "StoragePermLight2" },
                              Light = new Color(255, 34, 40, 255),
                              Position = new Vector3(-230.095f, -43.93304f, 2.006321f),
                              Scale = 9.8f,
                              EntityIdentifier =
                                  new EntityId(
                                  634951945074071790)
                          };
            // StoragePermLight2 sits about 16.24 further along negative X than StoragePermLight3
            // (-230.095 against -213.8592), at the same Z of 2.006321.
            collection.Add(entity4);

            // The red positions form two rows by Z, near 2 and near -22. Each row has three
            // columns by X, near -213.8, -230 and -250.123.
            LightMarker entity5;

            // Attributes
            entity5 = new LightMarker()
                          {
                              Tags = { Name = "StoragePermLight" },
                              Light = new Color(255, 34, 40, 255),
                              Position = new Vector3(-250.123f, -43.93305f, -22.5119f),
                              Scale = 9.8f,
                              EntityIdentifier =
                                  new EntityId(
                                  634951945074081794)
                          };
            collection.Add(entity5);

            // OptObjStorageLight shares X -250.123 with StoragePermLight and sits at the other Z
            // row, 1.535221 against -22.5119.
            LightMarker entity6;

            // Attributes
            entity6 = new LightMarker()
                          {
                              Tags = { Name = "OptObjStorageLight" },
                              Light = new Color(255, 34, 40, 255),
                              Position = new Vector3(-250.123f, -43.93305f, 1.535221f),
                              Scale = 9.8f,
                              EntityIdentifier =
                                  new EntityId(
                                  634951945074081793)
                          };
            collection.Add(entity6);

            // Obj2StorageLightLocked at (-229.8858, -22.23913) fills the middle column of the Z
            // near -22 row.
            LightMarker entity7;

            // Attributes
            entity7 = new LightMarker()
                          {
                              Tags = { Name = "Obj2StorageLightLocked" },
                              Light = new Color(255, 34, 40, 255),
                              Position = new Vector3(-229.8858f, -43.93305f, -22.23913f),
                              Scale = 9.8f,
                              EntityIdentifier =
                                  new EntityId(
                                  634951945074081792)
                          };
            collection.Add(entity7);

            // Obj1StorageLightLocked at (-213.7939, -22.00752) completes that row, below
            // StoragePermLight3 in the Z sense.
            LightMarker entity8;

            // Attributes
            entity8 = new LightMarker()
                          {
                              Tags = { Name = "Obj1StorageLightLocked" },
                              Light = new Color(255, 34, 40, 255),
                              Position = new Vector3(-213.7939f, -43.93305f, -22.00752f),
                              Scale = 9.8f,
                              EntityIdentifier =
                                  new EntityId(
                                  634951945074081791)
                          };
            // After this Add the list holds the nine warm and red markers. The cyan group follows.
            collection.Add(entity8);

            // The cyan markers use colour (9, 243, 255, 255), all sit at Z -10 and all set Area to
            // 0. Light 42 has the highest Boost in the method, at 4.
            LightMarker entity9;

            // Attributes
            entity9 = new LightMarker()
                          {
                              Tags = { Name = "Light 42" },
                              Light = new Color(9, 243, 255, 255),
                              Boost = 4f,
                              Area = 0f,
                              Position = new Vector3(-254f, -151f, -10f),
                              Scale = 15f,
                              EntityIdentifier =
                                  new EntityId(
                                  634951945074081790)
                          };
            collection.Add(entity9);

            // Light 41 mirrors Light 42 at X -210 instead of -254, one unit higher at Y -150. It
            // has a slightly lower Boost of 3.91 and Scale of 11.3255.
            LightMarker entity10;

            // Attributes
            entity10 = new LightMarker()
                           {
                               Tags = { Name = "Light 41" },
                               Light = new Color(9, 243, 255, 255),
                               Boost = 3.91f,
                               Area = 0f,
                               Position = new Vector3(-210f, -150f, -10f),
                               Scale = 11.3255f,
                               EntityIdentifier =
                                   new EntityId(
                                   634951945074081789)
                           };
            collection.Add(entity10);

            // Light 37 keeps Light 41's X -210 and Z -10 but is 10.6603 higher (-139.3397 - -150).
            // It sets Volume and Scale 20 and leaves Boost at its default.
            LightMarker entity11;

            // Attributes
            entity11 = new LightMarker()
                           {
                               Tags = { Name = "Light 37" },
                               Light = new Color(9, 243, 255, 255),
                               Area = 0f,
                               Volume = true,
                               Position = new Vector3(-210f, -139.3397f, -10f),
                               Scale = 20f,
                               EntityIdentifier =
                                   new EntityId(
                                   634951945074091795)
                           };
            collection.Add(entity11);

            // Light 47 pairs with Light 42 the same way: X differs by 0.3841 and it is 11.3678
            // higher, with the same Volume and Scale as Light 37.
            LightMarker entity12;

            // Attributes
            entity12 = new LightMarker()
                           {
                               Tags = { Name = "Light 47" },
                               Light = new Color(9, 243, 255, 255),
                               Area = 0f,
                               Volume = true,
                               Position = new Vector3(-254.3841f, -139.6322f, -10f),
                               Scale = 20f,
                               EntityIdentifier =
                                   new EntityId(
                                   634951945074091794)
                           };
            collection.Add(entity12);

            // Light 48 uses the darker colour (0, 127, 134, 255), Area 1, Volume and the largest
            // Scale in its group, 30. Its X of -233.9865 lies between the two cyan columns at -210
            // and -254.3841.
            LightMarker entity13;

            // Attributes
            entity13 = new LightMarker()
                           {
                               Tags = { Name = "Light 48" },
                               Light = new Color(0, 127, 134, 255),
                               Area = 1f,
                               Volume = true,
                               Position = new Vector3(-233.9865f, -136.0537f, -10f),
                               Scale = 30f,
                               EntityIdentifier =
                                   new EntityId(
                                   634951945074091793)
                           };
            // The method does not look for entries already in the collection, so every call
            // appends another fourteen markers with the same identifiers.
            collection.Add(entity13);
        }
    }
}
