/*
 * Builds a Prompt-severity question with one parameter. SubmitInternal returns
 * DialogResultCode.None without showing it unless the Prompt or All display flag is set.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    public class MIGRATION_MIGRATE_ON_IMPORT_QUESTION : BaseMessage
    {
        public MIGRATION_MIGRATE_ON_IMPORT_QUESTION(string param1)
			:base(Common.MessageHandler.Severity.Prompt)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 152;
            // Submitting with ShowInRegularModeIfRequested turns this into TextSerious, and
            // automation turns it into DialogTimeoutCancel.
            this.DialogFormat = DialogFormat.TextSeriousHighlighted;
            // Add parameters
            this.AddParameter(param1);
        }
    }
}
