// Stands in for the LightSwitch runtime (Microsoft.LightSwitch), which no registry serves.
// The application, validation and implementation types that the Common module names, and its
// module loader contract: the runtime finds a loader through MEF by the name it carries.
namespace Microsoft.LightSwitch
{
    public interface IApplication<W>
    {
    }

    public class EntityValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementation
    {
    }
}

namespace Microsoft.LightSwitch.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.IO;
    using System.Resources;

    public interface IModuleDefinitionLoader
    {
        ResourceManager GetModelResourceManager();

        IEnumerable<Stream> LoadModelFragments();
    }

    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ModuleDefinitionLoaderAttribute : Attribute
    {
        private readonly string name;

        public ModuleDefinitionLoaderAttribute(string name)
        {
            this.name = name;
        }

        public string Name
        {
            get
            {
                return this.name;
            }
        }
    }
}
