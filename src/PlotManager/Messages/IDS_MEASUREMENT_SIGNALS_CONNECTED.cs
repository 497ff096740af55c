using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Several signals are already measured by ControlDesk. Values may get inconsistent.
    /// %1"
    /// </summary>		
    public class IDS_MEASUREMENT_SIGNALS_CONNECTED : BaseMessage
    {
        /// <summary>
        /// connectedSignals fills %1 on its own line after the warning. Because it is one string,
        /// it can carry the whole list of signals already measured.
        /// </summary>
        public IDS_MEASUREMENT_SIGNALS_CONNECTED(String connectedSignals)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 135;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            // Add parameters
            this.AddParameter(connectedSignals);
        }
    }
}
