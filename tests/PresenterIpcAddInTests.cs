/*
 * Tests a presenter add-in by creating frame windows in a PowerPoint session, starting the add-in,
 * and then sending dialog replies, registered remote messages or ordinary window messages to
 * window handles. Each test then checks three things: the value returned (1 when the add-in
 * handled the message, 0 when it passed it on), the macro calls the host recorded in order, and
 * the presentation's Saved flag and tags. Messages the add-in passes on show up in a window's
 * Received list, so that list shows whether a window is hooked. Windows must exist before Start
 * for startup hooking to find them, and every session is disposed by its using block.
 */
using System;
using PowerPointStandIn;
using Xunit;

namespace Zaldaren.Tests
{
    /// <summary>
    /// The presenter add-in (003) started in the PowerPoint stand-in, driven as the companion tools
    /// and PowerPoint drive it.
    /// </summary>
    public class PresenterIpcAddInTests
    {
        /// <summary>
        /// Expected first macro of each dialog reply sent with the session's default deck reply
        /// data; tests compare whole macro arrays, so this text must match exactly.
        /// </summary>
        private const string RemoveDeckBackingForm = "zaldaren.ppam!RemoveBackingForm(1234-deck.pptx)";

        [Fact]
        public void Startup_hooks_every_main_window_of_the_versions_class_anywhere_in_the_tree()
        {
            // Start is called only after the extra windows exist, so these windows can be hooked
            // only by the search at startup; under "14.0" the hooked class is PPTFrameClass.
            using (var session = new PresenterSession("14.0"))
            {
                // A top-level window of an unrelated class, which must stay unhooked but serves as
                // the parent of the next window.
                FrameWindow other = session.Window("OtherAppFrame", IntPtr.Zero);
                // A PPTFrameClass child of an unrelated window; it is still hooked, so the search
                // goes past top-level windows.
                FrameWindow nested = session.Window("PPTFrameClass", other.Handle);
                // This class belongs to version 12.0, so it must not be hooked under 14.0.
                FrameWindow olderVersion = session.Window("PP12FrameClass", IntPtr.Zero);
                session.Start();

                Assert.Equal(1, session.Reply("About", "", session.MainWindow));
                Assert.Equal(1, session.Reply("About", "", nested.Handle));
                Assert.Equal(0, session.Reply("About", "", other.Handle));
                Assert.Equal(0, session.Reply("About", "", olderVersion.Handle));
            }
        }

        [Fact]
        public void An_ok_reply_removes_the_backing_form_then_refreshes_after_the_send_returns()
        {
            // Start returns the session, so it can be chained inside the using.
            using (var session = new PresenterSession().Start())
            {
                // Sends the reply through the companion's own call rather than session.Reply, so
                // control returns before any queued message has run.
                IntPtr result = PresenterIpcHost.Companion.SendDialogReply(session.MainWindow, "About-Ok", PresenterSession.DeckReply);

                Assert.Equal(1, result.ToInt32());
                // When the send returns, only the removal macro has run; the refresh is run from
                // the message loop.
                Assert.Equal(new[] { RemoveDeckBackingForm }, session.Macros);
                session.PowerPoint.RunMessageLoop();
                Assert.Equal(new[] { RemoveDeckBackingForm, "zaldaren.ppam!UpdateAboutInformation()" }, session.Macros);
            }
        }

        [Fact]
        public void Each_dialogs_ok_reply_runs_its_refresh_macro()
        {
            // Each row pairs a dialog name with the refresh macro its Ok reply must run after the
            // removal macro; several dialogs share one refresh macro.
            var refreshes = new[,]
            {
                { "AudioEdit", "UpdateAudioInformation" },
                { "AudioImport", "UpdateAudioInformation" },
                { "CharacterEditIllustrated", "UpdateEditedCharacterInformation" },
                { "CharacterEditPhotographic", "UpdateEditedCharacterInformation" },
                { "CharacterInsertIllustrated", "UpdateCharacterInformation" },
                { "CharacterInsertPhotographic", "UpdateCharacterInformation" },
                { "PlayerProperties", "UpdatePlayerInformation" },
                { "SlideProperties", "UpdateSlideInformation" },
                { "Timeline", "UpdateTimelineInformation" },
                { "VideoEdit", "UpdateVideoInformation" },
                { "VideoEditFlashProperties", "UpdateVideoInformation" },
                { "VideoEditProperties", "UpdateVideoInformation" },
                { "VideoFromFile", "UpdateVideoInformation" },
                { "VideoFromWeb", "UpdateVideoInformation" },
                { "VideoFromWebcam", "UpdateVideoInformation" },
                { "VideoAddPresenterVideo", "UpdateVideoInformation" },
                { "VideoFromFlashVideo", "UpdateVideoInformation" },
                { "WebObjectEdit", "UpdateWebObjectInformation" },
                { "WebObjectInsert", "UpdateWebObjectInformation" },
                { "ProjectUpgrade", "UpdateProjectUpgradeInformation" },
                { "TranslateImport", "UpdateImportInformation" },
            };
            using (var session = new PresenterSession().Start())
            {
                for (int i = 0; i < refreshes.GetLength(0); i++)
                {
                    // Clearing before each row means the assertion sees only that row's macros.
                    session.PowerPoint.Macros.Clear();
                    Assert.Equal(1, session.Reply(refreshes[i, 0] + "-Ok"));
                    // Unlike the bare send above, this test expects the refresh macro to be
                    // present as soon as session.Reply returns.
                    Assert.Equal(new[] { RemoveDeckBackingForm, "zaldaren.ppam!" + refreshes[i, 1] + "()" }, session.Macros);
                }
            }
        }

        [Fact]
        public void A_cancel_reply_removes_the_backing_form_and_marks_the_presentation_saved()
        {
            using (var session = new PresenterSession().Start())
            {
                // A new session's presentation starts unsaved, so the later MsoTrue shows the
                // cancel set it.
                Assert.Equal(PowerPointPresentation.MsoFalse, session.Presentation.Saved);

                Assert.Equal(1, session.Reply("VideoFromWeb-Cancel"));

                Assert.Equal(new[] { RemoveDeckBackingForm }, session.Macros);
                Assert.Equal(PowerPointPresentation.MsoTrue, session.Presentation.Saved);
            }
        }

        [Fact]
        public void Requests_that_are_only_acknowledged_run_nothing()
        {
            using (var session = new PresenterSession().Start())
            {
                // With empty reply data and no Ok or Cancel suffix, each request is acknowledged
                // with 1. Nothing reaches PowerPoint's own procedure, and no macro runs, not even
                // the backing-form removal.
                foreach (string request in new[] { "About", "VideoEdit", "FunctionKeyTrace", "MobileRotate", "OperationCancelled" })
                    Assert.Equal(1, session.Reply(request, ""));

                Assert.Empty(session.Macros);
                Assert.Empty(session.Presentation.MainWindow.Received);
            }
        }

        [Fact]
        public void Preview_and_publish_clear_the_publish_flag_then_refresh_or_mark_saved()
        {
            const string Clear = "zaldaren.ppam!ClearPublishInProgressFlag()";
            const string Refresh = "zaldaren.ppam!UpdatePublishInformation()";
            using (var session = new PresenterSession().Start())
            {
                // Ok replies run removal, clear and refresh, in that order, and leave the
                // presentation unsaved.
                foreach (string reply in new[] { "Preview-Ok", "Publish-Ok" })
                {
                    session.PowerPoint.Macros.Clear();
                    Assert.Equal(1, session.Reply(reply));
                    Assert.Equal(new[] { RemoveDeckBackingForm, Clear, Refresh }, session.Macros);
                }
                Assert.Equal(PowerPointPresentation.MsoFalse, session.Presentation.Saved);

                // Cancels and bare requests instead end with the clear and mark the presentation
                // saved.
                foreach (string reply in new[] { "Preview-Cancel", "Publish-Cancel", "Preview", "Publish" })
                {
                    session.PowerPoint.Macros.Clear();
                    // Resetting Saved each time lets every reply prove on its own that it sets
                    // MsoTrue.
                    session.Presentation.Saved = PowerPointPresentation.MsoFalse;
                    Assert.Equal(1, session.Reply(reply));
                    // Only the last macro is checked, so the test does not fix what runs before
                    // the clear for these replies.
                    Assert.Equal(Clear, session.Macros[session.Macros.Length - 1]);
                    Assert.Equal(PowerPointPresentation.MsoTrue, session.Presentation.Saved);
                }
            }
        }

        [Theory]
        [InlineData("1", "zaldaren.ppam!RollbackUpgrade(" + PresenterSession.DeckReply + "<USERCANCEL>1</USERCANCEL>)")]
        [InlineData("0", null)]
        public void A_cancelled_project_upgrade_is_rolled_back_only_when_the_user_cancelled(string userCancel, string rollback)
        {
            using (var session = new PresenterSession().Start())
            {
                // The USERCANCEL element follows the deck data. With "1", the rollback macro gets
                // the whole reply text as its argument; with "0", only the backing form is
                // removed.
                Assert.Equal(1, session.Reply("ProjectUpgrade-Cancel", PresenterSession.DeckReply + "<USERCANCEL>" + userCancel + "</USERCANCEL>"));

                // A null rollback in the data row means the removal macro must be the only call.
                Assert.Equal(rollback == null ? new[] { RemoveDeckBackingForm } : new[] { RemoveDeckBackingForm, rollback }, session.Macros);
            }
        }

        /// <summary>
        /// Only the pairs (4, 3) and (2, 4) are accepted. The rows (4, 2) and (2, 3) show the major
        /// number must match exactly, not merely be high enough, and (3, 9) is refused outright.
        /// </summary>
        [Theory]
        [InlineData(4, 3, 1)]
        [InlineData(4, 2, 0)]
        [InlineData(2, 4, 1)]
        [InlineData(2, 3, 0)]
        [InlineData(3, 9, 0)]
        public void The_remote_application_can_publish_from_product_4_major_3_and_product_2_major_4(int product, int major, int handled)
        {
            using (var session = new PresenterSession().Start())
            {
                // The arguments are request name, product, major, context and XML text; the value
                // returned is the handled flag.
                Assert.Equal(handled, session.Remote("CanPublish", product, major, 0, ""));

                // A refusal goes on to PowerPoint's own window procedure, as an unknown message would.
                Assert.Equal(1 - handled, session.Presentation.MainWindow.Received.Count);
                // Answering CanPublish never runs a macro, whether the request is accepted or
                // refused.
                Assert.Empty(session.Macros);
            }
        }

        [Fact]
        public void A_remote_publish_and_save_run_their_macro_with_the_decoded_xml_product_and_context()
        {
            using (var session = new PresenterSession().Start())
            {
                // The XML reaches the macro unchanged, non-ASCII text included, followed by
                // product and context; the major number is not passed.
                Assert.Equal(1, session.Remote("Publish", 4, 3, 17, "<PUBLISH>Déjà vu</PUBLISH>"));
                // Empty XML gives an empty first macro argument. "Saved" maps to the Save macro,
                // as the second expected line shows.
                Assert.Equal(1, session.Remote("Saved", 2, 4, 18, ""));

                Assert.Equal(new[]
                {
                    "zaldaren.ppam!UpdateZaldarenApplicationPublish(<PUBLISH>Déjà vu</PUBLISH>, 4, 17)",
                    "zaldaren.ppam!UpdateZaldarenApplicationSave(, 2, 18)",
                }, session.Macros);
            }
        }

        [Fact]
        public void A_posted_remote_request_that_is_not_pending_is_swallowed()
        {
            using (var session = new PresenterSession().Start())
            {
                // RemoteNames gives the string to register, so this message id equals the one the
                // add-in listens for.
                int publish = User32.RegisterWindowMessageW(PresenterIpcHost.Companion.RemoteNames["Publish"]);

                // Posted with an lParam that matches no pending request, then pumped. The add-in
                // must neither run a macro nor pass the message to PowerPoint's procedure.
                User32.PostMessageW(session.MainWindow, publish, IntPtr.Zero, new IntPtr(12345));
                session.PowerPoint.RunMessageLoop();

                Assert.Empty(session.Macros);
                Assert.Empty(session.Presentation.MainWindow.Received);
            }
        }

        /// <summary>
        /// Range type 2 restores the tagged slides 2 to 5 with an empty show name, while type 3
        /// restores the named show "Short" with slides 1 to 1. The named show is restored only for
        /// type 3, and the slide range only for type 2.
        /// </summary>
        [Theory]
        [InlineData(2, "", 2, 5)]
        [InlineData(3, "Short", 1, 1)]
        public void A_narration_sync_ends_the_show_restores_and_deletes_the_saved_settings_and_saves(
            int rangeType, string namedShow, int startingSlide, int endingSlide)
        {
            using (var session = new PresenterSession().Start())
            {
                // These tags hold the settings the sync must restore; the loop flag "1" comes back
                // as MsoTrue.
                PowerPointTags tags = session.Presentation.Tags;
                tags.Add("ZALDAREN_WINDOW_STATE", "2");
                tags.Add("ZALDAREN_VIEW_TYPE", "7");
                tags.Add("ZALDAREN_SHOW_TYPE", "3");
                tags.Add("ZALDAREN_ADVANCE_MODE", "1");
                tags.Add("ZALDAREN_LOOP_UNTIL_STOPPED", "1");
                tags.Add("ZALDAREN_RANGE_TYPE", rangeType.ToString());
                tags.Add("ZALDAREN_NAMED_SHOW", "Short");
                tags.Add("ZALDAREN_STARTING_SLIDE", "2");
                tags.Add("ZALDAREN_ENDING_SLIDE", "5");
                // Starts a show so there is a running view for the sync to end.
                session.PowerPoint.StartSlideShow();
                PowerPointSlideShowView view = session.PowerPoint.SlideShowWindows[1].View;

                // Empty reply data, so no backing-form removal runs here.
                Assert.Equal(1, session.Reply("NarrationSync-Ok", ""));

                Assert.Equal(PowerPointSlideShowView.Done, view.State);
                Assert.Empty(session.PowerPoint.SlideShowWindows.Items);
                // View type 7 and window state 2 come back from the saved tags.
                Assert.Equal(7, session.PowerPoint.ActiveWindow.ViewType);
                Assert.Equal(2, session.PowerPoint.ActiveWindow.WindowState);
                PowerPointSlideShowSettings settings = session.Presentation.SlideShowSettings;
                // Compares every restored setting as one array, so a single mismatch prints all
                // seven values.
                Assert.Equal(new object[] { 3, 1, PowerPointPresentation.MsoTrue, rangeType, namedShow, startingSlide, endingSlide },
                    new object[] { settings.ShowType, settings.AdvanceMode, settings.LoopUntilStopped, settings.RangeType,
                        settings.SlideShowName, settings.StartingSlide, settings.EndingSlide });
                // Every saved tag is deleted once its value is restored.
                Assert.Empty(tags.Values);
                Assert.Equal(PowerPointPresentation.MsoTrue, session.Presentation.Saved);
                Assert.Equal(new[] { "zaldaren.ppam!UpdateNarrationSync()" }, session.Macros);
            }
        }

        [Fact]
        public void A_message_that_is_not_the_add_ins_reaches_PowerPoints_own_procedure()
        {
            const int WM_CLOSE = 0x0010;
            using (var session = new PresenterSession().Start())
            {
                // SendMessageW delivers WM_CLOSE synchronously, so its entry is recorded before
                // the reply below.
                User32.SendMessageW(session.MainWindow, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
                // "Options" is not a dialog the add-in handles, so its WM_COPYDATA is passed on
                // and 0 comes back.
                Assert.Equal(0, session.Reply("Options-Ok"));

                // Received keeps arrival order, so both messages reached the original procedure in
                // the order sent.
                Assert.Equal(new[] { WM_CLOSE, User32.WM_COPYDATA }, session.Presentation.MainWindow.Received);
                Assert.Empty(session.Macros);
            }
        }

        [Theory]
        [InlineData("14.0", 1)]
        [InlineData("12.0", 0)]
        public void A_new_presentations_window_is_hooked_after_its_events_from_version_14(string version, int handled)
        {
            // The test expects the reply to be handled after a new presentation only under 14.0,
            // not under 12.0.
            using (var session = new PresenterSession(version).Start())
            {
                session.PowerPoint.NewPresentation("Second.pptx");

                Assert.Equal(handled, session.Reply("About", ""));
            }
        }

        [Fact]
        public void Shutdown_gives_every_window_its_previous_procedure_back()
        {
            using (var session = new PresenterSession().Start())
            {
                // One presentation is opened before Shutdown and one after, so both restored
                // windows and a never-hooked window are checked.
                session.PowerPoint.NewPresentation("Second.pptx");
                session.Shutdown();
                session.PowerPoint.NewPresentation("Third.pptx");

                foreach (FrameWindow window in session.PowerPoint.MainWindows)
                    Assert.Equal(0, session.Reply("About-Ok", PresenterSession.DeckReply, window.Handle));

                Assert.Empty(session.Macros);
                foreach (FrameWindow window in session.PowerPoint.MainWindows)
                    Assert.Equal(new[] { User32.WM_COPYDATA }, window.Received);
            }
        }

        [Theory]
        [InlineData("9.0", "PP9FrameClass")]
        [InlineData("10.0", "PP10FrameClass")]
        [InlineData("11.0", "PP11FrameClass")]
        [InlineData("12.0", "PP12FrameClass")]
        [InlineData("13.0", "PPTFrameClass")]
        [InlineData("14.0", "PPTFrameClass")]
        [InlineData("15.0", "PPTFrameClass")]
        [InlineData("16.0", "PPTFrameClass")]
        [InlineData("not a version", "PPTFrameClass")]
        public void The_add_in_hooks_the_main_window_class_of_its_version(string version, string className)
        {
            using (var session = new PresenterSession(version))
            {
                // One window of each class exists before Start, so exactly one of them should be
                // hooked.
                var classes = new[] { "PP9FrameClass", "PP10FrameClass", "PP11FrameClass", "PP12FrameClass", "PPTFrameClass" };
                var windows = Array.ConvertAll(classes, name => session.Window(name, IntPtr.Zero));
                session.Start();

                foreach (FrameWindow window in windows)
                    Assert.Equal(window.ClassName == className ? 1 : 0, session.Reply("About", "", window.Handle));
            }
        }
    }
}
