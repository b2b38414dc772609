using Microsoft.Office.Tools;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Diagnostics;
using Zaldaren.Presenter.Ipc.Interfaces;

namespace Zaldaren.Presenter.Ipc
{
  public sealed partial class InterprocessCommunicationAddIn
  {
    internal Microsoft.Office.Interop.PowerPoint.Application Application;

    internal CustomTaskPaneCollection CustomTaskPanes;

    private IMessageHandler messageHandler;

    [DebuggerNonUserCode()]
    public InterprocessCommunicationAddIn(Factory factory, IHostItemProvider hostItemProvider)
      : base(hostItemProvider)
    {
      Globals.Factory = factory;
    }
  }

  internal sealed partial class Globals
  {
    private Globals()
    {
    }

    internal static InterprocessCommunicationAddIn InterprocessCommunicationAddIn { get; set; }

    internal static Factory Factory { get; set; }
  }
}
