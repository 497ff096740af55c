/*
 * Builds an Information-severity message naming the measurement that is closing, with the name
 * filling %1. SubmitInternal displays it only under the Info or All display flag.
 */
using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Measurement '%1' is closing."
    /// </summary>		
    public class IDS_MEASUREMENT_CLOSING : BaseMessage
    {
        public IDS_MEASUREMENT_CLOSING(String paramName)
			:base(Common.MessageHandler.Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 136;
            // DialogTimeoutCancel is left untouched by MessageManager's downgrade and automation
            // handling.
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            // Add parameters
            this.AddParameter(paramName);
        }
    }
}
