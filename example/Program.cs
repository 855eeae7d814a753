using System;
using ObleTia.WelnoRex;
using ObleTia.WelnoRex.Command;
using StandInHost;

namespace Example
{
    /// <summary>
    /// Does the host's part: links an add-in's entry point to the stand-in host, then opens a
    /// document, adds the layers, runs a command, saves and quits.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: Example <document> <layer> [<layer> ...]");
                return 1;
            }

            StandInApplication host = new StandInApplication();
            ApplicationEntryPoint addIn = new ApplicationEntryPoint();

            // Subscribed before the link exists, so the entry point queues them until Initialize.
            addIn.NewDocument += (sender, e) => Console.WriteLine($"NewDocument: {e.Document.Name}");
            addIn.LayerAdded += (sender, e) => Console.WriteLine($"LayerAdded: {e.Layer.ID} {e.Layer.Name}");
            addIn.CurrentLayerChanged += (sender, e) => Console.WriteLine($"CurrentLayerChanged: {e.NewCurrentLayer.ID} {e.NewCurrentLayer.Name}");
            addIn.DocumentBeforeSave += (sender, e) => Console.WriteLine($"DocumentBeforeSave: {e.Document.Name}");
            addIn.DocumentAfterSave += (sender, e) => Console.WriteLine($"DocumentAfterSave: {e.Document.Name}");
            addIn.CommandBegin += (sender, e) => Console.WriteLine($"CommandBegin: {((StandInCommand)e.Command).UniqueName}");
            addIn.CommandEnd += (sender, e) => Console.WriteLine($"CommandEnd: {((StandInCommand)e.Command).UniqueName}");
            addIn.ApplicationQuit += (sender, e) => Console.WriteLine("ApplicationQuit");

            addIn.RemoteObject = host;
            IEntryPoint entryPoint = addIn;
            entryPoint.Initialize(null);
            entryPoint.InitializeDataBindings();
            entryPoint.FinishInitialization();

            StandInDocument doc = host.AddDocument(args[0]);
            Layer layer = null;
            for (int i = 1; i < args.Length; i++)
                layer = doc.AddLayer(args[i]);
            doc.LayerTable.CurrentLayer = layer;
            addIn.CommandManager.ExecuteCommand(CommandNames.EditUndo);
            doc.Save();
            host.Quit();
            entryPoint.OnShutdown();
            return 0;
        }
    }
}
