/*
 * Builds an Error-severity message for a failed shared-memory access, with the caller's text
 * filling placeholder %1. SubmitInternal displays it only when the current display type has the
 * Error or All flag.
 */
using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Accessing shared memory failed during execution. %1"
    /// </summary>		
    public class IDS_DAQ_VALUE_ACCESS_ERROR : BaseMessage
    {
        public IDS_DAQ_VALUE_ACCESS_ERROR(String paramSignalName)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 132;
            // SubmitInternal turns TextCritical into DialogTimeoutCancel when Downgrade is set or
            // automation is active.
            this.DialogFormat = DialogFormat.TextCritical;
            // Add parameters
            this.AddParameter(paramSignalName);
        }
    }
}
