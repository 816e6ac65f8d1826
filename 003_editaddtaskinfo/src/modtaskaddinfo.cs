/*
 * Gives fixed default answers for a screen object's entry points and for a long list of stage
 * hooks named after those entry points: Start, End, ErrHdlr, After_Context, Before_ExecuteService
 * and the like. On its normal path, every method except FillMessageObject returns a constant
 * (true, 1, null or an empty string) or simply returns. FillMessageObject alone reads outside
 * state, the message object held in the current web session. The catch blocks pass the failing
 * call's text and an ILBO code to FillMessageObject, then either rethrow a wrapped exception or,
 * in the PerformTask_ hooks, return false. The class keeps no fields, so its methods can be called
 * in any order.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace editaddtaskinfo_
{
	/// <summary>
	/// Declares no fields and no constructor, so the compiler-supplied parameterless constructor is
	/// the only one. Each result depends only on the arguments, plus the session that
	/// FillMessageObject reads when a catch block runs. Most hook names appear twice, as overloads
	/// that differ only in taking the context items as a generic Dictionary&lt;string, object&gt;
	/// or as a non-generic Hashtable. A change to one overload of a pair has to be copied to the
	/// other, or the two call styles will behave differently.
	/// </summary>
	public class modtaskaddinfo : IILBO, IContext, IIlboCallOut
	{
		#region Functions Defination

			#region GetControl
			/// <summary>
			/// Returns null for every control id, whether known, unknown, empty or null. Any caller
			/// that dereferences the result without a null check will fail here, not inside this
			/// method.
			/// </summary>
			public IControl GetControl(string sControlID)
			{
				try
				{
					IControl retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					// The catch text is built by plain concatenation, so a null sControlID shows
					// up as empty quotes, as in GetControl(sControlID = ""). The text goes to the
					// session message store under code ILBO0004 before the exception is rethrown.
					FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					// Wrapping with new Exception(ex.Message, ex) keeps the original exception,
					// and its stack trace, as InnerException. The outer type is always plain
					// Exception, so a caller that catches a specific type such as
					// ArgumentException will not match it and has to inspect InnerException
					// instead. This same two-step pattern of logging and then wrapping recurs in
					// most catch blocks below.
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetControl

			#region GetDataItem
			/// <summary>
			/// Returns an empty string for any link, item and instance number. A caller therefore
			/// cannot tell an item that holds an empty value from one that was never set.
			/// </summary>
			public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
			{
				try
				{
					string retValue = "";
					return retValue;
				}
				catch (Exception ex)
				{
					// A long instance number is written with its default ToString. With sLinkID
					// "L", sDataItemName "d" and nInstance 2, the logged text reads ep_ui_prf :
					// GetDataItem(sLinkID = "L", sDataItemName = "d", nInstance = 2) under code
					// ILBO0005.
					FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetDataItem

			#region SetDataItem
			/// <summary>
			/// Discards the value it is given and keeps nothing. A GetDataItem call made right
			/// after a SetDataItem still returns an empty string, not the value just set.
			/// </summary>
			public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
			{
				try
				{
					return;
				}
				catch (Exception ex)
				{
					// The logged text copies sValue into the message, so whatever value the caller
					// passed is stored in the session message object next to the error.
					FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion SetDataItem

			#region UpdateScreenData
			/// <summary>
			/// Leaves nodeScreenInfo exactly as it was passed in. No attributes or children are
			/// added, so the caller's XML comes back unchanged.
			/// </summary>
			public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
			{
				try
				{
					return;
				}
				catch (Exception ex)
				{
					// Building this text reads nodeScreenInfo.OuterXml. A null node therefore
					// throws NullReferenceException on this line, before FillMessageObject runs,
					// and that new exception replaces the one being handled.
					FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion UpdateScreenData

			#region GetVariable
			/// <summary>
			/// Returns null for any variable name. This one-argument form overloads the
			/// two-argument GetVariable further down, which takes the context items as well.
			/// </summary>
			public IGlobalVariable GetVariable(string sVariable)
			{
				try
				{
					IGlobalVariable retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetVariable

			#region PerformTask
			/// <summary>
			/// The out parameter has to be definitely assigned on every path before the method
			/// returns or throws, so sTargetURL is set to an empty string before the try starts.
			/// The result is true with an empty target for any control, event name or event
			/// details.
			/// </summary>
			public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					// This interface-level PerformTask rethrows after logging under ILBO0009. The
					// PerformTask_ hooks below log under the same code but return false instead.
					FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion PerformTask

			#region GetDataItemInstances
			/// <summary>
			/// Reports exactly one instance for any link and item pair, even though nothing in this
			/// class stores data items. Code that loops over the instance count will therefore make
			/// one pass, and each GetDataItem call in that pass returns an empty string.
			/// </summary>
			public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
			{
				try
				{
					Int64 retValue = 1;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetDataItemInstances

			#region PreProcess1
			/// <summary>
			/// Returns true with no checks. PreProcess1, PreProcess2 and PreProcess3 differ only in
			/// the codes they log, ILBO0011, ILBO0012 and ILBO0013, and in the method text.
			/// </summary>
			public Boolean PreProcess1()
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion PreProcess1

			#region PreProcess2
			/// <summary>
			/// Like PreProcess1 it always succeeds, and it reports any caught failure under
			/// ILBO0012.
			/// </summary>
			public Boolean PreProcess2()
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion PreProcess2

			#region PreProcess3
			/// <summary>
			/// Like the other two PreProcess methods, it returns true and uses its own code,
			/// ILBO0013.
			/// </summary>
			public Boolean PreProcess3()
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion PreProcess3

			#region ResetControls
			/// <summary>
			/// Does nothing. Its error code, ILBO0002, is also used by every ResetControls_ hook,
			/// so a logged ILBO0002 alone does not show which of them failed.
			/// </summary>
			public void ResetControls()
			{
				try
				{
					return;
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion ResetControls

			#region GetScreenData
			/// <summary>
			/// Leaves the node untouched and returns nothing. The catch reads OuterXml just as
			/// UpdateScreenData does, with the same effect when the node is null.
			/// </summary>
			public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
			{
				try
				{
					return;
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetScreenData

			#region GetTaskData
			/// <summary>
			/// Accepts a tab name, a task name and a screen node, and changes none of them. Any
			/// failure is reported under ILBO0017, a code shared with the three GetTaskData_ hooks.
			/// </summary>
			public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
			{
				try
				{
					return;
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetTaskData

			#region GetDisplayURL
			/// <summary>
			/// Returns an empty string for every tab name, so a caller has no URL to move to.
			/// </summary>
			public string GetDisplayURL(string sTabName)
			{
				try
				{
					string retValue = "";
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetDisplayURL

			#region SetContextValue
			/// <summary>
			/// The try block is empty, so the name and value are dropped. If the catch ever builds
			/// its text, the object value is concatenated through its ToString, and a null value
			/// shows as nothing after "sContextValue = ".
			/// </summary>
			public void SetContextValue(string sContextName, object sContextValue)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion SetContextValue

			#region GetContextValue
			/// <summary>
			/// Returns a boxed true for every context name. The GetContextValue_ hooks further down
			/// return null instead. A caller that unboxes this result to bool gets true, while a
			/// cast of it to string throws InvalidCastException.
			/// </summary>
			public object GetContextValue(string sContextName)
			{
				try
				{
					object retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetContextValue

			#region USER DEFINED FUNCTIONS

				#region Constructor_Start
				/// <summary>
				/// Returns true so the caller can carry on. Unlike most methods here, the
				/// Constructor_ hooks only rethrow in their catch blocks and never call
				/// FillMessageObject, so a failure at these stages leaves no entry in the session
				/// message object.
				/// </summary>
				public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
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
				/// Hashtable form of Constructor_Start, with the same body and the same true
				/// result. Because htContextItems is passed by ref, either overload could replace
				/// the caller's collection, but neither one assigns to it.
				/// </summary>
				public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
				#endregion Constructor_Start

				#region Constructor_After_AddViewInfo
				/// <summary>
				/// Returns true and does not touch the context items. The catch only wraps and
				/// rethrows, as in the other Constructor_ hooks.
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
				/// Hashtable twin of the Dictionary overload above; its result and its catch
				/// behaviour are identical.
				/// </summary>
				public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
				#endregion Constructor_After_AddViewInfo

				#region Constructor_After_InitializeControls
				/// <summary>
				/// Returns true without reading htContextItems. The collection the caller passes by
				/// ref stays the same object, with the same entries.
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
				/// Same as the Dictionary overload. Both are kept so that callers holding either
				/// collection type resolve to a method.
				/// </summary>
				public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
				#endregion Constructor_After_InitializeControls

				#region Constructor_End
				/// <summary>
				/// Returns true; like the other Constructor_ hooks, it logs nothing on failure.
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
				/// Hashtable form of Constructor_End, with the same constant true result.
				/// </summary>
				public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
			#endregion Constructor_End

			#region InitializeControls_Start
			/// <summary>
			/// Empty. Every InitializeControls_ hook, whether Start, End or ErrHdlr and whichever
			/// collection type it takes, logs under the same text "modtaskaddinfo :
			/// InitializeControls()" and the code ILBO0001. The message store therefore cannot show
			/// which stage raised the error.
			/// </summary>
			public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of InitializeControls_Start; it does nothing and logs the same
			/// ILBO0001 text on failure.
			/// </summary>
			public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion InitializeControls_Start

			#region InitializeControls_End
			/// <summary>
			/// Empty, like the Start hook. The context items pass through unchanged.
			/// </summary>
			public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of InitializeControls_End, with the same empty body and the same
			/// logging.
			/// </summary>
			public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion InitializeControls_End

			#region InitializeControls_ErrHdlr
			/// <summary>
			/// Receives the pending exception by ref as exx but neither reads nor reassigns it, so
			/// the caller gets back the same exception object it passed. The catch variable can be
			/// named ex because the parameter is named exx and the two names do not clash.
			/// </summary>
			public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of InitializeControls_ErrHdlr; it also leaves exx untouched.
			/// </summary>
			public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion InitializeControls_ErrHdlr

			#region ResetControls_Start
			/// <summary>
			/// Empty. All six ResetControls_ overloads log with "modtaskaddinfo : ResetControls()"
			/// and ILBO0002, the code that the interface-level ResetControls also uses.
			/// </summary>
			public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of ResetControls_Start, with no effect on the collection.
			/// </summary>
			public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion ResetControls_Start

			#region ResetControls_End
			/// <summary>
			/// Empty end-stage hook; the context items come back as they went in.
			/// </summary>
			public void ResetControls_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of ResetControls_End.
			/// </summary>
			public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion ResetControls_End

			#region ResetControls_ErrHdlr
			/// <summary>
			/// Takes the pending exception as exx and leaves it unchanged. Nothing here clears or
			/// replaces the error the caller is handling.
			/// </summary>
			public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of ResetControls_ErrHdlr, with the same empty body.
			/// </summary>
			public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion ResetControls_ErrHdlr

			#region AddViewInfo_Start
			/// <summary>
			/// Empty. The AddViewInfo_ hooks all log with "modtaskaddinfo : AddViewInfo()" and
			/// ILBO0003.
			/// </summary>
			public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of AddViewInfo_Start.
			/// </summary>
			public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion AddViewInfo_Start

			#region AddViewInfo_After_Context
			/// <summary>
			/// Besides the context items, this hook receives a session manager and a context by ref
			/// but does not read or reassign either one. The caller's references are the same
			/// objects after the call.
			/// </summary>
			public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of AddViewInfo_After_Context; it also ignores ISManager and
			/// ISMContext.
			/// </summary>
			public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion AddViewInfo_After_Context

			#region AddViewInfo_End
			/// <summary>
			/// Takes the same session manager and context as the After_Context hook and leaves both
			/// alone.
			/// </summary>
			public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of AddViewInfo_End.
			/// </summary>
			public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion AddViewInfo_End

			#region AddViewInfo_ErrHdlr
			/// <summary>
			/// Gets the pending exception as exx together with the session objects. It changes none
			/// of them, so the error handling the caller does after this call sees the original
			/// exception.
			/// </summary>
			public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of AddViewInfo_ErrHdlr.
			/// </summary>
			public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion AddViewInfo_ErrHdlr

			#region GetControl_Start
			/// <summary>
			/// Returns null, as every GetControl_ hook does. sControlID is passed by ref, so a hook
			/// could redirect the lookup to a different id, but this one leaves it as passed.
			/// </summary>
			public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{
					IControl retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of GetControl_Start, also returning null.
			/// </summary>
			public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
			{
				try
				{
					IControl retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetControl_Start

			#region GetControl_End
			/// <summary>
			/// Returns null regardless of what the Start hook or the main lookup produced, because
			/// it takes no control argument to pass through.
			/// </summary>
			public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{
					IControl retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of GetControl_End.
			/// </summary>
			public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
			{
				try
				{
					IControl retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetControl_End

			#region GetControl_ErrHdlr
			/// <summary>
			/// Returns null and leaves exx as passed. A caller that uses this result as a fallback
			/// control gets nothing to work with.
			/// </summary>
			public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
			{
				try
				{
					IControl retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of GetControl_ErrHdlr.
			/// </summary>
			public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
			{
				try
				{
					IControl retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetControl_ErrHdlr

			#region GetDataItem_Start
			/// <summary>
			/// The GetDataItem_, GetDataItemInstances_ and SetDataItem_ hooks put the context items
			/// after the item identifiers, while the earlier hooks put them first. Overload
			/// matching is by type, so the order must stay as declared. This overload returns an
			/// empty string.
			/// </summary>
			public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					string retValue = "";
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of GetDataItem_Start; it returns an empty string and leaves the ref
			/// identifiers unchanged.
			/// </summary>
			public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					string retValue = "";
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetDataItem_Start

			#region GetDataItem_End
			/// <summary>
			/// Returns an empty string. It has no value parameter, so it cannot pass on whatever
			/// the main lookup found.
			/// </summary>
			public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					string retValue = "";
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of GetDataItem_End.
			/// </summary>
			public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					string retValue = "";
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetDataItem_End

			#region GetDataItem_ErrHdlr
			/// <summary>
			/// Returns an empty string and leaves exx as received.
			/// </summary>
			public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
					string retValue = "";
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of GetDataItem_ErrHdlr.
			/// </summary>
			public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					string retValue = "";
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetDataItem_ErrHdlr

			#region GetDataItemInstances_Start
			/// <summary>
			/// Returns 1 for every link and item, matching the interface-level
			/// GetDataItemInstances. A caller that takes a hook's count over the default still sees
			/// one instance.
			/// </summary>
			public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					Int64 retValue = 1;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of GetDataItemInstances_Start, also returning 1.
			/// </summary>
			public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					Int64 retValue = 1;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetDataItemInstances_Start

			#region GetDataItemInstances_End
			/// <summary>
			/// Returns 1 with no regard to the count worked out before it.
			/// </summary>
			public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					Int64 retValue = 1;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of GetDataItemInstances_End.
			/// </summary>
			public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					Int64 retValue = 1;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetDataItemInstances_End

			#region GetDataItemInstances_ErrHdlr
			/// <summary>
			/// Returns 1 and leaves exx as passed in.
			/// </summary>
			public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
					Int64 retValue = 1;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of GetDataItemInstances_ErrHdlr.
			/// </summary>
			public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					Int64 retValue = 1;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetDataItemInstances_ErrHdlr

			#region SetDataItem_Start
			/// <summary>
			/// Empty. sValue is passed by ref, so a Start hook could rewrite the value before it is
			/// stored, but this one leaves it as given.
			/// </summary>
			public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of SetDataItem_Start.
			/// </summary>
			public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion SetDataItem_Start

			#region SetDataItem_End
			/// <summary>
			/// Empty end-stage hook for SetDataItem; none of the ref arguments change.
			/// </summary>
			public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of SetDataItem_End.
			/// </summary>
			public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion SetDataItem_End

			#region SetDataItem_ErrHdlr
			/// <summary>
			/// The incoming exception parameter is named ex, so the catch variable is named ex1. C#
			/// rejects a local or catch variable that reuses the name of a parameter in an
			/// enclosing scope (error CS0136). The same renaming appears in every hook below whose
			/// exception parameter is called ex.
			/// </summary>
			public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			/// <summary>
			/// Hashtable form of SetDataItem_ErrHdlr, with the same ex and ex1 naming.
			/// </summary>
			public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			#endregion SetDataItem_ErrHdlr

			#region GetVariable
			/// <summary>
			/// Returns null. Because this overload takes two ref parameters, it is distinct from
			/// the one-argument GetVariable above, and calls with and without context items resolve
			/// to different methods.
			/// </summary>
			public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					IGlobalVariable retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of the two-argument GetVariable, also returning null.
			/// </summary>
			public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					IGlobalVariable retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetVariable

			#region PerformTask_Start
			/// <summary>
			/// Unlike most hooks, the PerformTask_ hooks swallow a caught exception. They log it
			/// under ILBO0009 and return false, so a caller sees a false result instead of a throw.
			/// sTargetURL is assigned before the try so that the return false path also satisfies
			/// the out rule.
			/// </summary>
			public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			/// <summary>
			/// Uses String instead of string; the two are the same type (System.String), so this
			/// differs from the Dictionary overload only in the collection type.
			/// </summary>
			public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			#endregion PerformTask_Start

			#region PerformTask_After_Context
			/// <summary>
			/// Receives the context, session manager, message object, screen launcher and data
			/// broker by ref and uses none of them. Returns true with an empty target URL.
			/// </summary>
			public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			/// <summary>
			/// Hashtable form of PerformTask_After_Context.
			/// </summary>
			public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
				ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			#endregion PerformTask_After_Context

			#region PerformTask_Before_ExecuteService
			/// <summary>
			/// Returns true, so the step this hook is named for is never vetoed here; a false
			/// return is produced only by the catch.
			/// </summary>
			public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			/// <summary>
			/// Hashtable twin of PerformTask_Before_ExecuteService.
			/// </summary>
			public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, 
				ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			#endregion PerformTask_Before_ExecuteService

			#region PerformTask_After_ExecuteService
			/// <summary>
			/// bServiceResult arrives by ref but is neither read nor changed. The hook returns true
			/// even when the caller passes false.
			/// </summary>
			public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			/// <summary>
			/// Hashtable form of PerformTask_After_ExecuteService, which likewise ignores
			/// bServiceResult.
			/// </summary>
			public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, 
				ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			#endregion PerformTask_After_ExecuteService

			#region PerformTask_End
			/// <summary>
			/// Returns true and an empty target URL. Since sTargetURL is an out parameter, whatever
			/// URL the caller had before is replaced with an empty string.
			/// </summary>
			public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			/// <summary>
			/// Hashtable form of PerformTask_End.
			/// </summary>
			public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, 
				out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			#endregion PerformTask_End

			#region PerformTask_ErrHdlr
			/// <summary>
			/// Gets the pending exception as ex and leaves it untouched, then returns true. Only a
			/// failure inside this hook itself leads to the false path.
			/// </summary>
			public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
				ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
					return false;
				}
			}
			/// <summary>
			/// Hashtable twin of PerformTask_ErrHdlr.
			/// </summary>
			public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
				ref System.Collections.Hashtable htContextItems, ref Exception ex)
			{
				sTargetURL = "";
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
					return false;
				}
			}
			#endregion PerformTask_ErrHdlr

			#region UpdateScreenData_Start
			/// <summary>
			/// Empty. The UpdateScreenData_ hooks receive nodeScreenInfo by ref, so a hook could
			/// substitute a different node, but none here does.
			/// </summary>
			public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of UpdateScreenData_Start.
			/// </summary>
			public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion UpdateScreenData_Start

			#region UpdateScreenData_Inside_SelectCase_TabName
			/// <summary>
			/// Empty hook. Its catch logs under the same text and code, ILBO0010, as the other
			/// UpdateScreenData hooks.
			/// </summary>
			public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
			/// </summary>
			public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion UpdateScreenData_Inside_SelectCase_TabName

			#region UpdateScreenData_End
			/// <summary>
			/// Empty end-stage hook; the node and tab name come back unchanged.
			/// </summary>
			public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of UpdateScreenData_End.
			/// </summary>
			public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion UpdateScreenData_End

			#region UpdateScreenData_ErrHdlr
			/// <summary>
			/// Leaves the exception ex as passed. Building the catch text reads OuterXml, so a null
			/// node throws there.
			/// </summary>
			public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			/// <summary>
			/// Hashtable form of UpdateScreenData_ErrHdlr.
			/// </summary>
			public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			#endregion UpdateScreenData_ErrHdlr

			#region PreProcess1_Start
			/// <summary>
			/// Returns true. The PreProcess1_ hooks share the code ILBO0011 with PreProcess1.
			/// </summary>
			public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of PreProcess1_Start.
			/// </summary>
			public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion PreProcess1_Start

			#region PreProcess1_End
			/// <summary>
			/// Returns true for the end stage, with no regard to earlier stages.
			/// </summary>
			public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of PreProcess1_End.
			/// </summary>
			public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion PreProcess1_End

			#region PreProcess1_ErrHdlr
			/// <summary>
			/// Returns true while ex stays as passed.
			/// </summary>
			public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : PreProcess1()", "ILBO0011", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			/// <summary>
			/// Hashtable form of PreProcess1_ErrHdlr.
			/// </summary>
			public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : PreProcess1()", "ILBO0011", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			#endregion PreProcess1_ErrHdlr

			#region PreProcess2_Start
			/// <summary>
			/// Returns true; PreProcess2_ hooks log under ILBO0012, except the After_ExecuteService
			/// pair.
			/// </summary>
			public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of PreProcess2_Start.
			/// </summary>
			public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion PreProcess2_Start

			#region PreProcess2_After_ExecuteService
			/// <summary>
			/// Returns true. Its catch logs the text "modtaskaddinfo : PreProcess1()" with code
			/// ILBO0011, so a failure here is recorded under the same text and code as the
			/// PreProcess1 hooks.
			/// </summary>
			public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of PreProcess2_After_ExecuteService, with the same PreProcess1() text
			/// and ILBO0011 code.
			/// </summary>
			public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion PreProcess2_After_ExecuteService

			#region PreProcess2_End
			/// <summary>
			/// Returns true and logs any failure under ILBO0012.
			/// </summary>
			public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of PreProcess2_End.
			/// </summary>
			public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion PreProcess2_End

			#region PreProcess2_ErrHdlr
			/// <summary>
			/// Returns true; ex is received but left unchanged.
			/// </summary>
			public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : PreProcess2()", "ILBO0012", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			/// <summary>
			/// Hashtable form of PreProcess2_ErrHdlr.
			/// </summary>
			public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : PreProcess2()", "ILBO0012", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			#endregion PreProcess2_ErrHdlr

			#region PreProcess3_Start
			/// <summary>
			/// Returns true; the PreProcess3_ hooks use ILBO0013, except the After_ExecuteService
			/// pair.
			/// </summary>
			public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of PreProcess3_Start.
			/// </summary>
			public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion PreProcess3_Start

			#region PreProcess3_After_ExecuteService
			/// <summary>
			/// Returns true. Its catch, like PreProcess2_After_ExecuteService's, logs
			/// "modtaskaddinfo : PreProcess1()" under ILBO0011.
			/// </summary>
			public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of PreProcess3_After_ExecuteService, with the same logging text and
			/// code.
			/// </summary>
			public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion PreProcess3_After_ExecuteService

			#region PreProcess3_End
			/// <summary>
			/// Returns true for the end stage and logs under ILBO0013.
			/// </summary>
			public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of PreProcess3_End.
			/// </summary>
			public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion PreProcess3_End

			#region PreProcess3_ErrHdlr
			/// <summary>
			/// Returns true and leaves ex as received.
			/// </summary>
			public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : PreProcess3()", "ILBO0013", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			/// <summary>
			/// Hashtable form of PreProcess3_ErrHdlr.
			/// </summary>
			public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					Boolean retValue = true;
					return retValue;
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : PreProcess3()", "ILBO0013", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			#endregion PreProcess3_ErrHdlr

			#region GetContextValue_Start
			/// <summary>
			/// Returns null for every name, while the interface-level GetContextValue returns a
			/// boxed true. Code that mixes the two will see different answers for the same name.
			/// </summary>
			public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					object retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of GetContextValue_Start, also returning null.
			/// </summary>
			public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					object retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetContextValue_Start

			#region GetContextValue_End
			/// <summary>
			/// Returns null; it takes no value argument, so it cannot pass on the main result.
			/// </summary>
			public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					object retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of GetContextValue_End.
			/// </summary>
			public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					object retValue = null;
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetContextValue_End

			#region GetContextValue_ErrHdlr
			/// <summary>
			/// Returns null and leaves ex unchanged.
			/// </summary>
			public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					object retValue = null;
					return retValue;
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			/// <summary>
			/// Hashtable form of GetContextValue_ErrHdlr.
			/// </summary>
			public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					object retValue = null;
					return retValue;
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			#endregion GetContextValue_ErrHdlr

			#region SetContextValue_Start
			/// <summary>
			/// Empty. The value is a ref object, so a hook could replace it, even with a value of
			/// another type, before the caller uses it. This one does not.
			/// </summary>
			public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of SetContextValue_Start.
			/// </summary>
			public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion SetContextValue_Start

			#region SetContextValue_End
			/// <summary>
			/// Empty end-stage hook for SetContextValue.
			/// </summary>
			public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of SetContextValue_End.
			/// </summary>
			public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion SetContextValue_End

			#region SetContextValue_ErrHdlr
			/// <summary>
			/// Empty; ex is received by ref and left as it was.
			/// </summary>
			public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			/// <summary>
			/// Hashtable form of SetContextValue_ErrHdlr.
			/// </summary>
			public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			#endregion SetContextValue_ErrHdlr

			#region GetScreenData_Start
			/// <summary>
			/// Empty. The GetScreenData_ hooks log under ILBO0016 and read OuterXml in their catch
			/// text.
			/// </summary>
			public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable form of GetScreenData_Start.
			/// </summary>
			public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetScreenData_Start

			#region GetScreenData_End
			/// <summary>
			/// Empty end-stage hook; the node is returned unchanged.
			/// </summary>
			public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable twin of GetScreenData_End.
			/// </summary>
			public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetScreenData_End

			#region GetScreenData_ErrHdlr
			/// <summary>
			/// Leaves ex and the node untouched.
			/// </summary>
			public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			/// <summary>
			/// Hashtable form of GetScreenData_ErrHdlr.
			/// </summary>
			public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			#endregion GetScreenData_ErrHdlr
                
			#region GetTaskData_Start
			/// <summary>
			/// The GetTaskData_, GetDisplayURL_ and ExecuteService_ hooks take no context items,
			/// and each name has a single overload. Any change here touches one method, not a pair.
			/// </summary>
			public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetTaskData_Start

			#region GetTaskData_End
			/// <summary>
			/// Empty; tab name, task name and node are left as passed.
			/// </summary>
			public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			{
				try
				{
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetTaskData_End

			#region GetTaskData_ErrHdlr
			/// <summary>
			/// Leaves ex unchanged; the catch uses ex1 because ex is the parameter.
			/// </summary>
			public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
			{
				try
				{
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			#endregion GetTaskData_ErrHdlr

			#region GetDisplayURL_Start
			/// <summary>
			/// Returns an empty string for any tab, matching GetDisplayURL.
			/// </summary>
			public string GetDisplayURL_Start(ref string sTabName)
			{
				try
				{
					string retValue = "";
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetDisplayURL_Start

			#region GetDisplayURL_End
			/// <summary>
			/// Returns an empty string for any tab name.
			/// </summary>
			public string GetDisplayURL_End(ref string sTabName)
			{
				try
				{
					string retValue = "";
					return retValue;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion GetDisplayURL_End

			#region GetDisplayURL_ErrHdlr
			/// <summary>
			/// Returns an empty string and leaves ex as passed.
			/// </summary>
			public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
			{
				try
				{
					string retValue = "";
					return retValue;
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			#endregion GetDisplayURL_ErrHdlr

			#region ExecuteService_Start
			/// <summary>
			/// Returns true. The code ILBO0019 appears only in the three ExecuteService_ hooks.
			/// </summary>
			public Boolean ExecuteService_Start(ref string sServiceName)
			{
				try
				{
					Boolean bRetVal = true;
					return bRetVal;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion ExecuteService_Start

			#region ExecuteService_End
			/// <summary>
			/// Returns true for the end stage; sServiceName is left as passed.
			/// </summary>
			public Boolean ExecuteService_End(ref string sServiceName)
			{
				try
				{
					Boolean bRetVal = true;
					return bRetVal;
				}
				catch (Exception ex)
				{
					FillMessageObject("modtaskaddinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			#endregion ExecuteService_End

			#region ExecuteService_ErrHdlr
			/// <summary>
			/// Returns true and leaves ex unchanged.
			/// </summary>
			public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
			{
				try
				{
					Boolean bRetVal = true;
					return bRetVal;
				}
				catch (Exception ex1)
				{
					FillMessageObject("modtaskaddinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
					throw new Exception(ex1.Message, ex1);
				}
			}
			#endregion ExecuteService_ErrHdlr

			#region FillMessageObject
			/// <summary>
			/// Catches every exception and discards it, so logging can never replace the exception
			/// that a caller's catch block is about to rethrow. When no message can be written, for
			/// example outside an HTTP request, the call simply returns.
			/// </summary>
			public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
			{
				try
				{
					// HttpContext.Current is null outside a request and Session is null when
					// session state is off, so either case throws NullReferenceException here. A
					// missing "SessionManager" entry yields null, and the next line then throws.
					// An entry of another type throws InvalidCastException. The empty catch
					// absorbs all of these.
					ISessionManager sManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
					IMessage msg = sManager.GetMessageObject();
					// The arguments are passed in a different order from FillMessageObject's own:
					// error number first, then message, then method text, then an empty string and
					// the fixed "5". Callers pass method, number, message, and this line reorders
					// them.
					msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
				}
				catch (Exception)
				{}
			}
			#endregion FillMessageObject

			#endregion USER DEFINED FUNCTIONS

		#endregion Functions Defination

		#region BeginInvoke & EndInvoke

			#region BeginPerformTask

			#region BeginPerformTask_Start
			/// <summary>
			/// The Begin and End methods have no try/catch and just return true. Any exception
			/// raised in them goes straight to the caller without a FillMessageObject entry.
			/// </summary>
			public Boolean BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, 
				ref Dictionary<string, object> htContextItems)
			{
				return true;
			}
			/// <summary>
			/// Returns true. It ignores cb, reqState and the context items.
			/// </summary>
			public Boolean BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, 
				ref Dictionary<string, object> htContextItems)
			{
				return true;
			}
			/// <summary>
			/// Returns true without inspecting ar.
			/// </summary>
			public Boolean EndPerformTask_Start(IAsyncResult ar)
			{
				return true;
			}
			/// <summary>
			/// Receives the session objects and bServiceResult by ref, reads none of them and
			/// returns true.
			/// </summary>
			public Boolean EndPerformTask_End(System.IAsyncResult ar, 
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			}
			#endregion BeginPerformTask_Start
			
			
			#region BeginPerformTask_After_Context 
			/// <summary>
			/// Returns true; the context and session objects passed by ref stay the same
			/// references.
			/// </summary>
			public Boolean BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, 
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			}
			#endregion BeginPerformTask_After_Context


			#region BeginPerformTask_Before_ExecuteService
			/// <summary>
			/// Returns true, so nothing here stops the asynchronous path before its service stage.
			/// </summary>
			public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, 
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			}
			#endregion BeginPerformTask_Before_ExecuteService


			#region EndPerformTask_After_ExecuteService
			/// <summary>
			/// Returns true whatever bServiceResult holds, mirroring the synchronous
			/// PerformTask_After_ExecuteService.
			/// </summary>
			public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
				ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			}
			#endregion EndPerformTask_After_ExecuteService
			
			#region FOr Error Handler : If any error in Begin Invoke Method
			/// <summary>
			/// Receives the exception as ex, leaves it unchanged and returns true. With no catch
			/// block, no ex1 name is needed.
			/// </summary>
			public Boolean EndPerformTask_ErrHdlr(System.IAsyncResult ar, 
				ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				return true;
			}
			
			/// <summary>
			/// Returns true; the asynchronous result and session objects are ignored.
			/// </summary>
			public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			}
			#endregion FOr Error Handler : If any error in Begin Invoke Method
			
			#region BeginPerformTask_ErrHdlr
			/// <summary>
			/// Returns true and leaves ex as passed.
			/// </summary>
			public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, 
				ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				return true;
			}
			#endregion BeginPerformTask_ErrHdlr
	
			#endregion BeginPerformTask

			#region BeginExecuteService

				#region BeginExecuteService_Start
				/// <summary>
				/// Returns true; cb and reqState are not used.
				/// </summary>
				public Boolean BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
				{
					return true;
				}
				/// <summary>
				/// Takes ar by ref and returns true without touching it.
				/// </summary>
				public Boolean EndExecuteService_End(ref IAsyncResult ar)
				{
					return true;
				}
				#endregion BeginExecuteService_Start

				#region BeginExecuteService_ErrHdlr
				/// <summary>
				/// Returns true and leaves ex unchanged.
				/// </summary>
				public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
				{
					return true;
				}
				#endregion BeginExecuteService_ErrHdlr

				#region FOr Error Handler : If any error in Begin Invoke Method
				/// <summary>
				/// Returns true; neither ar nor ex is read or reassigned.
				/// </summary>
				public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
				{
					return true;
				}	
				
				#region BeginPerformTask_After_ExecuteService 
				/// <summary>
				/// Returns true and ignores bServiceResult and the session objects, the same as its
				/// synchronous and End counterparts.
				/// </summary>
				public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
					ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					return true;
				}
				#endregion BeginPerformTask_After_ExecuteService
				#endregion FOr Error Handler : If any error in Begin Invoke Method
				
			#endregion BeginExecuteService

		#endregion BeginInvoke & EndInvoke
	}
}
