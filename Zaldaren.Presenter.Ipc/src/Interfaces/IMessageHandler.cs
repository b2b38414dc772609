/*
 * A disposable handler whose listening begins only when StartListening is called.
 */
using System;

namespace Zaldaren.Presenter.Ipc.Interfaces
{
    public interface IMessageHandler : IDisposable
    {
        void StartListening();
    }
}
