/*
 * Merges several PowerPoint application events into one HooksInvalidated event. It fires when a
 * slide show starts or ends, a presentation closes, a window activates, or a presentation that has
 * a window is opened or created. Subscribers receive only this object and empty event args, so
 * they must look up the current windows themselves.
 */
using System;
using Microsoft.Office.Interop.PowerPoint;

namespace Zaldaren.Presenter.Ipc.Events
{
    public class PowerPointEvents
    {
        public event EventHandler HooksInvalidated;

        /// <summary>
        /// Subscribes to the application events after which the hooked windows may have changed.
        /// </summary>
        public PowerPointEvents(Application application)
        {
            application.SlideShowEnd += application_SlideShowEnd;
            application.SlideShowBegin += application_SlideShowBegin;
            application.PresentationClose += application_PresentationClose;
            application.AfterPresentationOpen += application_AfterPresentationOpen;
            application.AfterNewPresentation += application_AfterNewPresentation;
            application.WindowActivate += application_WindowActivate;
        }

        private void application_SlideShowEnd(Presentation Pres)
        {
            NotifyHooksInvalidated();
        }

        private void application_SlideShowBegin(SlideShowWindow Wn)
        {
            NotifyHooksInvalidated();
        }

        private void application_PresentationClose(Presentation Pres)
        {
            NotifyHooksInvalidated();
        }

        private void application_AfterPresentationOpen(Presentation Pres)
        {
            // A presentation that is opened without any window raises nothing, because it adds no
            // window to hook.
            if (Pres.Windows.Count > 0)
            {
                NotifyHooksInvalidated();
            }
        }

        private void application_AfterNewPresentation(Presentation Pres)
        {
            if (Pres.Windows.Count > 0)
            {
                NotifyHooksInvalidated();
            }
        }

        /// <summary>
        /// This fires on every window activation, including switches between windows of the same
        /// presentation, so it can fire often.
        /// </summary>
        private void application_WindowActivate(Presentation Pres, DocumentWindow Wn)
        {
            NotifyHooksInvalidated();
        }

        private void NotifyHooksInvalidated()
        {
            // With no subscriber the event is null, and nothing is raised.
            if (HooksInvalidated != null)
            {
                HooksInvalidated(this, EventArgs.Empty);
            }
        }
    }
}
