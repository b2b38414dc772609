// Stand-in for the VSTO runtime's Microsoft.Office.Tools types (the Visual Studio Tools for Office
// runtime is a Windows host component that can't be had here). It holds only what the add-in
// calls: the add-in base class with its life-cycle members, the task pane collection and the
// factory that makes it.
using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Microsoft.Office.Tools
{
    /// <summary>
    /// Base of an application-level add-in. AddInRuntime takes it through its life: Initialize,
    /// InitializeDataBindings, FinishInitialization (which starts it) and, at the end, OnShutdown.
    /// </summary>
    public abstract class AddInBase
    {
        private readonly IHostItemProvider hostItemProvider;

        protected AddInBase(IHostItemProvider hostItemProvider)
        {
            this.hostItemProvider = hostItemProvider;
        }

        public event EventHandler Startup;

        public event EventHandler Shutdown;

        /// <summary>
        /// Cached data of a document-level customization; an application-level add-in has none.
        /// </summary>
        protected ICachedDataHost DataHost
        {
            get { return null; }
        }

        protected internal virtual void Initialize()
        {
        }

        protected internal virtual void InitializeDataBindings()
        {
        }

        protected internal virtual void FinishInitialization()
        {
        }

        protected virtual void OnStartup()
        {
            if (Startup != null)
                Startup(this, EventArgs.Empty);
        }

        protected internal virtual void OnShutdown()
        {
            if (Shutdown != null)
                Shutdown(this, EventArgs.Empty);
        }

        /// <summary>
        /// Asks the host for the object it knows by the given name, as the given type.
        /// </summary>
        protected T GetHostItem<T>(Type primaryType, string primaryCookie)
        {
            return (T)hostItemProvider.GetHostObject(primaryType, primaryCookie);
        }

        protected void BeginInit()
        {
        }

        protected void EndInit()
        {
        }
    }

    /// <summary>
    /// The cached data of a document; the members the add-in's generated code calls.
    /// </summary>
    public interface ICachedDataHost
    {
        bool IsCacheInitialized { get; }

        void FillCachedData(object component);

        void StartCaching(object component, string memberName);

        void StopCaching(object component, string memberName);

        bool IsCached(object component, string memberName);

        bool NeedsFill(object component, string memberName);
    }

    /// <summary>
    /// The add-in's custom task panes. This add-in shows none, so the collection stays empty.
    /// </summary>
    public sealed class CustomTaskPaneCollection : ISupportInitialize, IDisposable
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Makes the runtime's objects for an add-in; the runtime hands it to the add-in's constructor.
    /// </summary>
    public class Factory
    {
        public CustomTaskPaneCollection CreateCustomTaskPaneCollection(IServiceProvider serviceProvider,
            IHostItemProvider hostItemProvider, string primaryCookie, string identifier, object containerComponent)
        {
            return new CustomTaskPaneCollection();
        }
    }
}
