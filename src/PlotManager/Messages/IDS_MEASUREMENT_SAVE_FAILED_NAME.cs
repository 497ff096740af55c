using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "The measurement file '%1' could not be saved because the file name contains invalid characters."
    /// </summary>		
    public class IDS_MEASUREMENT_SAVE_FAILED_NAME : BaseMessage
    {
        /// <summary>
        /// filename fills %1, the name of the measurement file whose characters were rejected. Code
        /// 151 is raised as Error.
        /// </summary>
        public IDS_MEASUREMENT_SAVE_FAILED_NAME(String filename)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 151;
            this.DialogFormat = DialogFormat.TextCritical;
            // Add parameters
            this.AddParameter(filename);
        }
    }
}
