using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManagerInterfaces
{
    /// <summary>
    /// The plot manager's message wrapper: submits messages to the base message manager
    /// with respect to the MessageDisplayType, and writes the log file.
    /// </summary>
    public interface IMessageWrapperExt
    {
        object Submit(BaseMessage message, DialogResultCode automationDefault = DialogResultCode.None);

        object Submit(BaseMessage message, MessageOptions options, DialogResultCode automationDefault = DialogResultCode.None);

        void OpenMessageGroup(BaseMessage message);

        void CloseLastMessageGroup();

        void Uninitialize();

        void ResetMessageDisplayType();

        void LogfileWriteLine(String textLine);

        MessageDisplayType MessageDisplayType { get; set; }

        bool LogToFileEnabled { get; set; }

        string LogFilePath { get; }

        bool IsAutomated { get; set; }
    }
}
