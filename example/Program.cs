/*
 * Drives one IMessageWrapperExt instance through its jobs in sequence and prints each Submit
 * answer via Answer. The display type is changed and then reset before the later sections. The
 * message group is opened and closed around two submissions. The log file is read back only after
 * logging is switched off. Uninitialize is the final call.
 */
using System;
using System.IO;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.ModelDesk.PlotManager.Messages;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManagerMessages.Example
{
    /// <summary>
    /// Runs each job of the plot manager's message manager once, printing the answers
    /// beside what the base message manager shows.
    /// </summary>
    public static class Program
    {
        private static void Answer(object answer)
        {
            // String concatenation would turn a null answer into an empty string, so ?? prints the
            // word null instead.
            Console.WriteLine("  -> " + (answer ?? "null"));
        }

        public static void Main()
        {
            IMessageWrapperExt messages = new MessageManager();

            Console.WriteLine("Default display type:");
            Answer(messages.Submit(new IDS_CONFIGURATION_ACTIVATING("Config1")));
            Answer(messages.Submit(new IDS_REMOVED_REFERENCE_FAILED("Layout", "Layout1.lay")));

            Console.WriteLine("Display type Error | Downgrade:");
            // Two flags are combined with a bitwise OR, so only the submissions in this section
            // run under both flags.
            messages.MessageDisplayType = MessageDisplayType.Error | MessageDisplayType.Downgrade;
            Answer(messages.Submit(new IDS_CONFIGURATION_ACTIVATING("Config1")));
            Answer(messages.Submit(new IDS_LAYOUT_SIGNAL_NOT_FOUND("Signal1")));
            Answer(messages.Submit(new IDS_CONFIGURATION_ERRORS_DURING_LOAD("Config1")));
            // Restores the display type so the Error | Downgrade setting does not carry into the
            // later sections.
            messages.ResetMessageDisplayType();

            Console.WriteLine("Regular mode:");
            Answer(messages.Submit(new MAIN_IMPORT_OVERWRITE("Layout1.lay"), MessageOptions.ShowInRegularModeIfRequested));

            Console.WriteLine("Message group:");
            messages.OpenMessageGroup(new IDS_CONFIGURATION_ACTIVATING("Config2"));
            Answer(messages.Submit(new IDS_LAYOUT_SIGNAL_NOT_FOUND("Signal2")));
            Answer(messages.Submit(new IDS_FILE_NOT_FOUND("Layout2.lay")));
            // Closes the group opened with Config2; the two Submit calls between them fall inside
            // it.
            messages.CloseLastMessageGroup();

            Console.WriteLine("Log file:");
            messages.LogToFileEnabled = true;
            messages.LogfileWriteLine("Layout1.lay loaded");
            messages.LogToFileEnabled = false;
            Console.WriteLine(messages.LogFilePath);
            // File.ReadAllLines throws if no file exists at LogFilePath.
            foreach (string line in File.ReadAllLines(messages.LogFilePath))
            {
                Console.WriteLine("  " + line);
            }

            Console.WriteLine("Automation:");
            messages.IsAutomated = true;
            // Yes goes in as the automationDefault argument, submitted after IsAutomated was set
            // to true.
            Answer(messages.Submit(new IDS_SAVE_TRIGGER_QUESTION("Start trigger", "Trigger1.trg"), DialogResultCode.Yes));

            messages.Uninitialize();
        }
    }
}
