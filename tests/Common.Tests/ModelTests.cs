/*
 * Builds a MEF container over the module's assembly and picks the one module definition loader
 * exported under the name LightSwitchCommonModule. It then checks that the loader's only model
 * fragment is XML that declares an EntityType named Document.
 */
namespace LightSwitchApplication.Tests
{
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Hosting;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Microsoft.LightSwitch.Model;
    using Xunit;

    public class ModelTests
    {
        [Fact]
        public void LoaderFoundThroughMefByNameLoadsTheModel()
        {
            using (CompositionContainer container = new CompositionContainer(new AssemblyCatalog(typeof(CommonModuleLoader).Assembly)))
            {
                // Single fails the test if no export or more than one export carries that name.
                // The metadata is read as a dictionary keyed by the attribute's Name property.
                IModuleDefinitionLoader loader = container.GetExports<IModuleDefinitionLoader, IDictionary<string, object>>()
                    .Single(export => (string)export.Metadata["Name"] == "LightSwitchCommonModule").Value;
                Stream fragment = Assert.Single(loader.LoadModelFragments());

                XDocument model = XDocument.Load(fragment);
                Assert.Contains(model.Descendants("EntityType"), entityType => (string)entityType.Attribute("Name") == "Document");
            }
        }
    }
}
