/*
 * Implements the extension points for one screen, which a host screen framework calls through the
 * IILBO, IContext and IIlboCallOut interfaces at fixed stages: construction, control setup, reset,
 * view info, data item reads and writes, task handling, service execution, context values, and
 * screen and task data. Every member either does nothing or returns a fixed value (true, null, an
 * empty string, or 1), so the framework's own processing carries on unchanged. Most members with a
 * try/catch report a failure through FillMessageObject, which reaches the message object through
 * the current HTTP session, and then rethrow a wrapped exception; the PerformTask hooks return
 * false instead. Many hooks come in pairs that differ only in whether the context items arrive as
 * a generic Dictionary or as a Hashtable, and the two bodies of each pair match. The class has no
 * fields, so no state carries over between calls, and the context collections passed by ref are
 * never read or changed.
 */
using System;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.WebUtilities;
using Ramco.VW.RT.WebTemplateLib;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.CommonMethods;

using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Controls.IGXControls;
using Ramco.SM.RT.IGXControls.UTIGX;

using Plf.Ramco.WebCallout.Interface;

namespace qcktlog_
{
	/// <summary>
	/// Three groups of members sit here. The direct IILBO members answer the framework's screen
	/// calls. The IContext hooks run at named points (_Start, _After_..., _End, _ErrHdlr) inside
	/// each framework operation. The IIlboCallOut methods run around the asynchronous Begin/End
	/// PerformTask and ExecuteService calls. Each operation has its own ILBO message code, from
	/// ILBO0001 to ILBO0019, and the same code is used in every hook that belongs to that
	/// operation.
	/// </summary>
	public class qcktlogadd : IILBO,IContext,IIlboCallOut
	   {
		#region IILBO Members

		/// <summary>
		/// Returns null for every control ID, so this class never supplies a control of its own,
		/// and any caller that uses the result must allow for null.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			// If the body throws, the catch below records a message naming this method and the
			// requested ID, then throws again, so the failure is both logged and passed on to the
			// caller.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
					// The label starts with ep_ui_prf, while the hook methods further down use the
					// class name, so messages from these direct interface members are filed under
					// a different prefix. ILBO0004 is the code paired with GetControl everywhere
					// in the file.
					FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
					// The new exception copies the original message and keeps the original as
					// InnerException, so callers see the same text while the first stack trace
					// remains reachable through the inner exception.
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gives the value of one instance of a data item under a link. Here every combination of
		/// link, item name and instance number reads as an empty string, not null.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// Returning "" rather than null lets callers concatenate or compare the result
				// without a null check. For example, GetDataItem("x", "y", 1) and GetDataItem("x",
				// "y", 99) both yield "".
				return "";
			}
			catch (Exception ex)
			{
					// nInstance is a long and is appended without quotes, so a call with instance
					// 3 is logged as nInstance = 3, while the string arguments appear inside
					// double quotes.
					FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The value is discarded and nothing is stored, so a later GetDataItem for the same link,
		/// item and instance still returns "" and not sValue.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
					// sValue is copied into the message as is, so the logged text contains
					// whatever value was being written when the failure happened.
					FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
			}
			
		}
		/// <summary>
		/// Nothing is read from or written to nodeScreenInfo, so the screen XML the framework
		/// passes in leaves this call exactly as it arrived.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{

				// The message is built from a string array and joined with string.Concat. The
				// whole screen XML is included through OuterXml, so the logged text grows with the
				// size of that node.
				string[] str = { @"ep_ui_prf : UpdateScreenData(sTabName = """, sTabName, @""", nodeScreenInfo =""", nodeScreenInfo.OuterXml, @""")" };
				FillMessageObject(string.Concat(str), @"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}

		/// <summary>
		/// Returns null for every variable name, so this class exposes no global variables of its
		/// own.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
					FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Handles an event raised by a control. The result tells the framework whether the task
		/// succeeded, and sTargetURL names a page to move to.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path before the method returns. Assigning
			// it before the try covers both the success return and any exit through the catch.
			sTargetURL = "";
			try
			{
				// Reports success with an empty target URL for every control and event, so no page
				// change is requested from here.
				return true;
			}
			catch (Exception ex)
			{
				// sEventDetails is included whole, so the message carries the full event payload
				// the framework passed in.
				string[] str = { @"ep_ui_prf : PerformTask(sControlID = """, sControlID, @""",  sEventName = """, sEventName, @""", sEventDetails = """, sEventDetails, @""")" };
				FillMessageObject(string.Concat(str), @"ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns how many instances a data item has under a link.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// The count is fixed at 1 for every link and item, so a caller that loops over the
				// count visits a single instance each time.
				return 1;
			}
			catch (Exception ex)
			{
				string[] str = { @"ep_ui_prf : GetDataItemInstances(sLinkID = """, sLinkID, @""", sDataItemName = """, sDataItemName, @""")" };
				FillMessageObject(string.Concat(str), @"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true, which lets the framework's first pre-processing stage proceed.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				// The body cannot change the outcome. Any exception would be logged under ILBO0011
				// and rethrown rather than turned into false.
				return true;
			}
			catch (Exception ex)
			{
					FillMessageObject(@"ep_ui_prf : PreProcess1()", @"ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for the second pre-processing stage. Failures are reported under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
					FillMessageObject(@"ep_ui_prf : PreProcess2()", @"ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for the third pre-processing stage. Failures are reported under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
					FillMessageObject(@"ep_ui_prf : PreProcess3()", @"ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves every control as it is. The ResetControls hook family further down uses the same
		/// ILBO0002 code.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
					FillMessageObject(@"ep_ui_prf : ResetControls()", @"ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so whatever screen data the framework gathers is
		/// passed on without additions from this class.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
			{
			try
			{
			}
			catch (Exception ex)
			{
				string[] str = { @"ep_ui_prf : GetScreenData(sTabName = """, sTabName, @""", nodeScreenInfo = """, nodeScreenInfo.OuterXml, @""")" };
				FillMessageObject(string.Concat(str), @"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		/// <summary>
		/// Adds nothing to the task's XML for the given tab and task name. The message for this
		/// operation is ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				string[] str = { @"ep_ui_prf : GetTaskData(sTabName = """, sTabName, @""", sTaskName = """, sTaskName, @""",  nodeScreenInfo = """, nodeScreenInfo.OuterXml, @""" )" };
				FillMessageObject(string.Concat(str), @"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty display URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
					FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", @"ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Accepts a named context value and keeps nothing, so the value is not available later
		/// through GetContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
					// sContextValue is an object, and string concatenation calls its ToString. A
					// null value therefore shows up as empty text after "sContextValue = ", with
					// no quotes around it.
					FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", @"ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for any context name, while GetContextValue_Start, _End and
		/// _ErrHdlr further down return null. Code that reads the result must be ready for either a
		/// bool or null, depending on the entry point.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
					FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
			}
		}
		#endregion

       #region IContext Members

		/// <summary>
		/// Runs at the start of the framework's constructor sequence. The context items are passed
		/// by ref, so a hook could swap in a different collection, but this one returns true and
		/// leaves it as it is.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
            {
	            return true;
           	}
    		catch (Exception ex)
	        {
				// Unlike the later hooks, the constructor hooks send nothing to FillMessageObject.
				// An exception here only surfaces as the wrapped rethrow, with no session message
				// added.
				throw new Exception(ex.Message, ex);
		   }
		}

		/// <summary>
		/// Same as the Dictionary overload above, for callers that hold the context items in a
		/// Hashtable.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

			/// <summary>
			/// Runs after view info has been added during construction. Returning true lets the
			/// construction sequence continue.
			/// </summary>
			public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
			{
			try
            {
	            return true;
           	}
    		catch (Exception ex)
	        {
				throw new Exception(ex.Message, ex);
		   }
		}
				/// <summary>
				/// Hashtable form of the hook above, with the same behaviour.
				/// </summary>
				public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Runs once the controls have been initialized during construction, and returns true so
		/// the constructor goes on to its end stage.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
			{
			try
            {
	            return true;
           	}
    		catch (Exception ex)
	        {
				throw new Exception(ex.Message, ex);
		   }
		}

			/// <summary>
			/// Hashtable form of the hook above, with the same behaviour.
			/// </summary>
			public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
				
			/// <summary>
			/// Last constructor hook. Returning true completes the construction sequence from this
			/// class's side.
			/// </summary>
			public bool Constructor_End(ref Dictionary<string, object> htContextItems)
			{
			try
            {
	            return true;
           	}
    		catch (Exception ex)
	        {
				throw new Exception(ex.Message, ex);
		   }
		}
				/// <summary>
				/// Hashtable form of Constructor_End, with the same behaviour.
				/// </summary>
				public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		//--------InitializeControls

		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Start of control initialization. The empty body leaves every control as the
			// framework created it.
			try
			{
			}
			catch (Exception ex)
			{
				// All six InitializeControls hooks share this label and the ILBO0001 code, so a
				// message does not show whether it came from the start, end or error stage.
				FillMessageObject(@"qcktlogadd : InitializeControls()", @"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable form of InitializeControls_Start. The body does nothing, and failures are
			// logged and rethrown as above.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : InitializeControls()", @"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			// End of control initialization. Nothing is adjusted after the framework has set up
			// the controls.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : InitializeControls()", @"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			// Hashtable form of InitializeControls_End, with the same behaviour.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : InitializeControls()", @"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The exception raised during initialization arrives by ref as exx. The body neither
            // logs nor replaces it, so the framework continues with the exception as it was.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject(@"qcktlogadd : InitializeControls()", @"ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the error hook above. exx is left as it is.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject(@"qcktlogadd : InitializeControls()", @"ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		//--------ResetControls

		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Start of a control reset. The empty body leaves control values to the framework's
			// own reset.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : ResetControls()", @"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable form of ResetControls_Start, reporting under ILBO0002 like the rest of the
			// reset family.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : ResetControls()", @"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			// End of a control reset. No values are restored or overridden afterwards.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : ResetControls()", @"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			// Hashtable form of ResetControls_End, with the same behaviour.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : ResetControls()", @"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the reset failure by ref as exx and leaves it as it is.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject(@"qcktlogadd : ResetControls()", @"ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the reset error hook. exx is left as it is.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject(@"qcktlogadd : ResetControls()", @"ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		//--------AddViewInfo

		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			// Start of AddViewInfo. Every hook in this family reports under ILBO0003.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : AddViewInfo()", @"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			// Hashtable form of AddViewInfo_Start, with the same behaviour.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : AddViewInfo()", @"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Receives the session manager and context by ref once they are available, and changes
			// neither, so the framework keeps the references it passed in.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : AddViewInfo()", @"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Hashtable form of the hook above. ISManager and ISMContext are left as they are.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : AddViewInfo()", @"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// End of AddViewInfo. The session manager and context are passed in but not used.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : AddViewInfo()", @"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Hashtable form of AddViewInfo_End, with the same behaviour.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : AddViewInfo()", @"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // AddViewInfo error hook. The exception, session manager and context all arrive by ref
            // and come back unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject(@"qcktlogadd : AddViewInfo()", @"ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable form of the AddViewInfo error hook, with the same behaviour.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject(@"qcktlogadd : AddViewInfo()", @"ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		//--------GetControl

		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Hook form of GetControl. The context items come first here, and sControlID is passed
			// by ref. Returning null supplies no control at this stage.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			// Hashtable form of GetControl_Start. It also returns null.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Runs at the end of GetControl. Returning null adds no control here either.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			// Hashtable form of GetControl_End. It returns null.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Error stage of GetControl. The exception comes in by ref as exx, and the hook
            // returns null without logging it.
            try
            {
				return null;
				
            }
            catch (Exception ex)
            {
                FillMessageObject(@"qcktlogadd : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable form of the GetControl error hook. It returns null.
            try
            {
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"qcktlogadd : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		//--------GetDataItem

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			// Unlike the GetControl hooks, the data item hooks take the link, item name and
			// instance first and the context items last, all by ref.
			try
			{
				// An empty string at the start stage gives no value of its own for the requested
				// item.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			// Hashtable form of GetDataItem_Start. It also returns "".
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			// End stage of GetDataItem. It returns "" whatever the link, item and instance.
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			// Hashtable form of GetDataItem_End. It returns "".
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error stage of GetDataItem. It returns "" and leaves exx as it is.
            try
            {
				return "";
               
            }
            catch (Exception ex)
            {
                FillMessageObject(@"qcktlogadd : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the GetDataItem error hook. It returns "".
            try
            {
				return "";
                
            }
            catch (Exception ex)
            {
                FillMessageObject(@"qcktlogadd : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		//--------GetDataItemInstances

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			// Start stage of GetDataItemInstances. Like the direct member, it reports one instance
			// for any item.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			// Hashtable form of the start hook above. It returns 1.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			// End stage of GetDataItemInstances. It returns 1 for every link and item.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			// Hashtable form of GetDataItemInstances_End. It returns 1.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error stage of GetDataItemInstances. Even after a failure it reports one instance.
            try
            {

				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"qcktlogadd : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the error hook above. It returns 1.
            try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"qcktlogadd : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		//--------SetDataItem

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// Start stage of SetDataItem. Although sValue is passed by ref, the body does not
			// rewrite it, so the value stored by the framework is the one it passed in.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// Hashtable form of SetDataItem_Start, reporting under ILBO0007 like the rest of the
			// family.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// End stage of SetDataItem. The written value is not read back or checked.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// Hashtable form of SetDataItem_End, with the same behaviour.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception parameter here is named ex, so the catch variable has to use another
            // name (ex1). C# does not allow a local to reuse the name of a parameter in an
            // enclosing scope.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the SetDataItem error hook. The incoming ex is left as it is.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		//--------GetVariable

		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			// Hook-style overload of GetVariable, taking the name and context items by ref. It
			// returns null, so no variable is supplied.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			// Hashtable form of the GetVariable hook. It returns null.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		//--------PerformTask

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so that the out value is set on the path through the catch
			// as well, where the method returns false.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Unlike most hooks, the PerformTask family does not rethrow. A failure is logged
				// and turned into a false return, so the framework decides what a failed task
				// means.
				FillMessageObject(@"qcktlogadd : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Hashtable form of PerformTask_Start. It gives success and an empty URL.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Runs once the framework has set up the context, session manager, message object,
			// screen launcher and data broker. All are passed by ref and left as they are.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Hashtable form of PerformTask_After_Context, with the same behaviour.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
				return false;
			}
		}
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Runs just before the service call. Returning true lets the service be executed.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Hashtable form of PerformTask_Before_ExecuteService. It returns true.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult carries the outcome of the service call by ref. The hook neither
			// reads nor changes it and returns true whatever the service returned.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Hashtable form of PerformTask_After_ExecuteService, with the same behaviour.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Last PerformTask stage. An empty URL and true leave the framework's own navigation
			// decision in place.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Hashtable form of PerformTask_End, with the same behaviour.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex.Message);
				return false;
			}
		}
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // In the error stage, the failed task's exception arrives as ex. Returning true with
            // an empty URL does not change it.
            sTargetURL = "";
            try
            {
				return true;
				
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex1.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the PerformTask error hook. It returns true.
            sTargetURL = "";
            try
            {
				
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", ex1.Message);
                return false;
            }
        }
		//--------UpdateScreenData

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Start stage of UpdateScreenData. nodeScreenInfo is passed by ref and neither
			// replaced nor edited.
			try
			{
			}
			catch (Exception ex)
			{
				// This message uses + concatenation instead of the string array used in the direct
				// UpdateScreenData member, but the text it produces has the same form apart from
				// the class-name prefix.
				FillMessageObject(@"qcktlogadd : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Hashtable form of UpdateScreenData_Start, reporting under ILBO0010.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Runs inside the framework's branch on the tab name. Nothing here depends on
			// sTabName.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Hashtable form of the tab-branch hook, with the same behaviour.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// End stage of UpdateScreenData. The screen XML goes back unchanged.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Hashtable form of UpdateScreenData_End, with the same behaviour.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage of UpdateScreenData. The incoming ex is left as it is.
            try
            {
				
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error hook above, with the same behaviour.
            try
            {
				
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		//--------PreProcess1

		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// Start of PreProcess1. Returning true lets the stage continue.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess1()", @"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess1_Start. It returns true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess1()", @"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			// End of PreProcess1. It returns true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess1()", @"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess1_End. It returns true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess1()", @"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage of PreProcess1. It returns true and leaves ex as it is.
            try
            {
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : PreProcess1()", @"ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the PreProcess1 error hook. It returns true.
            try
            {
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : PreProcess1()", @"ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		  //--------PreProcess2

		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			// Start of PreProcess2, reporting under ILBO0012.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess2()", @"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess2_Start. It returns true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess2()", @"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Runs after the service call inside PreProcess2. Its catch reports under the
			// PreProcess1() label and code ILBO0011, so a message from this hook shows up under
			// that operation.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess1()", @"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			// Hashtable form of the hook above, with the same label and code.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess1()", @"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// End of PreProcess2. It returns true.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess2()", @"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess2_End. It returns true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess2()", @"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage of PreProcess2. It returns true and does not change ex.
            try
            {
				return true;		
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : PreProcess2()", @"ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the PreProcess2 error hook. It returns true.
            try
            {
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : PreProcess2()", @"ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		//--------PreProcess3

		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			// Start of PreProcess3, reporting under ILBO0013.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess3()", @"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess3_Start. It returns true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess3()", @"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Runs after the service call inside PreProcess3. Like its PreProcess2 counterpart,
			// its catch uses the PreProcess1() label and ILBO0011.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess1()", @"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			// Hashtable form of the hook above, with the same label and code.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess1()", @"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			// End of PreProcess3. It returns true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess3()", @"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess3_End. It returns true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : PreProcess3()", @"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage of PreProcess3. It returns true.
            try
            {
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : PreProcess3()", @"ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the PreProcess3 error hook. It returns true.
            try
            {
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : PreProcess3()", @"ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		//--------GetContextValue

		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns null for any context name at this stage, unlike the direct
				// GetContextValue, which returns true.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			// Hashtable form of GetContextValue_Start. It returns null.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			// End stage of GetContextValue. It returns null.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			// Hashtable form of GetContextValue_End. It returns null.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage of GetContextValue. It returns null and leaves ex as it is.
            try
            {
				return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error hook above. It returns null.
            try
            {
				return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		  //--------SetContextValue

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// Start of SetContextValue. The value comes in by ref as an object and is neither
			// stored nor replaced.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", @"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			// Hashtable form of SetContextValue_Start, reporting under ILBO0015.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", @"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// End of SetContextValue. Nothing is written into the context items.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", @"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			// Hashtable form of SetContextValue_End, with the same behaviour.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", @"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage of SetContextValue. ex is left as it is.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", @"ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error hook above, with the same behaviour.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + ")", @"ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		//--------GetScreenData

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Start of GetScreenData. Nothing is added to nodeScreenInfo.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Hashtable form of GetScreenData_Start, reporting under ILBO0016.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// End of GetScreenData. The collected screen XML is left as it is.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Hashtable form of GetScreenData_End, with the same behaviour.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage of GetScreenData. ex is left as it is.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error hook above, with the same behaviour.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		//--------GetTaskData

		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// The GetTaskData hooks take no context-items parameter, so each stage has a single
			// overload rather than a Dictionary/Hashtable pair.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// End of GetTaskData. The task XML is left as it is.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error stage of GetTaskData. ex is left as it is.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		//--------GetDisplayURL

		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Start of GetDisplayURL. It returns "" and, like the other GetDisplayURL hooks, takes
			// only the tab name.
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDisplayURL_End(ref string sTabName)
		{
			// End of GetDisplayURL. It returns "" for every tab.
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Error stage of GetDisplayURL. It returns "".
            try
            {
				return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

		//--------ExecuteService

		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Start of service execution. ILBO0019 is used only by the three ExecuteService hooks.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool ExecuteService_End(ref string sServiceName)
		{
			// End of service execution. It returns true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject(@"qcktlogadd : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Error stage of service execution. It returns true and leaves ex as it is.
            try
            {
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject(@"qcktlogadd : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion

	

	#region User Code
		/// <summary>
		/// Adds one message to the session's message object with the code first, then the exception
		/// text, then the method label. Every catch block in the class calls it before rethrowing
		/// or returning false.
		/// </summary>
		public void FillMessageObject( string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch below absorbs any failure while reporting. A problem in logging
			// therefore does not escape from inside a caller's catch block and replace the
			// exception that caller is about to throw.
			try
			{

				// Outside an HTTP request HttpContext.Current is null, and without a
				// "SessionManager" entry the cast yields null. Either case ends in an exception
				// that the empty catch absorbs, so no message is recorded.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage msgObj = ISManager.GetMessageObject();
				// The fourth argument is always string.Empty and the fifth is always "5" in this
				// class, so only the code, the text and the method label change from call to call.
				msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}

			catch (Exception)
			{
			}

		}
        #endregion

        #region Callout Interface

        /// <summary> 
        /// Method executes at the start of the Begin BPC
        /// This method will be executed before any other method of Begin BPC.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // There is no try/catch here, so an exception would go straight to the framework, with
            // no message added through FillMessageObject.
            return true;
        }

        /// <summary> 
        /// Method executes at the end of the Begin BPC
        /// This method will be executed after all other method of Begin BPC.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns> 
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true whatever the callback and request state hold.
            return true;
        }

        /// <summary> 
        /// Method executes at the start of the End BPC
        /// This method will be executed before any other method of End BPC.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns> 
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Only the IAsyncResult is available at this point, with no context items, and it is
            // not read.
            return true;
        }

        /// <summary> 
        /// Method executes at the end of the End BPC
        /// This method will be executed after all other method of End BPC.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns> 
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Receives the full set of framework objects and the service result by ref and leaves
            // all of them unchanged.
            return true;
        }

        /// <summary> 
        /// Method executes after the Context set to the ILBO of the Begin BPC.
        /// This method will be executed before any other method of Begin BPC.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns> 
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The context, session manager and other objects passed by ref are not used.
            return true;
        }

        /// <summary> 
        /// Method executes before invoking the service in the Begin BPC
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns> 
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returning true lets the Begin BPC go on to invoke the service.
            return true;
        }

        /// <summary> 
        /// Method executes after invoking the service in the End BPC.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns> 
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is not read, so success is reported even when the service failed.
            return true;
        }

        /// <summary> 
        /// Method to handle the error in End BPC.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns> 
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception passed by ref is left in place, and true is returned.
            return true;
        }

        /// <summary> 
        /// Method executes after Context set to the ILBO on End BPC.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns> 
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The context items and framework objects are left as they are.
            return true;
        }

        /// <summary> 
        /// Method to handle the error in Begin BPC.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns> 
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The Begin BPC error is neither logged nor replaced.
            return true;
        }
        /// <summary> 
        /// Method executes at the start of the Begin service
        /// This method will be executed before any other method of Begin service on CW.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise fail</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true at the start of the Begin service, with no access to context items.
            return true;
        }

        /// <summary> 
        /// Method executes at the end of the End service
        /// This method will be executed after all other method of End service on CW
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // The IAsyncResult is passed by ref but not replaced.
            return true;
        }

        /// <summary> 
        /// Method to handle the error in During Begin service on CW.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns> 
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // The exception is left as it is, and true is returned.
            return true;
        }

        /// <summary> 
        /// Method to handle the error in During End service.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns> 
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Both the IAsyncResult and the exception come back unchanged.
            return true;
        }

        /// <summary> 
        /// Method executes after invoking the service in the Begin BPC.
        /// This method is Optional</summary> 

        /// <returns>True if success, otherwise callout result fail</returns> 
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Last callout. It returns true whatever value bServiceResult holds.
            return true;
        }

        #endregion

}


	}
