using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Configuration '%1' activated with loaded model from RTPlatform."
    /// </summary>		
    public class IDS_ACTIVE_MODEL_CHANGED : BaseMessage
    {
        /// <summary>
        /// The configuration name given here fills %1, the only placeholder in the text.
        /// </summary>
        public IDS_ACTIVE_MODEL_CHANGED(String paramConfiguration)
			:base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 124 with module 74/0 identifies this message and must stay unique within the
            // module.
            this.MessageCode = 124;
            this.DialogFormat = DialogFormat.TextSerious;
            // Add parameters
            this.AddParameter(paramConfiguration);
        }
    }
}
