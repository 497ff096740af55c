using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Errors occurred during the loading of configuration '%1'.
    /// Run AutomationDesk or ModelDesk to obtain further details."
    /// </summary>		
    public class IDS_CONFIGURATION_ERRORS_DURING_LOAD : BaseMessage
    {
        /// <summary>
        /// The configuration name fills %1. This is raised with Severity Prompt and a TextSerious
        /// dialog, unlike the plain Information messages around it.
        /// </summary>
        public IDS_CONFIGURATION_ERRORS_DURING_LOAD(String paramConfiguration)
			:base(Severity.Prompt)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 129;
            this.DialogFormat = DialogFormat.TextSerious;
            // Add parameters
            this.AddParameter(paramConfiguration);
        }
    }
}
