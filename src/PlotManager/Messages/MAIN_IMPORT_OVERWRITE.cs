/*
 * Builds a Prompt-severity message with one parameter. If the Prompt and All display flags are
 * both absent, SubmitInternal skips the dialog and returns DialogResultCode.None instead.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    public class MAIN_IMPORT_OVERWRITE : BaseMessage
    {
        public MAIN_IMPORT_OVERWRITE(string param1)
			:base(Common.MessageHandler.Severity.Prompt)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 158;
            // Because Prompt messages have a default result, the Downgrade flag alone keeps this
            // format, and only automation rewrites it.
            this.DialogFormat = DialogFormat.TextSeriousHighlighted;
            // Add parameters
            this.AddParameter(param1);
        }
    }
}
