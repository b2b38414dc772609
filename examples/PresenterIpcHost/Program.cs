/*
 * Drives the presenter add-in from a line-based script. Each input line triggers one action on the
 * PowerPoint object or one message through Companion. RunMessageLoop then delivers whatever was
 * sent or posted, and only after that does Report print the changes. Report keeps the state shared
 * between lines, counting the macro runs and the messages per main window it has already printed,
 * so each print shows only what is new.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Tools;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using PowerPointStandIn;
using Zaldaren.Presenter.Ipc;

namespace PresenterIpcHost
{
    /// <summary>
    /// The host's part for the presenter add-in: starts the PowerPoint stand-in for the version on
    /// the command line (14.0 by default) with one open presentation, has the VSTO stand-in start
    /// the add-in, then reads one thing a companion tool or PowerPoint does from each line of
    /// standard input (see sample-input.txt), runs the message loop and prints what happened.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            var powerPoint = new PowerPointApplication(args.Length > 0 ? args[0] : "14.0");
            powerPoint.NewPresentation("Deck.pptx");
            AddInBase addIn = AddInRuntime.Start(typeof(InterprocessCommunicationAddIn).Assembly, powerPoint);
            Console.WriteLine("PowerPoint {0} is running with Deck.pptx in a {1} window, and the add-in is started.",
                powerPoint.Version, powerPoint.FrameClassName);

            var report = new Report(powerPoint);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                // A null separator array splits on any whitespace, and the option drops empty
                // pieces, so a blank or all-space line gives no words.
                string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0 || words[0].StartsWith("#", StringComparison.Ordinal))
                    continue;
                Console.WriteLine("> " + line.Trim());
                // Read again for every line, so the message goes to whichever presentation is
                // active at that moment.
                IntPtr window = powerPoint.ActivePresentation.MainWindow.Handle;
                switch (words[0])
                {
                    case "reply":
                        // For "reply OK hello world", words[1] is OK and Rest(line, 2) is "hello
                        // world"; a line with fewer than two words throws on words[1].
                        Console.WriteLine("  returned {0}", Companion.SendDialogReply(window, words[1], Rest(line, 2)));
                        break;
                    case "remote":
                        // Needs three integers after the name: "remote go 1 2 3 note" sends go, 1,
                        // 2, 3 and "note"; int.Parse throws on anything non-numeric.
                        Console.WriteLine("  returned {0}", Companion.SendRemoteRequest(window, words[1],
                            int.Parse(words[2]), int.Parse(words[3]), int.Parse(words[4]), Rest(line, 5)));
                        break;
                    case "narrate":
                        // Every word after narrate must be name=value; "a=b=c" adds tag a with
                        // value b, and a word without = throws.
                        foreach (string tag in words.Skip(1))
                            powerPoint.ActivePresentation.Tags.Add(tag.Split('=')[0], tag.Split('=')[1]);
                        powerPoint.StartSlideShow();
                        break;
                    case "new":
                        powerPoint.NewPresentation(words[1]);
                        break;
                    case "slideshow":
                        if (words[1] == "begin")
                            powerPoint.StartSlideShow();
                        else
                            powerPoint.SlideShowWindows[1].View.Exit();
                        break;
                    case "shutdown":
                        // The loop keeps reading after shutdown, so later lines still act on
                        // PowerPoint.
                        AddInRuntime.Shutdown(addIn);
                        break;
                    default:
                        Console.WriteLine("  unknown; the lines are: reply, remote, narrate, new, slideshow, shutdown");
                        break;
                }
                powerPoint.RunMessageLoop();
                report.Print();
            }
            powerPoint.Quit();
            return 0;
        }

        /// <summary>
        /// The text of the line after its first words.
        /// </summary>
        private static string Rest(string line, int words)
        {
            // Trimming first keeps leading spaces out of the count, and the limit of words + 1
            // pieces leaves the tail unsplit: Rest("remote go 1 2 3 a b", 5) gives six pieces, the
            // last being "a b".
            string[] parts = line.Trim().Split(new[] { ' ' }, words + 1, StringSplitOptions.RemoveEmptyEntries);
            // A line with no text after its first words gives the empty string.
            return parts.Length > words ? parts[words] : "";
        }

        /// <summary>
        /// Prints what happened since the last report.
        /// </summary>
        private sealed class Report
        {
            private readonly PowerPointApplication powerPoint;
            /// <summary>
            /// Records, per window, how many received messages have already been printed.
            /// </summary>
            private readonly Dictionary<FrameWindow, int> received = new Dictionary<FrameWindow, int>();
            private int macros;

            internal Report(PowerPointApplication powerPoint)
            {
                this.powerPoint = powerPoint;
            }

            internal void Print()
            {
                bool narrationSync = false;
                foreach (MacroRun macro in powerPoint.Macros.Skip(macros))
                {
                    Console.WriteLine("  macro {0}", macro);
                    // Set when the name of any newly run macro ends with !UpdateNarrationSync,
                    // matched case-sensitively.
                    narrationSync |= macro.Name.EndsWith("!UpdateNarrationSync", StringComparison.Ordinal);
                }
                macros = powerPoint.Macros.Count;

                foreach (FrameWindow window in powerPoint.MainWindows)
                {
                    int seen;
                    // A window met for the first time is not in the map, so seen stays 0 and all
                    // its messages print.
                    received.TryGetValue(window, out seen);
                    // Each message prints as four hex digits, so WM_COPYDATA shows as 0x004A with
                    // its name added.
                    foreach (int message in window.Received.Skip(seen))
                        Console.WriteLine("  PowerPoint's own window procedure of window 0x{0:X} got message 0x{1:X4}{2}", window.Handle.ToInt64(),
                            message, message == User32.WM_COPYDATA ? " (WM_COPYDATA)" : "");
                    received[window] = window.Received.Count;
                }

                PowerPointPresentation presentation = powerPoint.ActivePresentation;
                Console.WriteLine("  {0} Saved: {1}", presentation.Name, presentation.Saved == PowerPointPresentation.MsoTrue ? "msoTrue" : "msoFalse");
                // The window, settings and tag lines print only when such a macro ran since the
                // last report.
                if (narrationSync)
                {
                    Console.WriteLine("  window: ViewType={0} WindowState={1}", powerPoint.ActiveWindow.ViewType, powerPoint.ActiveWindow.WindowState);
                    Console.WriteLine("  slide show settings: {0}", presentation.SlideShowSettings);
                    Console.WriteLine("  slide shows running: {0}; tags: {1}", powerPoint.SlideShowWindows.Items.Count,
                        presentation.Tags.Values.Count == 0 ? "none" : string.Join(" ", presentation.Tags.Values.Select(tag => tag.Key + "=" + tag.Value)));
                }
            }
        }
    }
}
