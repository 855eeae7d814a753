using System.Collections.Generic;
using ObleTia.WelnoRex;
using StandInHost;
using Xunit;

namespace ObleTia.WelnoRex.Tests
{
    public class EntryPointTests
    {
        private readonly StandInApplication host = new StandInApplication();
        /// <summary>
        /// xUnit makes a new instance for each test, so heard starts at zero in each one.
        /// </summary>
        private int heard;

        private void Heard(object sender, DocumentEventArgs e) => heard++;

        [Fact]
        public void QueuedHandlerHearsTheHostOnlyAfterInitializeAndTheHooksAreReached()
        {
            AddIn addIn = new AddIn();
            List<object> senders = new List<object>();
            addIn.NewDocument += (sender, e) => senders.Add(sender);
            addIn.RemoteObject = host;
            host.AddDocument("before");
            // Setting RemoteObject alone does not attach the queued handler, so this document goes
            // unheard.
            Assert.Empty(senders);

            IEntryPoint entryPoint = addIn;
            entryPoint.Initialize(null);
            host.AddDocument("plan");
            // The sender the handler sees is the host, not the add-in.
            Assert.Equal(new object[] { host }, senders);

            // The hooks are reached through the interface; AddIn records their names, so the order
            // of the calls is what is checked.
            entryPoint.InitializeDataBindings();
            entryPoint.FinishInitialization();
            entryPoint.OnShutdown();
            Assert.Equal(new[] { "InitializeDataBindings", "FinishInitialization", "OnShutdown" }, addIn.Hooks);
        }

        [Fact]
        public void EntryPointReachesTheHost()
        {
            AddIn addIn = new AddIn().Link(host);
            StandInDocument doc = host.AddDocument("plan");
            Assert.Same(doc, addIn.ActiveDocument);

            addIn.ShowDxfConverterSettingsDialog = true;
            Assert.True(host.ShowDxfConverterSettingsDialog);

            int quits = 0;
            addIn.ApplicationQuit += (sender, e) => quits++;
            addIn.Quit();
            Assert.Equal(1, quits);
        }

        [Fact]
        public void AddThenRemoveBeforeTheLinkLeavesNothingSubscribed()
        {
            AddIn addIn = new AddIn();
            addIn.NewDocument += Heard;
            addIn.NewDocument -= Heard;
            addIn.Link(host);
            host.AddDocument("plan");
            // The add and the remove cancel out, so Initialize attaches nothing.
            Assert.Equal(0, heard);
        }

        [Fact]
        public void RemoveQueuedBeforeItsAddLeavesTheHandlerSubscribed()
        {
            AddIn addIn = new AddIn();
            addIn.NewDocument -= Heard;
            addIn.NewDocument += Heard;
            addIn.Link(host);
            host.AddDocument("plan");
            // A remove with nothing yet to remove changes nothing, so the later add still attaches
            // the handler.
            Assert.Equal(1, heard);
        }

        [Fact]
        public void InitializeTwiceDoesNotSubscribeTwice()
        {
            AddIn addIn = new AddIn();
            addIn.NewDocument += Heard;
            addIn.Link(host);
            ((IEntryPoint)addIn).Initialize(null);
            host.AddDocument("plan");
            Assert.Equal(1, heard);
        }

        [Fact]
        public void SubscriptionAfterTheLinkReachesTheApplicationAtOnce()
        {
            AddIn addIn = new AddIn();
            addIn.RemoteObject = host;
            addIn.NewDocument += Heard;
            host.AddDocument("plan");
            // No Initialize runs here; the handler is heard because RemoteObject was set before it
            // was added.
            Assert.Equal(1, heard);
        }
    }
}
