// Stand-in for PowerPoint's running slide shows: their windows, each with its view, which the
// add-in blacks out and exits.
using System.Collections.Generic;

namespace PowerPointStandIn
{
    public sealed class SlideShowWindowCollection
    {
        internal SlideShowWindowCollection()
        {
            Items = new List<PowerPointSlideShowWindow>();
        }

        public List<PowerPointSlideShowWindow> Items { get; private set; }

        /// <summary>
        /// The window at the position, counted from 1.
        /// </summary>
        public PowerPointSlideShowWindow this[int Index]
        {
            get { return Items[Index - 1]; }
        }
    }

    public sealed class PowerPointSlideShowWindow
    {
        internal PowerPointSlideShowWindow(PowerPointApplication application, PowerPointPresentation presentation)
        {
            Presentation = presentation;
            View = new PowerPointSlideShowView(application, this);
        }

        public PowerPointPresentation Presentation { get; private set; }

        public PowerPointSlideShowView View { get; private set; }
    }

    public sealed class PowerPointSlideShowView
    {
        public const int Running = 1;
        public const int Done = 5;

        private readonly PowerPointApplication application;
        private readonly PowerPointSlideShowWindow window;

        internal PowerPointSlideShowView(PowerPointApplication application, PowerPointSlideShowWindow window)
        {
            this.application = application;
            this.window = window;
            State = Running;
        }

        public int State { get; set; }

        /// <summary>
        /// Ends the slide show: its window closes and SlideShowEnd is raised.
        /// </summary>
        public void Exit()
        {
            State = Done;
            application.EndSlideShow(window);
        }
    }
}
