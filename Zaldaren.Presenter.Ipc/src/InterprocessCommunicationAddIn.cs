using Zaldaren.Presenter.Ipc.Controller;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Zaldaren.Presenter.Ipc
{
  [StartupObject(0)]
  [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
  public sealed partial class InterprocessCommunicationAddIn : AddInBase
  {

    private void OnStartup(object sender, EventArgs e)
    {
      messageHandler = MessageHandlerFactory.Create(Application);
      messageHandler.StartListening();
    }

    private void OnShutdown(object sender, EventArgs e)
    {
      if (messageHandler != null)
      {
        messageHandler.Dispose();
        messageHandler = null;
      }
    }

    private void InternalStartup()
    {
      this.Startup += new System.EventHandler(this.OnStartup);
      this.Shutdown += new System.EventHandler(this.OnShutdown);
    }

    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    protected override void Initialize()
    {
      base.Initialize();
      this.Application = this.GetHostItem<Microsoft.Office.Interop.PowerPoint.Application>(typeof(Microsoft.Office.Interop.PowerPoint.Application), "Application");
      Globals.InterprocessCommunicationAddIn = this;
      System.Windows.Forms.Application.EnableVisualStyles();
      InitializeCachedData();
      InitializeControls();
      InitializeComponents();
      InitializeData();
    }

    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    protected override void FinishInitialization()
    {
      this.InternalStartup();
      this.OnStartup();
    }

    [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerNonUserCode()]
    protected override void InitializeDataBindings()
    {
      this.BeginInitialization();
      this.BindToData();
      this.EndInitialization();
    }

    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    private void InitializeCachedData()
    {
      if (this.DataHost == null)
        return;
      if (this.DataHost.IsCacheInitialized)
        this.DataHost.FillCachedData(this);
    }

    [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private void InitializeData()
    {
    }

    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    private void BindToData()
    {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerNonUserCode()]
    private void StartCaching(string MemberName)
    {
      this.DataHost.StartCaching(this, MemberName);
    }

    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    private void StopCaching(string MemberName)
    {
      this.DataHost.StopCaching(this, MemberName);
    }

    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    private bool IsCached(string MemberName)
    {
      return this.DataHost.IsCached(this, MemberName);
    }

    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    private void BeginInitialization()
    {
      this.BeginInit();
      this.CustomTaskPanes.BeginInit();
    }

    [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private void EndInitialization()
    {
      this.CustomTaskPanes.EndInit();
      this.EndInit();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    [DebuggerNonUserCode()]
    private void InitializeControls()
    {
      this.CustomTaskPanes = Globals.Factory.CreateCustomTaskPaneCollection(null, null, "CustomTaskPanes", "CustomTaskPanes", this);
    }

    [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private void InitializeComponents()
    {
    }

    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    private bool NeedsFill(string MemberName)
    {
      return this.DataHost.NeedsFill(this, MemberName);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    [DebuggerNonUserCode()]
    protected override void OnShutdown()
    {
      this.CustomTaskPanes.Dispose();
      base.OnShutdown();
    }
  }
}
