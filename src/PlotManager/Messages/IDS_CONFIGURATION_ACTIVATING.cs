/*
 * Builds an Information-severity message announcing the configuration being activated, with the
 * single parameter filling placeholder %1. SubmitInternal shows it only under the Info or All
 * display flag.
 */
using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Activating configuration '%1'"
    /// </summary>		
    public class IDS_CONFIGURATION_ACTIVATING : BaseMessage
    {
        public IDS_CONFIGURATION_ACTIVATING(String paramConfiguration)
			:base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 125;
            // This format is kept unchanged even when MessageManager downgrades dialogs or runs
            // automated.
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            // Add parameters
            this.AddParameter(paramConfiguration);
        }
    }
}
