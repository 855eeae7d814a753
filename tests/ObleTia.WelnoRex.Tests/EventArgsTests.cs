/*
 * Tests that event-args objects find their document objects when a property is read, rather than
 * holding what existed when the event was raised. Layer and color args follow later edits. Hatch
 * and master-component args find their object through the document and give null once it is
 * removed, although a Deleting handler still sees it. Style args turn a setting type number and a
 * name into a style, and give null for numbers outside the groups.
 */
using ObleTia.WelnoRex;
using StandInHost;
using Xunit;

namespace ObleTia.WelnoRex.Tests
{
    public class EventArgsTests : LinkedTests
    {
        [Fact]
        public void ArgsLookTheObjectUpWhenRead()
        {
            // Each handler keeps the latest args so the assertions can read them after later
            // document changes.
            LayerEventArgs added = null;
            addIn.LayerAdded += (sender, e) => added = e;
            StandInLayer walls = doc.AddLayer("Walls");
            Assert.Same(walls, added.Layer);
            // The rename happens after the event, so reading added.Layer afterwards shows the args
            // reach the live layer.
            walls.Name = "Outer walls";
            Assert.Equal("Outer walls", added.Layer.Name);
            // Once the layer is removed, the args give the table's EmptyLayer instead of null.
            doc.LayerTable.Remove(walls);
            Assert.Same(doc.LayerTable.EmptyLayer, added.Layer);

            ColorItemEventArgs changed = null;
            addIn.ColorItemChanged += (sender, e) => changed = e;
            // A second color is added first, so the assertion shows the changed args pick red out
            // of more than one color.
            doc.AddColor(1, 0x000000);
            StandInColorItem red = doc.AddColor(5, 0xFF0000);
            red.RGB = 0xCC0000;
            Assert.Same(red, changed.Color);
        }

        [Fact]
        public void IdsAreLookedUpThroughTheIndexAndGoneOnesGiveNull()
        {
            CustomHatchEventArgs hatchAdded = null;
            CustomHatchDeletingEventArgs hatchDeleting = null;
            CustomHatch hatchWhileDeleting = null;
            addIn.CustomHatchAdded += (sender, e) => hatchAdded = e;
            // The hatch is read inside the Deleting handler, while it is still in the document;
            // later reads of the same args give null.
            addIn.CustomHatchDeleting += (sender, e) => { hatchDeleting = e; hatchWhileDeleting = e.CustomHatch; };
            StandInCustomHatch first = doc.AddCustomHatch("Sand");
            StandInCustomHatch brick = doc.AddCustomHatch("Brick");
            // Removing the earlier hatch before the read shows brick is still found after the
            // collection has changed.
            doc.RemoveCustomHatch(first);
            Assert.Same(brick, hatchAdded.CustomHatch);
            doc.RemoveCustomHatch(brick);
            Assert.Same(brick, hatchWhileDeleting);
            // Both args now name a removed hatch, so they give null rather than throwing.
            Assert.Null(hatchAdded.CustomHatch);
            Assert.Null(hatchDeleting.CustomHatch);

            MasterDrawComponentEventArgs masterAdded = null;
            MasterDrawComponentDeletingEventArgs masterDeleting = null;
            MasterDrawComponent masterWhileDeleting = null;
            addIn.MasterDrawComponentAdded += (sender, e) => masterAdded = e;
            addIn.MasterDrawComponentDeleting += (sender, e) => { masterDeleting = e; masterWhileDeleting = e.Master; };
            StandInMasterDrawComponent door = doc.AddMasterDrawComponent("Door");
            StandInMasterDrawComponent window = doc.AddMasterDrawComponent("Window");
            doc.RemoveMasterDrawComponent(door);
            Assert.Same(window, masterAdded.Master);
            doc.RemoveMasterDrawComponent(window);
            Assert.Same(window, masterWhileDeleting);
            Assert.Null(masterAdded.Master);
            Assert.Null(masterDeleting.Master);
        }

        [Fact]
        public void SettingTypesMapToTheirStyleGroups()
        {
            ShapeSettingsStyleEventArgs added = null;
            addIn.ShapeSettingsStyleAdded += (sender, e) => added = e;
            StandInShapeSettingsStyle thin = doc.AddStyle(1, "Thin");
            Assert.Same(thin, added.Style);
            StandInShapeSettingsStyle title = doc.AddStyle(3, "Title");
            Assert.Same(title, added.Style);
            // Deleting args built directly from the document, a type number and a name give the
            // same styles the added event reported.
            Assert.Same(thin, new ShapeSettingsStyleDeletingEventArgs(doc, 1, "Thin").Style);
            Assert.Same(title, new ShapeSettingsStyleDeletingEventArgs(doc, 3, "Title").Style);

            foreach (int outside in new[] { 0, 8 })
            {
                // Type numbers 0 and 8 with no document give a null Style.
                Assert.Null(new ShapeSettingsStyleEventArgs(null, outside, "Thin").Style);
                Assert.Null(new ShapeSettingsStyleDeletingEventArgs(null, outside, "Thin").Style);
            }
        }
    }
}
