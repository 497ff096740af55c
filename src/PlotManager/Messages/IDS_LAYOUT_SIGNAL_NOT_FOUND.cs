using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Signal '%1' was not found.
    /// Instruments and Recorders connected to this signal will remain disconnected."
    /// </summary>		
    public class IDS_LAYOUT_SIGNAL_NOT_FOUND : BaseMessage
    {
        /// <summary>
        /// param1 is the name of the signal that was not found and fills %1. One message covers
        /// exactly one signal.
        /// </summary>
        public IDS_LAYOUT_SIGNAL_NOT_FOUND(String param1)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 163;
            this.DialogFormat = DialogFormat.TextCritical;
            // Add parameters
            this.AddParameter(param1);
        }
    }
}
