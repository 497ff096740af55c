/*
 * Defines the PlotManager module's catalogue of messages, one small class per message, each
 * deriving from BaseMessage and configured entirely in its constructor. Every constructor first
 * passes a Severity to the base constructor. It then sets the module name "PlotManager", main
 * module number 74, sub-module number 0, a message code, and a DialogFormat, and finally appends
 * its own arguments through AddParameter in the order they are declared. The classes share no
 * state and call nothing except their base class, so a caller only creates an instance with the
 * values to fill in; what happens to that instance afterwards is handled outside these types.
 * Message codes run from 64 to 120, each used once in this file, with 71 not used.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>IDS_REMOVED_REFERENCE_FAILED</summary>
    public class IDS_REMOVED_REFERENCE_FAILED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_REMOVED_REFERENCE_FAILED
        /// </summary>
        /// <param name="type"></param>
        /// <param name="fileName"></param>
        public IDS_REMOVED_REFERENCE_FAILED(string type, string fileName)
            : base(Severity.Error)
        {
            // This body runs only after base(Severity.Error) has returned, so the severity is
            // already fixed before any of these properties is assigned. The three module values on
            // this and the next two lines are identical in every constructor in this file, so a
            // change to any of them has to be repeated in each class to keep the catalogue
            // consistent.
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Because the module name and both module numbers are the same everywhere in this
            // file, MessageCode is the only identifying property set here that differs between
            // classes; code 64 is the lowest one in use.
            this.MessageCode = 64;
            this.DialogFormat = DialogFormat.OK;
            // Parameters are appended in call order, so type becomes the first parameter and
            // fileName the second; swapping these two calls swaps the positions the two values
            // occupy in the message.
            this.AddParameter(type);
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_REFERENCE_SUCCESSFUL</summary>
    public class IDS_REFERENCE_SUCCESSFUL : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_REFERENCE_SUCCESSFUL
        /// </summary>
        /// <param name="type"></param>
        /// <param name="fileName"></param>
        public IDS_REFERENCE_SUCCESSFUL(string type, string fileName)
            : base(Severity.Information)
        {
            // Same two parameters and order as code 64, but created with Information severity. It
            // is paired with DialogFormat.None, which every Information message in this file uses.
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 65;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(type);
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_USE_NOT_ALLOWED_CHARECTERS</summary>
    public class IDS_USE_NOT_ALLOWED_CHARECTERS : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_USE_NOT_ALLOWED_CHARECTERS
        /// </summary>
        /// <param name="fileName"></param>
        public IDS_USE_NOT_ALLOWED_CHARECTERS(string fileName)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 66 takes only a file name, unlike its neighbours 64 and 65, which also take a
            // type.
            this.MessageCode = 66;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_GENERIC_EROR</summary>
    public class IDS_GENERIC_EROR : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_GENERIC_EROR
        /// </summary>
        /// <param name="exeptionType"></param>
        /// <param name="errorMessage"></param>
        /// <param name="stackTrace"></param>
        public IDS_GENERIC_EROR(string exeptionType, string errorMessage, string stackTrace)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 67;
            // OKWithDetails appears only in this class, and this is also the only class that takes
            // three parameters. They are added as exception type, error message, then stack trace,
            // so that order defines their positions.
            this.DialogFormat = DialogFormat.OKWithDetails;
            this.AddParameter(exeptionType);
            this.AddParameter(errorMessage);
            this.AddParameter(stackTrace);
        }
    }

    /// <summary>IDS_SAVE_TRIGGER_QUESTION</summary>
    public class IDS_SAVE_TRIGGER_QUESTION : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_SAVE_TRIGGER_QUESTION
        /// </summary>
        /// <param name="triggerType"></param>
        /// <param name="fileName"></param>
        public IDS_SAVE_TRIGGER_QUESTION(string triggerType, string fileName)
            : base(Severity.Question)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 68;
            // Every Question message in this file uses either YesNoCancel or YesNo, and neither
            // format is used with any other severity. This one offers the three-way choice.
            this.DialogFormat = DialogFormat.YesNoCancel;
            this.AddParameter(triggerType);
            // As with codes 64 and 65, triggerType is appended before fileName.
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_SAVE_TRIGGER_OLD_QUESTION</summary>
    public class IDS_SAVE_TRIGGER_OLD_QUESTION : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_SAVE_TRIGGER_OLD_QUESTION
        /// </summary>
        /// <param name="triggerType"></param>
        /// <param name="fileName"></param>
        public IDS_SAVE_TRIGGER_OLD_QUESTION(string triggerType, string fileName)
            : base(Severity.Question)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 69 matches code 68 in severity, dialog format and parameter order; MessageCode
            // is the only property set here that tells the two apart.
            this.MessageCode = 69;
            this.DialogFormat = DialogFormat.YesNoCancel;
            this.AddParameter(triggerType);
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_CREATED_NEW_FILE</summary>
    public class IDS_CREATED_NEW_FILE : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_CREATED_NEW_FILE
        /// </summary>
        /// <param name="fileType"></param>
        /// <param name="fileName"></param>
        public IDS_CREATED_NEW_FILE(string fileType, string fileName)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 70;
            this.DialogFormat = DialogFormat.None;
            // fileType is appended before fileName. This is the same type-then-name order used by
            // codes 64, 65, 74 and 75.
            this.AddParameter(fileType);
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_MISSING_MODEL</summary>
    public class IDS_MISSING_MODEL : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_MISSING_MODEL
        /// </summary>
        public IDS_MISSING_MODEL()
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 72 follows 70 directly; no class in this file uses 71. This constructor has no
            // parameters, so nothing is appended after the dialog format.
            this.MessageCode = 72;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>IDS_FILE_IS_MISSING_IN_POOL</summary>
    public class IDS_FILE_IS_MISSING_IN_POOL : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_FILE_IS_MISSING_IN_POOL
        /// </summary>
        public IDS_FILE_IS_MISSING_IN_POOL()
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 73 also takes no arguments and has the same severity and dialog format as 72,
            // so only its code distinguishes it.
            this.MessageCode = 73;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>IDS_IMPORT_SUCCESSFUL</summary>
    public class IDS_IMPORT_SUCCESSFUL : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_IMPORT_SUCCESSFUL
        /// </summary>
        /// <param name="fileType"></param>
        /// <param name="fileName"></param>
        public IDS_IMPORT_SUCCESSFUL(string fileType, string fileName)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // MessageCode 74 has the same number as MainModuleNumber 74, but they are separate
            // properties; changing one does not change the other.
            this.MessageCode = 74;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(fileType);
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_IMPORT_FAILED</summary>
    public class IDS_IMPORT_FAILED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_IMPORT_FAILED
        /// </summary>
        /// <param name="fileType"></param>
        /// <param name="fileName"></param>
        public IDS_IMPORT_FAILED(string fileType, string fileName)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 75 keeps the parameter order of code 74 and switches to Error severity with an
            // OK dialog, the combination most Error messages here use.
            this.MessageCode = 75;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(fileType);
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_LAYOUTCONFIGURATION_LOAD_FAILED</summary>
    public class IDS_LAYOUTCONFIGURATION_LOAD_FAILED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_LAYOUTCONFIGURATION_LOAD_FAILED
        /// </summary>
        /// <param name="layoutConfigurationName"></param>
        public IDS_LAYOUTCONFIGURATION_LOAD_FAILED(string layoutConfigurationName)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 76 carries only the layout configuration name as its single parameter.
            this.MessageCode = 76;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(layoutConfigurationName);
        }
    }

    /// <summary>IDS_OPEN_TRIGGER_SUCCESSFUL</summary>
    public class IDS_OPEN_TRIGGER_SUCCESSFUL : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_OPEN_TRIGGER_SUCCESSFUL
        /// </summary>
        /// <param name="triggerType"></param>
        /// <param name="triggerName"></param>
        public IDS_OPEN_TRIGGER_SUCCESSFUL(string triggerType, string triggerName)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 77;
            this.DialogFormat = DialogFormat.None;
            // triggerType is appended before triggerName; the trigger messages 91, 93 and 98
            // append the same pair in the same order.
            this.AddParameter(triggerType);
            this.AddParameter(triggerName);
        }
    }

    /// <summary>IDS_CREATE_MEASUREMENT_SUCCESSFUL</summary>
    public class IDS_CREATE_MEASUREMENT_SUCCESSFUL : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_CREATE_MEASUREMENT_SUCCESSFUL
        /// </summary>
        /// <param name="fileName"></param>
        public IDS_CREATE_MEASUREMENT_SUCCESSFUL(string fileName)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 78 is the Information counterpart of 79. Both take just the file name, but they
            // differ in severity and dialog format.
            this.MessageCode = 78;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_CREATE_MEASUREMENT_FAILED</summary>
    public class IDS_CREATE_MEASUREMENT_FAILED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_CREATE_MEASUREMENT_FAILED
        /// </summary>
        /// <param name="fileName"></param>
        public IDS_CREATE_MEASUREMENT_FAILED(string fileName)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 79 pairs Error with OK, whereas its success counterpart 78 pairs Information
            // with None.
            this.MessageCode = 79;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_TRIGGERCONDITION_TIMELIMIT_ERROR</summary>
    public class IDS_TRIGGERCONDITION_TIMELIMIT_ERROR : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_TRIGGERCONDITION_TIMELIMIT_ERROR
        /// </summary>
        /// <param name="timeLimitType"></param>
        public IDS_TRIGGERCONDITION_TIMELIMIT_ERROR(string timeLimitType)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 80;
            this.DialogFormat = DialogFormat.OK;
            // The single parameter is the time limit type passed in by the caller; nothing here
            // validates or converts it.
            this.AddParameter(timeLimitType);
        }
    }

    /// <summary>IDS_TRIGGER_MISSING_SIGNAL</summary>
    public class IDS_TRIGGER_MISSING_SIGNAL : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_TRIGGER_MISSING_SIGNAL
        /// </summary>
        /// <param name="signalName"></param>
        public IDS_TRIGGER_MISSING_SIGNAL(string signalName)
            : base(Severity.Warning)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Warning messages in this file (81, 99, 110 and 114) all use DialogFormat.None.
            this.MessageCode = 81;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(signalName);
        }
    }

    /// <summary>IDS_LAYOUT_SAVED</summary>
    public class IDS_LAYOUT_SAVED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_LAYOUT_SAVED
        /// </summary>
        /// <param name="fileName"></param>
        public IDS_LAYOUT_SAVED(string fileName)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 82 takes one file name, the same shape as the other layout success messages 85
            // and 89.
            this.MessageCode = 82;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_LAYOUT_SAVED_FAILED</summary>
    public class IDS_LAYOUT_SAVED_FAILED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_LAYOUT_SAVED_FAILED
        /// </summary>
        public IDS_LAYOUT_SAVED_FAILED()
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 83 is the parameterless form; code 84 in the next class is the same failure
            // with the file name added.
            this.MessageCode = 83;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>IDS_LAYOUT_SAVED_FAILED_WITH_NAME</summary>
    public class IDS_LAYOUT_SAVED_FAILED_WITH_NAME : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_LAYOUT_SAVED_FAILED_WITH_NAME
        /// </summary>
        /// <param name="fileName"></param>
        public IDS_LAYOUT_SAVED_FAILED_WITH_NAME(string fileName)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // This is the named variant of code 83, with a single fileName parameter and the same
            // Error severity and OK format.
            this.MessageCode = 84;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_OPEN_LAYOUT</summary>
    public class IDS_OPEN_LAYOUT : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_OPEN_LAYOUT
        /// </summary>
        /// <param name="fileName"></param>
        public IDS_OPEN_LAYOUT(string fileName)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 85 is an Information message with one file name, matching the shape of 82 and
            // 89.
            this.MessageCode = 85;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_OPEN_LAYOUT_FAILED_WITH_NAME</summary>
    public class IDS_OPEN_LAYOUT_FAILED_WITH_NAME : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_OPEN_LAYOUT_FAILED_WITH_NAME
        /// </summary>
        /// <param name="fileName"></param>
        public IDS_OPEN_LAYOUT_FAILED_WITH_NAME(string fileName)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 86 is the named variant of the open-layout failure; code 87 is the same failure
            // without a parameter.
            this.MessageCode = 86;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_OPEN_LAYOUT_FAILED</summary>
    public class IDS_OPEN_LAYOUT_FAILED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_OPEN_LAYOUT_FAILED
        /// </summary>
        public IDS_OPEN_LAYOUT_FAILED()
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // This constructor has no parameters, so the message carries no file name; callers
            // that have one available can use code 86 instead.
            this.MessageCode = 87;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>IDS_CLOSE_LAYOUT_FAILED_WITH_NAME</summary>
    public class IDS_CLOSE_LAYOUT_FAILED_WITH_NAME : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_CLOSE_LAYOUT_FAILED_WITH_NAME
        /// </summary>
        /// <param name="fileName"></param>
        public IDS_CLOSE_LAYOUT_FAILED_WITH_NAME(string fileName)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 88 is the close-layout failure with a file name; code 89 is the matching
            // Information message.
            this.MessageCode = 88;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_CLOSE_LAYOUT</summary>
    public class IDS_CLOSE_LAYOUT : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_CLOSE_LAYOUT
        /// </summary>
        /// <param name="fileName"></param>
        public IDS_CLOSE_LAYOUT(string fileName)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // The Information and None pairing here mirrors code 85 for opening a layout.
            this.MessageCode = 89;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_CREATED_NEW_FILE_FAILED</summary>
    public class IDS_CREATED_NEW_FILE_FAILED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_CREATED_NEW_FILE_FAILED
        /// </summary>
        /// <param name="fileType"></param>
        public IDS_CREATED_NEW_FILE_FAILED(string fileType)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Unlike code 70, which records both type and name, this failure message takes only
            // fileType, so no file name is appended.
            this.MessageCode = 90;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(fileType);
        }
    }

    /// <summary>IDS_TRIGGER_CLOSED_WITH_NAME</summary>
    public class IDS_TRIGGER_CLOSED_WITH_NAME : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_TRIGGER_CLOSED_WITH_NAME
        /// </summary>
        /// <param name="triggerType"></param>
        /// <param name="triggerName"></param>
        public IDS_TRIGGER_CLOSED_WITH_NAME(string triggerType, string triggerName)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 91 is the named form; code 92 in the next class reports the same event with
            // only the trigger type.
            this.MessageCode = 91;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(triggerType);
            this.AddParameter(triggerName);
        }
    }

    /// <summary>IDS_TRIGGER_CLOSED</summary>
    public class IDS_TRIGGER_CLOSED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_TRIGGER_CLOSED
        /// </summary>
        /// <param name="triggerType"></param>
        public IDS_TRIGGER_CLOSED(string triggerType)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // The single parameter is triggerType; compared with code 91, the name parameter is
            // absent.
            this.MessageCode = 92;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(triggerType);
        }
    }

    /// <summary>IDS_TRIGGER_CLOSED_FAILED_WITH_NAME</summary>
    public class IDS_TRIGGER_CLOSED_FAILED_WITH_NAME : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_TRIGGER_CLOSED_FAILED_WITH_NAME
        /// </summary>
        /// <param name="triggerType"></param>
        /// <param name="triggerName"></param>
        public IDS_TRIGGER_CLOSED_FAILED_WITH_NAME(string triggerType, string triggerName)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 93 is the Error counterpart of 91 and appends the same two parameters in the
            // same order.
            this.MessageCode = 93;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(triggerType);
            this.AddParameter(triggerName);
        }
    }

    /// <summary>IDS_TRIGGER_CLOSED_FAILED</summary>
    public class IDS_TRIGGER_CLOSED_FAILED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_TRIGGER_CLOSED_FAILED
        /// </summary>
        /// <param name="triggerType"></param>
        public IDS_TRIGGER_CLOSED_FAILED(string triggerType)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 94 is the Error counterpart of 92 and takes only the trigger type.
            this.MessageCode = 94;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(triggerType);
        }
    }

    /// <summary>
    /// Question if the project has changed and close it
    /// </summary>
    public class IDS_LAYOUTCONFIGURATION_CHANGE_PROJECT_CLOSE : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_LAYOUTCONFIGURATION_CHANGE_PROJECT_CLOSE
        /// </summary>
        /// <param name="layoutConfigurationName"></param>
        public IDS_LAYOUTCONFIGURATION_CHANGE_PROJECT_CLOSE(string layoutConfigurationName)
            : base(Severity.Question)
        {
            // These assignments omit the this qualifier used in the other classes; in C# they
            // refer to the same inherited members, so the behaviour is the same.
            ModuleName = "PlotManager";
            MainModuleNumber = 74;
            SubModuleNumber = 0;
            MessageCode = 95;
            // This is YesNo rather than YesNoCancel, so this question offers two answers.
            DialogFormat = DialogFormat.YesNo;
            // The only parameter is the layout configuration name.
            this.AddParameter(layoutConfigurationName);
        }
    }

    /// <summary>IDS_SAVE_LAYOUT_QUESTION</summary>
    public class IDS_SAVE_LAYOUT_QUESTION : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_SAVE_LAYOUT_QUESTION
        /// </summary>
        /// <param name="fileName"></param>
        public IDS_SAVE_LAYOUT_QUESTION(string fileName)
            : base(Severity.Question)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 96 offers three answers. Code 97 in the next class is the same question with
            // the same parameter but uses YesNo.
            this.MessageCode = 96;
            this.DialogFormat = DialogFormat.YesNoCancel;
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_SAVE_LAYOUT_QUESTION_WITHOUT_CANCEL_BUTTON</summary>
    public class IDS_SAVE_LAYOUT_QUESTION_WITHOUT_CANCEL_BUTTON : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_SAVE_LAYOUT_QUESTION_WITHOUT_CANCEL_BUTTON
        /// </summary>
        /// <param name="fileName"></param>
        public IDS_SAVE_LAYOUT_QUESTION_WITHOUT_CANCEL_BUTTON(string fileName)
            : base(Severity.Question)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // This is the two-answer form of code 96. Which class a caller constructs determines
            // which DialogFormat the message carries.
            this.MessageCode = 97;
            this.DialogFormat = DialogFormat.YesNo;
            this.AddParameter(fileName);
        }
    }

    /// <summary>IDS_SAVE_TRIGGER_QUESTION_WITHOUT_CANCEL</summary>
    public class IDS_SAVE_TRIGGER_QUESTION_WITHOUT_CANCEL : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_SAVE_TRIGGER_QUESTION_WITHOUT_CANCEL
        /// </summary>
        /// <param name="triggerType"></param>
        /// <param name="triggerName"></param>
        public IDS_SAVE_TRIGGER_QUESTION_WITHOUT_CANCEL(string triggerType, string triggerName)
            : base(Severity.Question)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 98 is the two-answer counterpart of code 68. Both append a trigger type and
            // then a second string, but here the second value is named triggerName rather than
            // fileName.
            this.MessageCode = 98;
            this.DialogFormat = DialogFormat.YesNo;
            this.AddParameter(triggerType);
            this.AddParameter(triggerName);
        }
    }

    /// <summary>IDS_SIGNAL_NOT_FOUND</summary>
    public class IDS_SIGNAL_NOT_FOUND : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_SIGNAL_NOT_FOUND
        /// </summary>
        /// <param name="signalID"></param>
        public IDS_SIGNAL_NOT_FOUND(string signalID)
            : base(Severity.Warning)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // This is a Warning with one string parameter, signalID.
            this.MessageCode = 99;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(signalID);
        }
    }

    /// <summary>IDS_INTERNAL_MEMBER_UNINITIALIZED</summary>
    public class IDS_INTERNAL_MEMBER_UNINITIALIZED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_INTERNAL_MEMBER_UNINITIALIZED
        /// </summary>
        /// <param name="param1"></param>
        public IDS_INTERNAL_MEMBER_UNINITIALIZED(string param1)
            : base(Severity.Fatal)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // This is the only Fatal severity message in this file, and it is paired with
            // DialogFormat.None rather than an OK dialog.
            this.MessageCode = 100;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(param1);
        }
    }

    /// <summary>IDS_MODEL_LOAD_FAILED</summary>
    public class IDS_MODEL_LOAD_FAILED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_MODEL_LOAD_FAILED
        /// </summary>
        /// <param name="param1"></param>
        public IDS_MODEL_LOAD_FAILED(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 101 is an Error with OK and one parameter, param1.
            this.MessageCode = 101;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(param1);
        }
    }

    /// <summary>IDS_DAQ_TIMEOUT_STOP_QUESTION</summary>
    public class IDS_DAQ_TIMEOUT_STOP_QUESTION : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_DAQ_TIMEOUT_STOP_QUESTION
        /// </summary>
        /// <param name="timeout"></param>
        public IDS_DAQ_TIMEOUT_STOP_QUESTION(double timeout)
            : base(Severity.Question)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 102;
            this.DialogFormat = DialogFormat.YesNo;
            // This is the only parameter in this file that is not a string. AddParameter accepts
            // the double directly, so the timeout is passed as a number rather than as text
            // formatted by the caller.
            this.AddParameter(timeout);
        }
    }

    /// <summary>IDS_DAQ_START_FAILED_MODEL_NOT_PREPARED</summary>
    public class IDS_DAQ_START_FAILED_MODEL_NOT_PREPARED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_DAQ_START_FAILED_MODEL_NOT_PREPARED
        /// </summary>
        public IDS_DAQ_START_FAILED_MODEL_NOT_PREPARED()
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Codes 103, 104 and 105 form a group of parameterless Error messages with OK dialogs.
            // They differ only in MessageCode.
            this.MessageCode = 103;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>IDS_DAQ_START_FAILED_SIMULATION_NOT_RUNNING</summary>
    public class IDS_DAQ_START_FAILED_SIMULATION_NOT_RUNNING : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_DAQ_START_FAILED_SIMULATION_NOT_RUNNING
        /// </summary>
        public IDS_DAQ_START_FAILED_SIMULATION_NOT_RUNNING()
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 104 has the same shape as 103 and 105, with no parameters; only the code
            // separates it from them.
            this.MessageCode = 104;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>IDS_DAQ_START_FAILED_MODEL_NOT_LOADED</summary>
    public class IDS_DAQ_START_FAILED_MODEL_NOT_LOADED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_DAQ_START_FAILED_MODEL_NOT_LOADED
        /// </summary>
        public IDS_DAQ_START_FAILED_MODEL_NOT_LOADED()
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 105 is the last of the three parameterless DAQ start failures.
            this.MessageCode = 105;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>IDS_REMOVED_REFERENCE_FAILED_IS_OPEN</summary>
    public class IDS_REMOVED_REFERENCE_FAILED_IS_OPEN : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_REMOVED_REFERENCE_FAILED_IS_OPEN
        /// </summary>
        /// <param name="ItemType"></param>
        /// <param name="ItemName"></param>
        public IDS_REMOVED_REFERENCE_FAILED_IS_OPEN(string ItemType, string ItemName)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // This message has the same severity, format and two-parameter shape as code 64;
            // ItemType is appended before ItemName.
            this.MessageCode = 106;
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(ItemType);
            this.AddParameter(ItemName);
        }
    }

    /// <summary>IDS_OPEN_LAYOUT_FAILED_INVALID</summary>
    public class IDS_OPEN_LAYOUT_FAILED_INVALID : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_OPEN_LAYOUT_FAILED_INVALID
        /// </summary>
        /// <param name="FileName"></param>
        public IDS_OPEN_LAYOUT_FAILED_INVALID(string FileName)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 107;
            // This Error message uses DialogFormat.None, unlike code 108 in the next class, which
            // uses OK. Both take a single file name.
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(FileName);
        }
    }

    /// <summary>IDS_OPEN_LAYOUT_FAILED_FILE_NOT_FOUND</summary>
    public class IDS_OPEN_LAYOUT_FAILED_FILE_NOT_FOUND : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_OPEN_LAYOUT_FAILED_FILE_NOT_FOUND
        /// </summary>
        /// <param name="FileName"></param>
        public IDS_OPEN_LAYOUT_FAILED_FILE_NOT_FOUND(string FileName)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 108;
            // Code 108 pairs Error with OK and carries the file name that was looked up.
            this.DialogFormat = DialogFormat.OK;
            this.AddParameter(FileName);
        }
    }

    /// <summary>IDS_DAQ_RT_ADD_VARIABLE_FAILED</summary>
    public class IDS_DAQ_RT_ADD_VARIABLE_FAILED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_DAQ_RT_ADD_VARIABLE_FAILED
        /// </summary>
        /// <param name="signalName"></param>
        /// <param name="tracePath"></param>
        public IDS_DAQ_RT_ADD_VARIABLE_FAILED(string signalName, string tracePath)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 109;
            // This is one of the Error messages here that use DialogFormat.None. The signal name
            // is appended before the trace path.
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(signalName);
            this.AddParameter(tracePath);
        }
    }

    /// <summary>IDS_DAQ_RT_VARIABLE_MISSING</summary>
    public class IDS_DAQ_RT_VARIABLE_MISSING : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_DAQ_RT_VARIABLE_MISSING
        /// </summary>
        /// <param name="signalName"></param>
        public IDS_DAQ_RT_VARIABLE_MISSING(string signalName)
            : base(Severity.Warning)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 110 is a Warning with None and one signalName parameter, the same shape as code
            // 81.
            this.MessageCode = 110;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(signalName);
        }
    }

    /// <summary>IDS_MEASUREMENT_OPENING</summary>
    public class IDS_MEASUREMENT_OPENING : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_MEASUREMENT_OPENING
        /// </summary>
        /// <param name="name"></param>
        public IDS_MEASUREMENT_OPENING(string name)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Codes 111, 115, 116 and 117 are all Information messages with DialogFormat.None and
            // one name parameter.
            this.MessageCode = 111;
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(name);
        }
    }

    /// <summary>IDS_MEASUREMENT_SIM_MODEL_STRUCT_OPEN_FAILED</summary>
    public class IDS_MEASUREMENT_SIM_MODEL_STRUCT_OPEN_FAILED : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_MEASUREMENT_SIM_MODEL_STRUCT_OPEN_FAILED
        /// </summary>
        public IDS_MEASUREMENT_SIM_MODEL_STRUCT_OPEN_FAILED()
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 112;
            // This is a parameterless Error message that uses DialogFormat.None, unlike the
            // parameterless DAQ start failures 103 to 105, which use OK.
            this.DialogFormat = DialogFormat.None;
        }
    }

    /// <summary>IDS_MEASUREMENT_SIM_MODEL_STRUCT_UNEXPECTED_FILE_FORMAT</summary>
    public class IDS_MEASUREMENT_SIM_MODEL_STRUCT_UNEXPECTED_FILE_FORMAT : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_MEASUREMENT_SIM_MODEL_STRUCT_UNEXPECTED_FILE_FORMAT
        /// </summary>
        /// <param name="modelStructureFile"></param>
        public IDS_MEASUREMENT_SIM_MODEL_STRUCT_UNEXPECTED_FILE_FORMAT(string modelStructureFile)
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 113;
            // This constructor has the same Error and None pairing as code 112, but it adds the
            // model structure file as its single parameter.
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(modelStructureFile);
        }
    }

    /// <summary>IDS_MEASUREMENT_SIM_MODEL_STRUCT_IS_EMPTY_ERROR</summary>
    public class IDS_MEASUREMENT_SIM_MODEL_STRUCT_IS_EMPTY_ERROR : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_MEASUREMENT_SIM_MODEL_STRUCT_IS_EMPTY_ERROR
        /// </summary>
        public IDS_MEASUREMENT_SIM_MODEL_STRUCT_IS_EMPTY_ERROR()
            : base(Severity.Warning)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // This is the only Warning in this file that takes no parameters.
            this.MessageCode = 114;
            this.DialogFormat = DialogFormat.None;
        }
    }

    /// <summary>IDS_CONFIGURATION_OPENING</summary>
    public class IDS_CONFIGURATION_OPENING : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_CONFIGURATION_OPENING
        /// </summary>
        /// <param name="configurationName"></param>
        public IDS_CONFIGURATION_OPENING(string configurationName)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 115;
            // The configuration name is the only parameter, in the same shape as codes 111, 116
            // and 117.
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(configurationName);
        }
    }

    /// <summary>IDS_LAYOUT_OPENING</summary>
    public class IDS_LAYOUT_OPENING : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_LAYOUT_OPENING
        /// </summary>
        /// <param name="layoutName"></param>
        public IDS_LAYOUT_OPENING(string layoutName)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 116;
            // This is a single-parameter Information message carrying the layout name.
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(layoutName);
        }
    }

    /// <summary>IDS_TRIGGER_OPENING</summary>
    public class IDS_TRIGGER_OPENING : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_TRIGGER_OPENING
        /// </summary>
        /// <param name="triggerName"></param>
        public IDS_TRIGGER_OPENING(string triggerName)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 117;
            // This is a single-parameter Information message carrying the trigger name.
            this.DialogFormat = DialogFormat.None;
            this.AddParameter(triggerName);
        }
    }

    /// <summary>IDS_VISUALIZATION_STARTING</summary>
    public class IDS_VISUALIZATION_STARTING : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_VISUALIZATION_STARTING
        /// </summary>
        public IDS_VISUALIZATION_STARTING()
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // This is the only Information message in this file with no parameters.
            this.MessageCode = 118;
            this.DialogFormat = DialogFormat.None;
        }
    }

    /// <summary>IDS_DAQ_RT_UNKNOWN_ERROR</summary>
    public class IDS_DAQ_RT_UNKNOWN_ERROR : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_DAQ_RT_UNKNOWN_ERROR
        /// </summary>
        public IDS_DAQ_RT_UNKNOWN_ERROR()
            : base(Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 119 is a parameterless Error with an OK dialog, the same shape as codes 103 to
            // 105.
            this.MessageCode = 119;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <summary>IDS_CUSTOM_MESSAGE</summary>
    public class IDS_CUSTOM_MESSAGE : BaseMessage
    {
        /// <summary>
        /// Constructor for message IDS_CUSTOM_MESSAGE
        /// </summary>
        /// <param name="param1"></param>
        public IDS_CUSTOM_MESSAGE(string param1)
            : base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            // Code 120 is the highest code in this file; a new message class would need a code
            // that no class here already uses.
            this.MessageCode = 120;
            this.DialogFormat = DialogFormat.None;
            // The caller supplies the entire content of the message through param1; no other
            // parameter is appended.
            this.AddParameter(param1);
        }
    }
}
