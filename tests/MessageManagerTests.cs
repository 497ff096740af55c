/*
 * Exercises the plot manager's message manager through IMessageWrapperExt and judges it by the
 * lines the base message manager writes to the console and by the log file. Each test gets its own
 * temporary home folder and a captured console, which Dispose restores and removes. The tests
 * cover filtering, downgrading, regular-mode dialogs, the display-type stack, groups, logging and
 * automation.
 */
using System;
using System.IO;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.ModelDesk.PlotManager.Messages;
using torneTec.ModelDesk.PlotManagerInterfaces;
using Xunit;

namespace torneTec.ModelDesk.PlotManagerMessages.Tests
{
    /// <summary>
    /// The jobs of the message manager, read from what the base message manager shows.
    /// All tests of this class run one at a time: they share the base manager's instance and the console.
    /// </summary>
    public class MessageManagerTests : IDisposable
    {
        private readonly string home = Directory.CreateTempSubdirectory("plotmanager").FullName;
        private readonly IMessageWrapperExt manager = new MessageManager();
        private readonly StringWriter shown = new StringWriter();
        private readonly TextWriter console = Console.Out;

        public MessageManagerTests()
        {
            Directory.CreateDirectory(Path.Combine(home, "Documents"));
            // HOME points at the temporary folder, and the log-path test expects the log in its
            // Documents subfolder.
            Environment.SetEnvironmentVariable("HOME", home);
            // From here on, what the base message manager shows lands in shown.
            Console.SetOut(shown);
        }

        public void Dispose()
        {
            // Uninitialize comes first, so the log gets its closing line and automation ends
            // before the folder is deleted. Automation would otherwise carry over, because a new
            // manager shares it.
            manager.Uninitialize();
            Console.SetOut(console);
            Directory.Delete(home, true);
        }

        private string[] ShownLines()
        {
            // Empty entries are dropped, so no output gives an empty array.
            return shown.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void SubmitShowsOnlyWhatTheDisplayTypeLetsThrough()
        {
            // With only Error let through, the model-change message and the overwrite prompt are
            // held back. The first answers null, and the prompt answers None instead of its Yes
            // default.
            manager.MessageDisplayType = MessageDisplayType.Error;

            Assert.Null(manager.Submit(new IDS_ACTIVE_MODEL_CHANGED("Config1")));
            Assert.Equal(DialogResultCode.None, manager.Submit(new MAIN_IMPORT_OVERWRITE("Layout1.lay"), DialogResultCode.Yes));
            Assert.Equal(DialogResultCode.None, manager.Submit(new IDS_LAYOUT_SIGNAL_NOT_FOUND("Signal1")));
            manager.Submit(new IDS_FILE_NOT_FOUND("Layout1.lay"));

            // Both the Error-severity message and the _2_Med message pass, in submit order.
            Assert.Equal(new[]
            {
                "PlotManager 74.0.163 Error TextCritical: Signal1",
                "PlotManager 74.0.61 _2_Med OK: Layout1.lay"
            }, ShownLines());
        }

        [Fact]
        public void InternalMessagesAreNeverShown()
        {
            // Under the starting display type, none of these three messages reaches the console.
            manager.Submit(new IDS_INTERNAL_EXCEPTION("type", "source", "message"));
            manager.Submit(new IDS_INTERNAL_MEMBER_UNINITIALIZED("member"));
            manager.Submit(new IDS_CUSTOM_MESSAGE("text"));

            Assert.Empty(ShownLines());
        }

        [Fact]
        public void DowngradeTurnsTextDialogsIntoTimeoutDialogsButNotPrompts()
        {
            // Downgrade turns the Error message's TextCritical into DialogTimeoutCancel, while the
            // prompt keeps TextSeriousHighlighted.
            manager.MessageDisplayType = MessageDisplayType.Error | MessageDisplayType.Downgrade;
            manager.Submit(new IDS_LAYOUT_SIGNAL_NOT_FOUND("Signal1"));
            manager.MessageDisplayType = MessageDisplayType.Prompt | MessageDisplayType.Downgrade;
            manager.Submit(new MAIN_IMPORT_OVERWRITE("Layout1.lay"));

            Assert.Equal(new[]
            {
                "PlotManager 74.0.163 Error DialogTimeoutCancel: Signal1",
                "PlotManager 74.0.158 Prompt TextSeriousHighlighted: Layout1.lay"
            }, ShownLines());
        }

        [Theory]
        [InlineData(DialogFormat.TextSeriousHighlighted, DialogFormat.TextSerious)]
        [InlineData(DialogFormat.TextCriticalHighlighted, DialogFormat.TextCritical)]
        [InlineData(DialogFormat.TextStop, DialogFormat.TextCritical)]
        public void RegularModeShowsHighlightedDialogsPlain(DialogFormat format, DialogFormat expected)
        {
            var message = new MAIN_IMPORT_OVERWRITE("Layout1.lay");
            // The message's own format is replaced, so each case starts from the format under
            // test. Highlighted formats lose the highlight, and TextStop becomes TextCritical.
            message.DialogFormat = format;

            manager.Submit(message, MessageOptions.ShowInRegularModeIfRequested);

            Assert.Equal(new[] { "PlotManager 74.0.158 Prompt " + expected + ": Layout1.lay" }, ShownLines());
        }

        [Fact]
        public void EachResetUndoesTheLatestDisplayType()
        {
            // Each assignment stacks on the previous display type. Each reset pops one, and
            // popping the last returns to All.
            manager.MessageDisplayType = MessageDisplayType.Error;
            manager.MessageDisplayType = MessageDisplayType.Warn | MessageDisplayType.Downgrade;

            manager.ResetMessageDisplayType();
            Assert.Equal(MessageDisplayType.Error, manager.MessageDisplayType);
            manager.ResetMessageDisplayType();
            Assert.Equal(MessageDisplayType.All, manager.MessageDisplayType);
        }

        [Fact]
        public void MessagesOfAGroupAreShownUnderTheGroupsMessage()
        {
            manager.OpenMessageGroup(new IDS_CONFIGURATION_ERRORS_DURING_LOAD("Config1"));
            manager.Submit(new IDS_FILE_NOT_FOUND("Layout1.lay"));
            manager.CloseLastMessageGroup();
            manager.Submit(new IDS_FILE_NOT_FOUND("Layout2.lay"));

            var lines = ShownLines();
            Assert.Equal(3, lines.Length);
            // The base manager indents two spaces per open group, so only the message inside the
            // group is indented.
            Assert.Equal("PlotManager 74.0.129 Prompt TextSerious: Config1", lines[0]);
            Assert.Equal("  PlotManager 74.0.61 _2_Med OK: Layout1.lay", lines[1]);
            Assert.Equal("PlotManager 74.0.61 _2_Med OK: Layout2.lay", lines[2]);
        }

        [Fact]
        public void LogFileHoldsASessionWithTimeStampedLines()
        {
            Assert.Equal(Path.Combine(home, "Documents", "PlotManager.log"), manager.LogFilePath);
            // This line is written while logging is off, so it never reaches the file.
            manager.LogfileWriteLine("before logging");

            // Turning logging on writes the session header, and turning it off writes the closing
            // line. Between them is one line: a time stamp, a tab, then the text.
            manager.LogToFileEnabled = true;
            manager.LogfileWriteLine("Layout1.lay loaded");
            manager.LogToFileEnabled = false;
            manager.LogfileWriteLine("after logging");

            var lines = File.ReadAllLines(manager.LogFilePath);
            Assert.Equal(3, lines.Length);
            Assert.Equal("-------------- Starting new session --------------", lines[0]);
            Assert.True(DateTime.TryParse(lines[1].Split('\t')[0], out _));
            Assert.EndsWith("\tLayout1.lay loaded", lines[1]);
            Assert.Equal("----------------- Closing session ----------------", lines[2]);
            Assert.Empty(ShownLines());
        }

        [Fact]
        public void LoggingStaysOffWhenTheLogCannotBeOpened()
        {
            // A directory at the log path keeps the file from being opened, so enabling fails
            // quietly and the flag reads false.
            Directory.CreateDirectory(manager.LogFilePath);

            manager.LogToFileEnabled = true;

            Assert.False(manager.LogToFileEnabled);
            Assert.Empty(ShownLines());
        }

        [Fact]
        public void AutomatedSubmitAnswersItsDefaultAndDowngradesPrompts()
        {
            manager.IsAutomated = true;

            // Automation is shared: a second, new manager already reports it.
            Assert.True(new MessageManager().IsAutomated);
            // An automated prompt answers its default and is shown with DialogTimeoutCancel in
            // place of its own format.
            Assert.Equal(DialogResultCode.Yes, manager.Submit(new MAIN_IMPORT_OVERWRITE("Layout1.lay"), DialogResultCode.Yes));
            Assert.Equal(new[] { "PlotManager 74.0.158 Prompt DialogTimeoutCancel: Layout1.lay" }, ShownLines());
        }

        [Fact]
        public void UninitializeClosesTheLogAndEndsAutomation()
        {
            manager.LogToFileEnabled = true;
            manager.IsAutomated = true;

            manager.Uninitialize();

            Assert.EndsWith("----------------- Closing session ----------------", File.ReadAllText(manager.LogFilePath).TrimEnd());
            Assert.False(manager.IsAutomated);
        }
    }
}
