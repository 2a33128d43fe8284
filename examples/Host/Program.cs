/*
 * Loads the Common module's model through MEF and prints the name of each EntityType in its
 * fragments. It then handles each command-line argument in order against one data workspace: a
 * number is looked up as a document ID, and anything else is read as a file and stored as a new
 * document. The container is disposed before the workspace is made.
 */
namespace LightSwitchApplication.Host
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Hosting;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Microsoft.LightSwitch.Model;

    // Does the LightSwitch runtime's part: loads the Common module's model, then stores and looks up documents.
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (CompositionContainer container = new CompositionContainer(new AssemblyCatalog(typeof(CommonModuleLoader).Assembly)))
            {
                // Single throws unless exactly one export has this Name, so a missing or
                // duplicated loader stops the program.
                IModuleDefinitionLoader loader = container.GetExports<IModuleDefinitionLoader, IDictionary<string, object>>()
                    .Single(export => (string)export.Metadata["Name"] == "LightSwitchCommonModule").Value;
                foreach (Stream fragment in loader.LoadModelFragments())
                {
                    foreach (XElement entityType in XDocument.Load(fragment).Descendants("EntityType"))
                    {
                        Console.WriteLine("Model entity type: " + (string)entityType.Attribute("Name"));
                    }
                }
            }

            DataWorkspace workspace = new DataWorkspace();
            foreach (string argument in args)
            {
                int id;
                // Anything int.TryParse accepts, such as "7" or "-3", counts as an ID, so a file
                // named as a plain number is never stored.
                if (int.TryParse(argument, out id))
                {
                    Document found = workspace.DocumentsDBData.Documents_SingleOrDefault(id);
                    Console.WriteLine(found == null ? "No document with ID " + id : "Document " + id + ": " + found.Title + ", " + found.Content.Length + " bytes");
                }
                else
                {
                    Document document = new Document(workspace.DocumentsDBData.Documents);
                    document.Title = Path.GetFileName(argument);
                    document.Content = File.ReadAllBytes(argument);
                    // The test ignores case, so "Page.XAML" also gets XamlContent, while other
                    // files leave it unset.
                    if (argument.EndsWith(".xaml", StringComparison.OrdinalIgnoreCase))
                    {
                        document.XamlContent = File.ReadAllText(argument);
                    }
                    Console.WriteLine("Stored " + document.Title + " as document " + document.DocumentID);
                }
            }
        }
    }
}
