using System;
using Microsoft.Office.Interop.PowerPoint;

namespace Zaldaren.Presenter.Ipc.Events
{
    public class PowerPointEvents
    {
        /// <summary>
        /// Raised with EventArgs.Empty whenever show, window or document state changes; subscribers
        /// should rebuild their hooks rather than patch them.
        /// </summary>
        public event EventHandler HooksInvalidated;

        /// <summary>
        /// Subscribes to the application events after which the hooked windows may have changed.
        /// </summary>
        public PowerPointEvents(Application application)
        {
            application.SlideShowEnd += applicaton_SlideShowEnd;
            application.SlideShowBegin += applicaton_SlideShowBegin;
            application.PresentationClose += applicaton_PresentationClose;
            application.AfterPresentationOpen += applicaton_AfterPresentationOpen;
            application.AfterNewPresentation += applicaton_AfterNewPresentation;
            application.WindowActivate += applicaton_WindowActivate;
        }

        private void applicaton_SlideShowEnd(Presentation Pres)
        {
            NotifyHooksInvalidated();
        }

        private void applicaton_SlideShowBegin(SlideShowWindow Wn)
        {
            NotifyHooksInvalidated();
        }

        private void applicaton_PresentationClose(Presentation Pres)
        {
            NotifyHooksInvalidated();
        }

        /// <summary>
        /// Presentations opened without a window have nothing to hook, so no notice is raised for
        /// them.
        /// </summary>
        private void applicaton_AfterPresentationOpen(Presentation Pres)
        {
            if (Pres.Windows.Count > 0)
            {
                NotifyHooksInvalidated();
            }
        }

        private void applicaton_AfterNewPresentation(Presentation Pres)
        {
            if (Pres.Windows.Count > 0)
            {
                NotifyHooksInvalidated();
            }
        }

        private void applicaton_WindowActivate(Presentation Pres, DocumentWindow Wn)
        {
            NotifyHooksInvalidated();
        }

        /// <summary>
        /// Raises nothing when no handler is subscribed, avoiding a NullReferenceException.
        /// </summary>
        private void NotifyHooksInvalidated()
        {
            if (HooksInvalidated != null)
            {
                HooksInvalidated(this, EventArgs.Empty);
            }
        }
    }
}
