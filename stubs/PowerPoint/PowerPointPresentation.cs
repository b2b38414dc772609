// Stand-in for PowerPoint's presentation and what hangs off it: its tags, document windows and
// slide show settings, keeping the values the add-in reads and sets. PowerPoint's enumerations are
// kept as their numbers.
using System;
using System.Collections.Generic;

namespace PowerPointStandIn
{
    public sealed class PowerPointPresentation
    {
        public const int MsoTrue = -1;
        public const int MsoFalse = 0;

        internal PowerPointPresentation(string name, FrameWindow mainWindow)
        {
            Name = name;
            MainWindow = mainWindow;
            Tags = new PowerPointTags(this);
            Windows = new PowerPointDocumentWindows();
            Windows.Items.Add(new PowerPointDocumentWindow());
            SlideShowSettings = new PowerPointSlideShowSettings();
            Saved = MsoFalse;
        }

        public string Name { get; private set; }

        public FrameWindow MainWindow { get; private set; }

        public PowerPointTags Tags { get; private set; }

        public PowerPointDocumentWindows Windows { get; private set; }

        public PowerPointSlideShowSettings SlideShowSettings { get; private set; }

        /// <summary>
        /// MsoTrue when nothing changed since the last Save, MsoFalse otherwise; a new presentation
        /// has never been saved.
        /// </summary>
        public int Saved { get; set; }

        public void Save()
        {
            Saved = MsoTrue;
        }
    }

    /// <summary>
    /// Tag names are kept upper-cased, as PowerPoint does; a missing tag reads as "".
    /// </summary>
    public sealed class PowerPointTags
    {
        private readonly PowerPointPresentation presentation;

        internal PowerPointTags(PowerPointPresentation presentation)
        {
            this.presentation = presentation;
            Values = new SortedDictionary<string, string>();
        }

        public SortedDictionary<string, string> Values { get; private set; }

        public string this[string Name]
        {
            get
            {
                string value;
                return Values.TryGetValue(Name.ToUpperInvariant(), out value) ? value : "";
            }
        }

        public void Add(string Name, string Value)
        {
            Values[Name.ToUpperInvariant()] = Value;
            presentation.Saved = PowerPointPresentation.MsoFalse;
        }

        public void Delete(string Name)
        {
            if (Values.Remove(Name.ToUpperInvariant()))
                presentation.Saved = PowerPointPresentation.MsoFalse;
        }
    }

    public sealed class PowerPointDocumentWindows
    {
        internal PowerPointDocumentWindows()
        {
            Items = new List<PowerPointDocumentWindow>();
        }

        internal List<PowerPointDocumentWindow> Items { get; private set; }

        public int Count
        {
            get { return Items.Count; }
        }
    }

    /// <summary>
    /// A document window, in the normal view (9) and maximized (3) when it opens.
    /// </summary>
    public sealed class PowerPointDocumentWindow
    {
        public int ViewType { get; set; } = 9;

        public int WindowState { get; set; } = 3;
    }

    /// <summary>
    /// A presentation's settings for running a slide show: all slides (range type 1), shown by a
    /// speaker (show type 1) and advanced by the slide timings (advance mode 2) until it opens.
    /// </summary>
    public sealed class PowerPointSlideShowSettings
    {
        public int StartingSlide { get; set; } = 1;

        public int EndingSlide { get; set; } = 1;

        public int AdvanceMode { get; set; } = 2;

        public int LoopUntilStopped { get; set; } = PowerPointPresentation.MsoFalse;

        public int ShowType { get; set; } = 1;

        public string SlideShowName { get; set; } = "";

        public int RangeType { get; set; } = 1;

        public override string ToString()
        {
            return string.Format("ShowType={0} AdvanceMode={1} LoopUntilStopped={2} RangeType={3} SlideShowName={4} StartingSlide={5} EndingSlide={6}",
                ShowType, AdvanceMode, LoopUntilStopped, RangeType, SlideShowName, StartingSlide, EndingSlide);
        }
    }
}
