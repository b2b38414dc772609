/*
 * Creates a new MessageHandler for the given PowerPoint application on each call and returns it
 * only as IMessageHandler.
 */
using Zaldaren.Presenter.Ipc.Interfaces;
using Microsoft.Office.Interop.PowerPoint;

namespace Zaldaren.Presenter.Ipc.Controller
{
    public static class MessageHandlerFactory
    {
        public static IMessageHandler Create(Application application)
        {
            return new MessageHandler(application);
        }
    }
}
