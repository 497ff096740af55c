/*
 * Defines one BaseMessage subclass per PlotManager notification, each built entirely inside its
 * constructor. The constructor passes a Severity to the base constructor. It then assigns the
 * module name, main module number 74, sub-module number 0, a MessageCode and a DialogFormat. Last,
 * it appends any constructor arguments with AddParameter in the order they are declared. No class
 * validates its arguments, so null or empty strings are passed to AddParameter unchanged. The
 * module name and both module numbers are identical in every class, so within this file
 * MessageCode alone tells the classes apart, and no code is used twice.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.PlotManager.Messages;

/// <summary>
/// Severity.Error_Conditional with DialogFormat.NO and no parameters; code 8 is the only other
/// class in this file with that severity and dialog pair.
/// </summary>
public class IDS_COMPONENT_INITIALIZED : BaseMessage
{
	public IDS_COMPONENT_INITIALIZED()
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		// MainModuleNumber 74 and SubModuleNumber 0 repeat unchanged in every class of this file;
		// a new message here has to reuse them and take a MessageCode not used by any other class
		// (the highest here is 63).
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 1;
		base.DialogFormat = DialogFormat.NO;
	}
}
/// <summary>
/// Failure messages in this file use either DialogFormat.OK or DialogFormat.MBOK, chosen class by
/// class. Code 2 uses OK while code 4 and code 25 use MBOK, so copying a neighbour's DialogFormat
/// does not reliably give the same style.
/// </summary>
public class IDS_SIMULATION_START_FAILED : BaseMessage
{
	public IDS_SIMULATION_START_FAILED()
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 2;
		base.DialogFormat = DialogFormat.OK;
	}
}
/// <summary>
/// Mirrors the start-failure message exactly, with code 3 in place of 2. The two differ only in
/// MessageCode.
/// </summary>
public class IDS_SIMULATION_STOP_FAILED : BaseMessage
{
	public IDS_SIMULATION_STOP_FAILED()
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 3;
		base.DialogFormat = DialogFormat.OK;
	}
}
/// <summary>
/// Same _2_Med severity as codes 2 and 3, but with DialogFormat.MBOK rather than OK.
/// </summary>
public class IDS_MODEL_NOT_PREPARED : BaseMessage
{
	public IDS_MODEL_NOT_PREPARED()
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 4;
		base.DialogFormat = DialogFormat.MBOK;
	}
}
/// <summary>
/// Codes 5, 6 and 7 share Error_Conditional with MBOK and carry no parameters, so their text cannot
/// vary per call.
/// </summary>
public class IDS_MODEL_PREPARED : BaseMessage
{
	public IDS_MODEL_PREPARED()
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 5;
		base.DialogFormat = DialogFormat.MBOK;
	}
}
public class IDS_VISUALIZATION_STARTED : BaseMessage
{
	public IDS_VISUALIZATION_STARTED()
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 6;
		base.DialogFormat = DialogFormat.MBOK;
	}
}
public class IDS_VISUALIZATION_STOPPED : BaseMessage
{
	public IDS_VISUALIZATION_STOPPED()
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 7;
		base.DialogFormat = DialogFormat.MBOK;
	}
}
/// <summary>
/// Uses DialogFormat.NO like code 1, unlike the other parameterless Error_Conditional messages,
/// which use MBOK.
/// </summary>
public class IDS_SET_MEASUREMENT_SIGNALS_SUCCESS : BaseMessage
{
	public IDS_SET_MEASUREMENT_SIGNALS_SUCCESS()
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 8;
		base.DialogFormat = DialogFormat.NO;
	}
}
/// <summary>
/// The command string becomes the only parameter. This class and code 39 are the only _2_Med
/// messages here with DialogFormat.NO.
/// </summary>
public class IDS_EXECUTE_MATLABCMD_FAILED : BaseMessage
{
	public IDS_EXECUTE_MATLABCMD_FAILED(string MatlabCommand)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 9;
		base.DialogFormat = DialogFormat.NO;
		AddParameter(MatlabCommand);
	}
}
/// <summary>
/// Codes 10 and 11 reverse the order of their siblings: stop failure takes 10 and start failure
/// takes 11. Both use _2_Med with OK and no parameters.
/// </summary>
public class IDS_VISUALIZATION_STOP_FAILED : BaseMessage
{
	public IDS_VISUALIZATION_STOP_FAILED()
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 10;
		base.DialogFormat = DialogFormat.OK;
	}
}
public class IDS_VISUALIZATION_START_FAILED : BaseMessage
{
	public IDS_VISUALIZATION_START_FAILED()
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 11;
		base.DialogFormat = DialogFormat.OK;
	}
}
/// <summary>
/// Every _5_Inquiry class in this file uses either MBOKCANCEL or MBYESNO. This one adds fileType
/// before fileName, so a caller swapping the arguments swaps their positions in the message.
/// </summary>
public class IDS_EXISTING_FILE_OVERWRITE : BaseMessage
{
	public IDS_EXISTING_FILE_OVERWRITE(string fileType, string fileName)
		: base(Severity._5_Inquiry)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 12;
		base.DialogFormat = DialogFormat.MBOKCANCEL;
		// The order of these AddParameter calls is the order in which the message receives its
		// values.
		AddParameter(fileType);
		AddParameter(fileName);
	}
}
public class IDS_LAYOUTCONFIGURATION_CREATE_OVERWRITE : BaseMessage
{
	public IDS_LAYOUTCONFIGURATION_CREATE_OVERWRITE(string fileName)
		: base(Severity._5_Inquiry)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 13;
		base.DialogFormat = DialogFormat.MBOKCANCEL;
		AddParameter(fileName);
	}
}
public class IDS_MEASUREMENT_CREATE_OVERWRITE : BaseMessage
{
	public IDS_MEASUREMENT_CREATE_OVERWRITE(string fileName)
		: base(Severity._5_Inquiry)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 14;
		base.DialogFormat = DialogFormat.MBOKCANCEL;
		AddParameter(fileName);
	}
}
/// <summary>
/// Codes 15 and 35 are the only messages here with DialogFormat.MBYESNO; the other inquiries use
/// MBOKCANCEL.
/// </summary>
public class IDS_LAYOUTCONFIGURATION_CHANGE : BaseMessage
{
	public IDS_LAYOUTCONFIGURATION_CHANGE(string name)
		: base(Severity._5_Inquiry)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 15;
		base.DialogFormat = DialogFormat.MBYESNO;
		AddParameter(name);
	}
}
public class IDS_FILE_DELETE : BaseMessage
{
	public IDS_FILE_DELETE(string fileName)
		: base(Severity._5_Inquiry)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 16;
		base.DialogFormat = DialogFormat.MBOKCANCEL;
		AddParameter(fileName);
	}
}
/// <summary>
/// A _2_Med, OK message carrying one file name, the same shape as codes 19, 21, 24, 29, 32 and 61.
/// </summary>
public class IDS_FILE_ISREFERENCED : BaseMessage
{
	public IDS_FILE_ISREFERENCED(string fileName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 17;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(fileName);
	}
}
public class IDS_ADD_MEASUREMENT_FAILED : BaseMessage
{
	public IDS_ADD_MEASUREMENT_FAILED(string fileName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		// Code 19 directly follows code 17 among the classes in this file.
		base.MessageCode = 19;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(fileName);
	}
}
public class IDS_CONFIGURATION_ACTIVATED : BaseMessage
{
	/// <summary>
	/// The single string is added as given; nothing in this constructor constrains what param1
	/// holds.
	/// </summary>
	public IDS_CONFIGURATION_ACTIVATED(string param1)
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 20;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(param1);
	}
}
public class IDS_CONSISTENCY_ERROR : BaseMessage
{
	public IDS_CONSISTENCY_ERROR(string fileName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 21;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(fileName);
	}
}
/// <summary>
/// Takes fileType then fileName, the same argument order as code 12. For example, arguments
/// ("layout", "a.xml") yield parameters in that order.
/// </summary>
public class IDS_CREATED_NEW_FILE_FAILED_WIRT_NAME : BaseMessage
{
	public IDS_CREATED_NEW_FILE_FAILED_WIRT_NAME(string fileType, string fileName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 22;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(fileType);
		AddParameter(fileName);
	}
}
public class IDS_CONFIGURATION_SAVED : BaseMessage
{
	public IDS_CONFIGURATION_SAVED(string fileName)
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 23;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(fileName);
	}
}
public class IDS_LAYOUT_ALREADY_REFERENCED : BaseMessage
{
	public IDS_LAYOUT_ALREADY_REFERENCED(string fileName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 24;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(fileName);
	}
}
/// <summary>
/// Codes 25 and 26 differ only in the appended fileName. Both keep DialogFormat.MBOK, while most
/// other _2_Med failures use OK.
/// </summary>
public class IDS_LAYOUT_CONFIGURATION_SAVE_FAILED : BaseMessage
{
	public IDS_LAYOUT_CONFIGURATION_SAVE_FAILED()
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 25;
		base.DialogFormat = DialogFormat.MBOK;
	}
}
public class IDS_LAYOUT_CONFIGURATION_SAVE_FAILED_NAME : BaseMessage
{
	public IDS_LAYOUT_CONFIGURATION_SAVE_FAILED_NAME(string fileName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 26;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(fileName);
	}
}
public class IDS_WRONG_FILE_VERSION : BaseMessage
{
	/// <summary>
	/// Three positional parameters: fileVersion, neededVersion and fileType, appended in that
	/// order. Passing the versions the other way round would show the file's version as the
	/// required one.
	/// </summary>
	public IDS_WRONG_FILE_VERSION(string fileVersion, string neededVersion, string fileType)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 27;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(fileVersion);
		AddParameter(neededVersion);
		AddParameter(fileType);
	}
}
public class IDS_LOAD_LAYOUT_SUCCESSFULL : BaseMessage
{
	public IDS_LOAD_LAYOUT_SUCCESSFULL(string fileName)
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 28;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(fileName);
	}
}
public class IDS_FILE_ALREADY_EXIST : BaseMessage
{
	public IDS_FILE_ALREADY_EXIST(string fileName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 29;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(fileName);
	}
}
/// <summary>
/// Codes 30, 31, 49 and 50 are the only _2_Med messages here with MBOKCANCEL, the format otherwise
/// used by the inquiries. Each takes one string, so several names have to be combined into it
/// before construction.
/// </summary>
public class IDS_FILE_LAYOUTS_MISSING : BaseMessage
{
	public IDS_FILE_LAYOUTS_MISSING(string missingFileNames)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 30;
		base.DialogFormat = DialogFormat.MBOKCANCEL;
		AddParameter(missingFileNames);
	}
}
public class IDS_FILE_MEASUREMENTS_MISSING : BaseMessage
{
	public IDS_FILE_MEASUREMENTS_MISSING(string fileNames)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 31;
		base.DialogFormat = DialogFormat.MBOKCANCEL;
		AddParameter(fileNames);
	}
}
public class IDS_MEASUREMENT_ALREADY_REFERENCED : BaseMessage
{
	public IDS_MEASUREMENT_ALREADY_REFERENCED(string fileName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 32;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(fileName);
	}
}
public class IDS_OPEN_TRIGGER_FAILD : BaseMessage
{
	/// <summary>
	/// Appends triggerType before triggerName; as with the other two-parameter classes, argument
	/// order decides position.
	/// </summary>
	public IDS_OPEN_TRIGGER_FAILD(string triggerType, string triggerName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 34;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(triggerType);
		AddParameter(triggerName);
	}
}
public class IDS_FILE_IMPORT_OVERWRITE : BaseMessage
{
	/// <summary>
	/// An inquiry offering MBYESNO, like code 15, with the file name as its only parameter.
	/// </summary>
	public IDS_FILE_IMPORT_OVERWRITE(string fileName)
		: base(Severity._5_Inquiry)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 35;
		base.DialogFormat = DialogFormat.MBYESNO;
		AddParameter(fileName);
	}
}
/// <summary>
/// Codes 36, 37 and 38 are parameterless Error_Conditional notices with MBOK.
/// </summary>
public class IDS_SIMULATION_START_SUCCEEDED : BaseMessage
{
	public IDS_SIMULATION_START_SUCCEEDED()
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 36;
		base.DialogFormat = DialogFormat.MBOK;
	}
}
public class IDS_SIMULATION_STOP_SUCCEEDED : BaseMessage
{
	public IDS_SIMULATION_STOP_SUCCEEDED()
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 37;
		base.DialogFormat = DialogFormat.MBOK;
	}
}
public class IDS_SIMULATION_PAUSE_SUCCEEDED : BaseMessage
{
	public IDS_SIMULATION_PAUSE_SUCCEEDED()
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 38;
		base.DialogFormat = DialogFormat.MBOK;
	}
}
public class IDS_INTERNAL_EXCEPTION : BaseMessage
{
	/// <summary>
	/// Three parameters appended as type, source, message. With DialogFormat.NO, this and code 9
	/// are the _2_Med messages that set no dialog buttons.
	/// </summary>
	public IDS_INTERNAL_EXCEPTION(string type, string source, string message)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 39;
		base.DialogFormat = DialogFormat.NO;
		AddParameter(type);
		AddParameter(source);
		AddParameter(message);
	}
}
/// <summary>
/// Codes 40 and 41 are the only _3_Warn messages in this file; both use MBOK and carry the trigger
/// name.
/// </summary>
public class IDS_START_TRIGGER_MISSING_SIGNAL : BaseMessage
{
	public IDS_START_TRIGGER_MISSING_SIGNAL(string triggerName)
		: base(Severity._3_Warn)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 40;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(triggerName);
	}
}
public class IDS_STOP_TRIGGER_MISSING_SIGNAL : BaseMessage
{
	public IDS_STOP_TRIGGER_MISSING_SIGNAL(string triggerName)
		: base(Severity._3_Warn)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 41;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(triggerName);
	}
}
public class IDS_START_TRIGGER_SAVED : BaseMessage
{
	/// <summary>
	/// Takes one string named filePath, while the stop counterpart at code 43 names its argument
	/// fileName. Both are added unchanged as the single parameter.
	/// </summary>
	public IDS_START_TRIGGER_SAVED(string filePath)
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 42;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(filePath);
	}
}
public class IDS_STOP_TRIGGER_SAVED : BaseMessage
{
	public IDS_STOP_TRIGGER_SAVED(string fileName)
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 43;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(fileName);
	}
}
/// <summary>
/// Codes 44 and 45 carry no parameters, unlike the saved notices 42 and 43, which include the file.
/// </summary>
public class IDS_START_TRIGGER_SAVE_FAILED : BaseMessage
{
	public IDS_START_TRIGGER_SAVE_FAILED()
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 44;
		base.DialogFormat = DialogFormat.OK;
	}
}
public class IDS_STOP_TRIGGER_SAVE_FAILED : BaseMessage
{
	public IDS_STOP_TRIGGER_SAVE_FAILED()
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 45;
		base.DialogFormat = DialogFormat.OK;
	}
}
/// <summary>
/// Code 46 carries the condition node text, and code 47 below carries the trigger name instead.
/// </summary>
public class IDS_FAIL_TO_PARSE_TRIGGER_CONDITION_NODE : BaseMessage
{
	public IDS_FAIL_TO_PARSE_TRIGGER_CONDITION_NODE(string triggerConditionNode)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 46;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(triggerConditionNode);
	}
}
public class IDS_FAIL_TO_PARSE_TRIGGER_CONDITION : BaseMessage
{
	public IDS_FAIL_TO_PARSE_TRIGGER_CONDITION(string triggerName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 47;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(triggerName);
	}
}
/// <summary>
/// _2_Med with MBOK and one parameter, the simulationModel string.
/// </summary>
public class IDS_TRIGGER_TRY_DROP_NO_SIGNAL : BaseMessage
{
	public IDS_TRIGGER_TRY_DROP_NO_SIGNAL(string simulationModel)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 48;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(simulationModel);
	}
}
/// <summary>
/// Shares the _2_Med plus MBOKCANCEL pairing of codes 30 and 31 and, like them, takes one combined
/// string.
/// </summary>
public class IDS_FILE_START_TRIGGER_MISSING : BaseMessage
{
	public IDS_FILE_START_TRIGGER_MISSING(string fileNames)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 49;
		base.DialogFormat = DialogFormat.MBOKCANCEL;
		AddParameter(fileNames);
	}
}
public class IDS_FILE_STOP_TRIGGER_MISSING : BaseMessage
{
	public IDS_FILE_STOP_TRIGGER_MISSING(string fileNames)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 50;
		base.DialogFormat = DialogFormat.MBOKCANCEL;
		AddParameter(fileNames);
	}
}
/// <summary>
/// Codes 53 and 54 are the success side of opening and closing a layout configuration, using
/// Error_Conditional with MBOK. Codes 55 and 56 below are the failures, using _2_Med with OK.
/// </summary>
public class IDS_LAYOUTCONFIGURATION_OPEN : BaseMessage
{
	public IDS_LAYOUTCONFIGURATION_OPEN()
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 53;
		base.DialogFormat = DialogFormat.MBOK;
	}
}
public class IDS_LAYOUTCONFIGURATION_CLOSE : BaseMessage
{
	public IDS_LAYOUTCONFIGURATION_CLOSE()
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 54;
		base.DialogFormat = DialogFormat.MBOK;
	}
}
public class IDS_LAYOUTCONFIGURATION_CLOSE_FAILD : BaseMessage
{
	public IDS_LAYOUTCONFIGURATION_CLOSE_FAILD()
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 55;
		base.DialogFormat = DialogFormat.OK;
	}
}
public class IDS_LAYOUTCONFIGURATION_OPEN_FAILD : BaseMessage
{
	public IDS_LAYOUTCONFIGURATION_OPEN_FAILD()
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 56;
		base.DialogFormat = DialogFormat.OK;
	}
}
/// <summary>
/// Codes 57 to 60 pair opened and closed notices with their failures, and all four carry only the
/// measurement name.
/// </summary>
public class IDS_MEASUREMENT_OPENED : BaseMessage
{
	public IDS_MEASUREMENT_OPENED(string measurementName)
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 57;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(measurementName);
	}
}
public class IDS_MEASUREMENT_OPENED_FAILD : BaseMessage
{
	public IDS_MEASUREMENT_OPENED_FAILD(string measurementName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 58;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(measurementName);
	}
}
public class IDS_MEASUREMENT_CLOSED : BaseMessage
{
	public IDS_MEASUREMENT_CLOSED(string measurementName)
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 59;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(measurementName);
	}
}
public class IDS_MEASUREMENT_CLOSED_FAILED : BaseMessage
{
	public IDS_MEASUREMENT_CLOSED_FAILED(string measurementName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 60;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(measurementName);
	}
}
/// <summary>
/// Same shape as the other single-file _2_Med, OK messages, under code 61.
/// </summary>
public class IDS_FILE_NOT_FOUND : BaseMessage
{
	public IDS_FILE_NOT_FOUND(string fileName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 61;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(fileName);
	}
}
public class IDS_REMOVED_REFERENCE_SUCCESSFUL : BaseMessage
{
	/// <summary>
	/// Codes 62 and 63 both append type before the file name. The success case uses
	/// Error_Conditional with MBOK.
	/// </summary>
	public IDS_REMOVED_REFERENCE_SUCCESSFUL(string type, string fileName)
		: base(Severity.Error_Conditional)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 62;
		base.DialogFormat = DialogFormat.MBOK;
		AddParameter(type);
		AddParameter(fileName);
	}
}
public class IDS_REFERENCE_FAILED : BaseMessage
{
	/// <summary>
	/// The failure counterpart to code 62 uses _2_Med with OK. Its second argument is appended
	/// after type just as fileName is in code 62.
	/// </summary>
	public IDS_REFERENCE_FAILED(string type, string filenName)
		: base(Severity._2_Med)
	{
		base.ModuleName = "PlotManager";
		base.MainModuleNumber = 74;
		base.SubModuleNumber = 0;
		base.MessageCode = 63;
		base.DialogFormat = DialogFormat.OK;
		AddParameter(type);
		AddParameter(filenName);
	}
}
