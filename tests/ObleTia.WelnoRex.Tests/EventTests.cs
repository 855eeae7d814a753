/*
 * Tests how events reach subscribers. A current-layer change is heard both on the layer table,
 * which is the sender, and on the add-in. Adding a drawing and then making it current raise their
 * events in that order. Cancel flags set in BeforeSave and CommandBegin handlers stop the save or
 * the command, and the value left by the later BeforeSave handler is the one that counts. Handlers
 * run in subscription order, and a throwing handler stops the ones after it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ObleTia.WelnoRex;
using ObleTia.WelnoRex.Command;
using Xunit;

namespace ObleTia.WelnoRex.Tests
{
    public class EventTests : LinkedTests
    {
        [Fact]
        public void LayerTableAndDocumentRaiseTheirEvents()
        {
            Layer walls = doc.AddLayer("Walls");
            object tableSender = null;
            Layer fromTable = null;
            Layer fromApplication = null;
            doc.LayerTable.CurrentLayerChanged += (sender, e) => { tableSender = sender; fromTable = e.NewCurrentLayer; };
            addIn.CurrentLayerChanged += (sender, e) => fromApplication = e.NewCurrentLayer;
            doc.LayerTable.CurrentLayer = walls;
            // The table event passes the table itself as sender.
            Assert.Same(doc.LayerTable, tableSender);
            Assert.Same(walls, fromTable);
            Assert.Same(walls, fromApplication);

            List<string> heard = new List<string>();
            doc.DrawingAdded += (sender, e) => heard.Add("DrawingAdded " + e.Drawing.Name);
            doc.CurrentDrawingChanged += (sender, e) => heard.Add("CurrentDrawingChanged " + e.NewCurrentDrawing.Name);
            // AddDrawing raises DrawingAdded before the assignment raises CurrentDrawingChanged,
            // which fixes the order recorded in heard.
            doc.CurrentDrawing = doc.AddDrawing("Sheet");
            Assert.Equal(new[] { "DrawingAdded Sheet", "CurrentDrawingChanged Sheet" }, heard);
        }

        [Fact]
        public void HandlersAnswerTheHost()
        {
            bool afterSave = false;
            // Cancelling in BeforeSave means AfterSave is never raised and Saved stays false.
            addIn.DocumentBeforeSave += (sender, e) => e.Cancel = true;
            addIn.DocumentAfterSave += (sender, e) => afterSave = true;
            doc.Save();
            Assert.False(afterSave);
            Assert.False(doc.Saved);

            // cancel starts true, so the first EditUndo is stopped and CommandEnd never fires;
            // after it is cleared, CommandEnd reports the same command object CommandBegin saw.
            bool cancel = true;
            object begun = null;
            List<object> ended = new List<object>();
            addIn.CommandBegin += (sender, e) => { begun = e.Command; e.Cancel = cancel; };
            addIn.CommandEnd += (sender, e) => ended.Add(e.Command);
            addIn.CommandManager.ExecuteCommand(CommandNames.EditUndo);
            Assert.Empty(ended);
            cancel = false;
            addIn.CommandManager.ExecuteCommand(CommandNames.EditUndo);
            Assert.Equal(new[] { begun }, ended);
        }

        [Fact]
        public void LastBeforeSaveHandlerDecides()
        {
            bool afterSave = false;
            // The document handler cancels, then the add-in handler, subscribed after it, clears
            // the flag, and the save goes ahead.
            doc.BeforeSave += (sender, e) => e.Cancel = true;
            addIn.DocumentBeforeSave += (sender, e) => e.Cancel = false;
            addIn.DocumentAfterSave += (sender, e) => afterSave = true;
            doc.Save();
            Assert.True(afterSave);
            Assert.True(doc.Saved);
        }

        [Fact]
        public void EverySubscriberIsCalledInOrder()
        {
            List<int> calls = new List<int>();
            addIn.LayerAdded += (sender, e) => calls.Add(1);
            addIn.LayerAdded += (sender, e) => calls.Add(2);
            addIn.LayerAdded += (sender, e) => calls.Add(3);
            doc.AddLayer("Walls");
            // Three handlers on one event run once each, in the order they were added.
            Assert.Equal(new[] { 1, 2, 3 }, calls);
        }

        [Fact]
        public void ThrowingHandlerSurfacesAndStopsTheLaterOnes()
        {
            List<int> calls = new List<int>();
            addIn.LayerAdded += (sender, e) => calls.Add(1);
            addIn.LayerAdded += (sender, e) => throw new InvalidOperationException();
            addIn.LayerAdded += (sender, e) => calls.Add(3);
            // The handler's exception comes out wrapped in TargetInvocationException with the
            // original as InnerException, and handler 3 never runs.
            TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => doc.AddLayer("Walls"));
            Assert.IsType<InvalidOperationException>(thrown.InnerException);
            Assert.Equal(new[] { 1 }, calls);
        }
    }
}
