using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Signal '%1' is measured also as '%2'. ControlDesk uses just one of them."
    /// </summary>		
    public class IDS_TRIGGER_SIGNAL_DUPLICATE : BaseMessage
    {
        public IDS_TRIGGER_SIGNAL_DUPLICATE(String signalName, String duplicates)
			:base(Common.MessageHandler.Severity.Warning)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 162;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            // Add parameters
            this.AddParameter(signalName);
            // signalName fills %1 and duplicates fills %2. Because duplicates is one string,
            // several alias names must be joined by the caller.
            this.AddParameter(duplicates);
        }
    }
}
