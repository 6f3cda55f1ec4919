/*
 * Holds a flat set of string values (title, method, URL, frame, form, text area, input, check box,
 * radio button, select and button identifiers, message, method name and parameter, log settings
 * and sleep settings), with a Set/Get pair for each field. Every field is public and starts as the
 * empty string, so a fresh instance reads as empty rather than null until something is assigned.
 * Each setter stores its argument unchanged and each getter returns what is stored, so direct
 * field access and the methods always see the same value.
 */
using System;

namespace WebBrowser
{
	/// <summary>
	/// Summary description for DictionaryData.
	/// </summary>
	public class DictionaryData
	{
		/// <summary>
		/// BefString and AftString are a pair of free-form texts kept side by side; nothing in this
		/// class links or checks them.
		/// </summary>
		public String BefString="";
		public String AftString="";
		
		public String Title="";
		public String Method="";
		public String URL="";
		/// <summary>
		/// Counts and positions from here on are kept as text, not numbers; a caller that parses
		/// them must handle the empty default, which int.Parse rejects with a FormatException.
		/// </summary>
		public String FrameCount="";
		public String TimeStamp="";
		public String FrameNumber="";
		public String FormNumber="";
		public String TextAreaNumber="";
		public String InputNumber="";
		public String InputName="";
		public String InputValue="";
		/// <summary>
		/// Script error setting, held as text like every other field; nothing here limits it to
		/// particular values.
		/// </summary>
		public String ScriptErrors="";
		public String CheckBoxName="";
		public String CheckBoxItemNumber="";
		public String RadioButtonName="";
		public String RadioButtonItemNumber="";
		public String SelectName="";
		public String SelectNumber="";
		public String SelectItemNumber="";
		public String ButtonName="";
		public String Msg="";
		public String MethodName="";
		public String Param="";
		/// <summary>
		/// The log fields form one group (file name, start, end and delete strings, encoding and
		/// mode), all plain text with no checks on format or consistency.
		/// </summary>
		public String LogName="";
		public String LogStartString="";
		public String LogEndString="";
		public String LogDeleteString="";
		public String LogEncode="";
		public String LogMode="";
		/// <summary>
		/// Sleep time and its mode are stored as text; a caller must convert and check them before
		/// using them as a delay.
		/// </summary>
		public String SleepTime = "";
		public String SleepTimeMode = "";

		/// <summary>
		/// Setters copy the argument as given, so passing null replaces the empty default and the
		/// matching getter then returns null.
		/// </summary>
		public void SetBefString(String BefString)
		{
			this.BefString = BefString;
		}
		public String GetBefString()
		{
			return BefString;
		}
		
		public void SetAftString(String AftString)
		{
			this.AftString = AftString;
		}
		public String GetAftString()
		{
			return AftString;
		}
		
		public void SetTitle(String Title)
		{
			this.Title = Title;
		}
		public String GetTitle()
		{
			return Title;
		}
		
		public void SetMethod(String Method)
		{
			this.Method = Method;
		}
		public String GetMethod()
		{
			return Method;
		}
		
		/// <summary>
		/// No trimming or URL validation is done; the text is stored exactly as passed in.
		/// </summary>
		public void SetURL(String URL)
		{
			this.URL = URL;
		}
		public String GetURL()
		{
			return URL;
		}
		
		public void SetFrameCount(String FrameCount)
		{
			this.FrameCount = FrameCount;
		}
		public String GetFrameCount()
		{
			return FrameCount;
		}
		
		public void SetTimeStamp(String TimeStamp)
		{
			this.TimeStamp = TimeStamp;
		}
		public String GetTimeStamp()
		{
			return TimeStamp;
		}
		
		public void SetFrameNumber(String FrameNumber)
		{
			this.FrameNumber = FrameNumber;
		}
		public String GetFrameNumber()
		{
			return FrameNumber;
		}
		
		public void SetFormNumber(String FormNumber)
		{
			this.FormNumber = FormNumber;
		}
		public String GetFormNumber()
		{
			return FormNumber;
		}
		
		public void SetTextAreaNumber(String TextAreaNumber)
		{
			this.TextAreaNumber = TextAreaNumber;
		}
		public String GetTextAreaNumber()
		{
			return TextAreaNumber;
		}
		
		/// <summary>
		/// Input number, name and value are three separate fields; setting one never clears or
		/// changes the others.
		/// </summary>
		public void SetInputNumber(String InputNumber)
		{
			this.InputNumber = InputNumber;
		}
		public String GetInputNumber()
		{
			return InputNumber;
		}

		public void SetInputName(String InputName)
		{
			this.InputName = InputName;
		}
		public String GetInputName()
		{
			return InputName;
		}

		public void SetInputValue(String InputValue)
		{
			this.InputValue = InputValue;
		}
		public String GetInputValue()
		{
			return InputValue;
		}
		
		public void SetScriptErrors(String ScriptErrors)
		{
			this.ScriptErrors = ScriptErrors;
		}
		public String GetScriptErrors()
		{
			return ScriptErrors;
		}
		
		public void SetCheckBoxName(String CheckBoxName)
		{
			this.CheckBoxName = CheckBoxName;
		}
		public String GetCheckBoxName()
		{
			return CheckBoxName;
		}

		/// <summary>
		/// Item numbers for check boxes, radio buttons and selects are text, so "01" and "1" stay
		/// distinct values.
		/// </summary>
		public void SetCheckBoxItemNumber(String CheckBoxItemNumber)
		{
			this.CheckBoxItemNumber = CheckBoxItemNumber;
		}
		public String GetCheckBoxItemNumber()
		{
			return CheckBoxItemNumber;
		}
		
		public void SetRadioButtonName(String RadioButtonName)
		{
			this.RadioButtonName = RadioButtonName;
		}
		public String GetRadioButtonName()
		{
			return RadioButtonName;
		}

		public void SetRadioButtonItemNumber(String RadioButtonItemNumber)
		{
			this.RadioButtonItemNumber = RadioButtonItemNumber;
		}
		public String GetRadioButtonItemNumber()
		{
			return RadioButtonItemNumber;
		}

		public void SetSelectName(String SelectName)
		{
			this.SelectName = SelectName;
		}
		public String GetSelectName()
		{
			return SelectName;
		}
		
		public void SetSelectNumber(String SelectNumber)
		{
			this.SelectNumber = SelectNumber;
		}
		public String GetSelectNumber()
		{
			return SelectNumber;
		}
		
		public void SetSelectItemNumber(String SelectItemNumber)
		{
			this.SelectItemNumber = SelectItemNumber;
		}
		public String GetSelectItemNumber()
		{
			return SelectItemNumber;
		}
		
		public void SetButtonName(String ButtonName)
		{
			this.ButtonName = ButtonName;
		}
		public String GetButtonName()
		{
			return ButtonName;
		}
		
		public void SetMsg(String Msg)
		{
			this.Msg = Msg;
		}
		public String GetMsg()
		{
			return Msg;
		}

		public void SetMethodName(String MethodName)
		{
			this.MethodName = MethodName;
		}
		public String GetMethodName()
		{
			return MethodName;
		}

		/// <summary>
		/// Param is stored as a single string; any splitting into several parameters is left to the
		/// caller.
		/// </summary>
		public void SetParam(String Param)
		{
			this.Param = Param;
		}
		public String GetParam()
		{
			return Param;
		}
		
		public void SetLogName(String LogName)
		{
			this.LogName = LogName;
		}
		public String GetLogName()
		{
			return LogName;
		}
		
		public void SetLogStartString(String LogStartString)
		{
			this.LogStartString = LogStartString;
		}
		public String GetLogStartString()
		{
			return LogStartString;
		}
		
		public void SetLogEndString(String LogEndString)
		{
			this.LogEndString = LogEndString;
		}
		public String GetLogEndString()
		{
			return LogEndString;
		}
		
		public void SetLogDeleteString(String LogDeleteString)
		{
			this.LogDeleteString = LogDeleteString;
		}
		public String GetLogDeleteString()
		{
			return LogDeleteString;
		}
		
		public void SetLogEncode(String LogEncode)
		{
			this.LogEncode = LogEncode;
		}
		public String GetLogEncode()
		{
			return LogEncode;
		}
		
		public void SetLogMode(String LogMode)
		{
			this.LogMode = LogMode;
		}
		public String GetLogMode()
		{
			return LogMode;
		}

		/// <summary>
		/// Empty is the starting value here too, so a reader must decide what an unset sleep time
		/// means.
		/// </summary>
		public void SetSleepTime(String SleepTime)
		{
			this.SleepTime = SleepTime;
		}
		public String GetSleepTime()
		{
			return SleepTime;
		}

		public void SetSleepTimeMode(String SleepTimeMode)
		{
			this.SleepTimeMode = SleepTimeMode;
		}
		public String GetSleepTimeMode()
		{
			return SleepTimeMode;
		}
	}
}
