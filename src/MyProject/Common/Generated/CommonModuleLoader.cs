namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Implementation;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;

    [ExportAttribute(typeof(Microsoft.LightSwitch.Model.IModuleDefinitionLoader))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.LightSwitch.Model.ModuleDefinitionLoaderAttribute("LightSwitchCommonModule")]
    public class CommonModuleLoader : Microsoft.LightSwitch.Model.IModuleDefinitionLoader
    {
        public ResourceManager GetModelResourceManager()
        {
            return null;
        }

        public IEnumerable<Stream> LoadModelFragments()
        {
            Assembly currentAssembly = Assembly.GetExecutingAssembly();
            List<Stream> resultList = new List<Stream>();

            foreach (string resourcePath in currentAssembly.GetManifestResourceNames())
            {
                if (resourcePath.EndsWith(".lsml", System.StringComparison.OrdinalIgnoreCase))
                {
                    resultList.Add(currentAssembly.GetManifestResourceStream(resourcePath));
                }
            }

            return resultList;
        }
    }
}
