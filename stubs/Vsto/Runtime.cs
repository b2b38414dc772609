// Stand-in for the VSTO runtime's loader (Microsoft.VisualStudio.Tools.Applications.Runtime): it
// finds the add-in class that an assembly marks with StartupObject, creates it with the host's
// objects and takes it through its life, as the runtime does inside the Office host.
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Tools;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    /// <summary>
    /// The host's side: hands out the host object known by a name (such as "Application") as the
    /// requested type.
    /// </summary>
    public interface IHostItemProvider
    {
        object GetHostObject(Type primaryType, string primaryCookie);
    }

    /// <summary>
    /// Marks the class the runtime creates when it loads the assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StartupObjectAttribute : Attribute
    {
        public StartupObjectAttribute(int index)
        {
            Index = index;
        }

        public int Index { get; private set; }
    }

    public static class AddInRuntime
    {
        /// <summary>
        /// Creates the assembly's startup object with a new Factory and the host, then initializes
        /// it, binds its data and finishes its initialization, which starts it.
        /// </summary>
        public static AddInBase Start(Assembly assembly, IHostItemProvider host)
        {
            Type addInType = assembly.GetTypes().Single(type => type.IsDefined(typeof(StartupObjectAttribute), false));
            var addIn = (AddInBase)Activator.CreateInstance(addInType, new Factory(), host);
            addIn.Initialize();
            addIn.InitializeDataBindings();
            addIn.FinishInitialization();
            return addIn;
        }

        public static void Shutdown(AddInBase addIn)
        {
            addIn.OnShutdown();
        }
    }
}
