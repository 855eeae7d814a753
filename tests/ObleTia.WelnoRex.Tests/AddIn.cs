using System.Collections.Generic;
using ObleTia.WelnoRex;
using StandInHost;

namespace ObleTia.WelnoRex.Tests
{
    /// <summary>
    /// An add-in that records which of its hooks the host reached.
    /// </summary>
    public class AddIn : ApplicationEntryPoint
    {
        public readonly List<string> Hooks = new List<string>();

        protected override void InitializeDataBindings() => Hooks.Add("InitializeDataBindings");
        protected override void FinishInitialization() => Hooks.Add("FinishInitialization");
        protected override void OnShutdown() => Hooks.Add("OnShutdown");

        /// <summary>
        /// Links the add-in to the host as the host does: RemoteObject, then Initialize.
        /// </summary>
        public AddIn Link(StandInApplication host)
        {
            RemoteObject = host;
            ((IEntryPoint)this).Initialize(null);
            return this;
        }
    }

    /// <summary>
    /// Tests that start from a host with one open document and an add-in linked to it.
    /// </summary>
    public abstract class LinkedTests
    {
        protected readonly StandInApplication host = new StandInApplication();
        protected readonly AddIn addIn;
        protected readonly StandInDocument doc;

        protected LinkedTests()
        {
            addIn = new AddIn().Link(host);
            doc = host.AddDocument("plan");
        }
    }
}
