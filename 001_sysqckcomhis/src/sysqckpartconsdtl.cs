using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace sysqckcomhis_
{
    /// <summary>
    /// Server-side callout class for one screen. Every hook is empty and returns a neutral value:
    /// true, "", 1 or null. The hooks come in pairs, one taking a Dictionary&lt;string,object&gt;
    /// and one taking a Hashtable, so either calling convention finds a matching overload. Any edit
    /// to one of a pair usually needs to be repeated in the other.
    /// </summary>
    public class sysqckpartconsdtl : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returning null leaves control lookup to the runtime.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                // User code starts here for ILBO0004
				// User code ends here for ILBO0004

				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the data item value as a string. The empty string is the neutral answer until
        /// user code is added.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // User code starts here for ILBO0005
				// User code ends here for ILBO0005

				return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                // User code starts here for ILBO0007
				// User code ends here for ILBO0007
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // User code starts here for ILBO0010
                // User code ends here for ILBO0010
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // User code starts here for ILBO0008
				// User code ends here for ILBO0008

				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try, so it has a value on every path, including
            // when an exception propagates. An empty string means no target address.
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                // Unlike the staged PerformTask_* hooks, this entry point rethrows after
                // reporting. The caller sees an exception, not a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1 as the default instance count, so a data item is treated as having a single
        /// instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // User code starts here for ILBO0006
				// User code ends here for ILBO0006

				return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The PreProcess hooks return true to let processing continue. Each one rethrows after
        /// reporting its error under its own code: ILBO0011, ILBO0012 or ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // User code starts here for ILBO0011
				// User code ends here for ILBO0011

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2()
        {
            try
            {
                // User code starts here for ILBO0012
				// User code ends here for ILBO0012

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3()
        {
            try
            {
                // User code starts here for ILBO0013
				// User code ends here for ILBO0013

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void ResetControls()
        {
            try
            {
                // User code starts here for ILBO0002
				// User code ends here for ILBO0002
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // User code starts here for ILBO0016
                // User code ends here for ILBO0016
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                // User code starts here for ILBO0017
                // User code ends here for ILBO0017
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // User code starts here for ILBO0018
				// User code ends here for ILBO0018

				return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
                // User code starts here for ILBO0015
				// User code ends here for ILBO0015
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This entry point returns true as its neutral value. GetContextValue_Start and
        /// GetContextValue_End return null instead, so callers that test the result get a different
        /// answer depending on which hook they reach.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                // User code starts here for ILBO0014
				// User code ends here for ILBO0014

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// The constructor stage hooks rethrow without calling FillMessageObject. An error here
		/// therefore leaves no message in the session list; it only propagates.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            // User code starts here for ILBO0001
			try{ 
			return true; 
			}
			catch(Exception exx)
			{
				// The exception is rewrapped with the same message, keeping the original as the
				// inner exception for its stack trace.
				throw new Exception(exx.Message,exx);
			}
			// User code ends here for ILBO0001
        }

		public bool Constructor_Start(ref Hashtable htContextItems) // For COM ilbo constructor
        {
            // User code starts here for ILBO0001
			try{ 
			return true; 
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
			// User code ends here for ILBO0001
        }
		
		/// <summary>
		/// Runs after view information is added during construction. Returning true lets
		/// construction proceed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
			try{ 
			return true; 
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) // For COM ilbo constructor
        {
			try{ 
			return true; 
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Runs after controls are initialised during construction.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
			try{ 
			return true; 
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) // For COM ilbo constructor
        {
			try{ 
			return true; 
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Last construction stage. It shares code ILBO0001 with Constructor_Start.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            // User code starts here for ILBO0001
			try{ 
			return true; 
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
			// User code ends here for ILBO0001
        }

		public bool Constructor_End(ref Hashtable htContextItems) // For COM ilbo constructor
        {
            // User code starts here for ILBO0001
			try{ 
			return true; 
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
			// User code ends here for ILBO0001
        }
		
		/// <summary>
		/// The InitializeControls stages report under ILBO0001 with the method text
		/// "InitializeControls()". All stages share that text, so the message does not say which
		/// stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
         try{    
            // User code starts here for ILBO0001
			// User code ends here for ILBO0001
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void InitializeControls_Start(ref Hashtable htContextItems) // For COM ilbo constructor
        {
         try{        
            // User code starts here for ILBO0001
			// User code ends here for ILBO0001
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }
        
		public void InitializeControls_End(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
         try{    
            // User code starts here for ILBO0001
			// User code ends here for ILBO0001
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void InitializeControls_End(ref Hashtable htContextItems) // For COM ilbo constructor
        {
         try{        
            // User code starts here for ILBO0001
			// User code ends here for ILBO0001
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		/// <summary>
		/// The incoming exception is passed by ref and is left untouched here. The try is empty, so
		/// its catch cannot run until code is added.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx) // For COM ilbo converted constructor
        {
		 try{
		}
			catch(Exception ex)
			{
			FillMessageObject("sysqckpartconsdtl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx) // For COM ilbo constructor
        {
		 try{
		}
			catch(Exception ex)
			{
			FillMessageObject("sysqckpartconsdtl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The ResetControls stages report under ILBO0002, the same code as the ResetControls entry
		/// point.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
         try{    
            // User code starts here for ILBO0002
			// User code ends here for ILBO0002
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void ResetControls_Start(ref Hashtable htContextItems) // For COM ilbo constructor
        {
         try{        
            // User code starts here for ILBO0002
			// User code ends here for ILBO0002
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }
        
		public void ResetControls_End(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
         try{    
            // User code starts here for ILBO0002
			// User code ends here for ILBO0002
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void ResetControls_End(ref Hashtable htContextItems) // For COM ilbo constructor
        {
         try{        
            // User code starts here for ILBO0002
			// User code ends here for ILBO0002
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx) // For COM ilbo converted constructor
        {
         try{    }
			catch(Exception ex)
			{
			FillMessageObject("sysqckpartconsdtl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx) // For COM ilbo constructor
        {
         try{    }
			catch(Exception ex)
			{
			FillMessageObject("sysqckpartconsdtl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// The AddViewInfo stages report under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
         try{    
			// User code starts here AddViewInfo.
			// User code ends here.
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void AddViewInfo_Start(ref Hashtable htContextItems) // For COM ilbo constructor
        {
         try{        
			// User code starts here AddViewInfo.
			// User code ends here.
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }
		
		/// <summary>
		/// Receives the session manager and context by ref once the context exists. Assigning to
		/// them would replace the caller's references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext) // For COM ilbo converted constructor
        {
         try{    
			// User code starts here AddViewInfo.
			// User code ends here.
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext) // For COM ilbo constructor
        {
         try{        
			// User code starts here AddViewInfo.
			// User code ends here.
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }
        
		public void AddViewInfo_End(ref Dictionary<string,object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext) // For COM ilbo converted constructor
        {
         try{    
			// User code starts here AddViewInfo.
			// User code ends here.
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void AddViewInfo_End(ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext) // For COM ilbo constructor
        {
         try{        
			// User code starts here AddViewInfo.
			// User code ends here.
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		/// <summary>
		/// The incoming exception is left as passed in. Nothing is reported unless code is added
		/// inside the try.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Exception exx) // For COM ilbo converted constructor
        {
         try{    
			//Handle Exception if needed
         }
			catch(Exception ex)
			{
			FillMessageObject("sysqckpartconsdtl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Exception exx) // For COM ilbo constructor
        {
         try{    
			//Handle Exception if needed
         }
			catch(Exception ex)
			{
			FillMessageObject("sysqckpartconsdtl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The GetControl stages all return null, leaving control lookup to the runtime.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string,object> htContextItems,ref string sControlID) // For COM ilbo converted constructor
        {
            try
            {
				return null;
				}
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID) // For COM ilbo constructor
        {
            try
            {
				return null;
				}
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string,object> htContextItems,ref string sControlID) // For COM ilbo converted constructor
        {
            try
            {
				return null;
				}
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID) // For COM ilbo constructor
        {
            try
            {
				return null;
				}
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returning null from the error handler supplies no replacement control.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems,ref string sControlID,ref Exception exx) // For COM ilbo converted constructor	
		{
            try
            {
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sysqckpartconsdtl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx) // For COM ilbo constructor	
		{
            try
            {
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sysqckpartconsdtl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// The data item parameters are passed by ref, so user code here can change the link id,
		/// item name or instance before later stages use them.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0005
				// User code ends here for ILBO0005

				return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0005
				// User code ends here for ILBO0005

				return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0005
				// User code ends here for ILBO0005

				return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0005
				// User code ends here for ILBO0005

				return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns "" as the fallback value after a failure.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string,object> htContextItems,ref Exception exx) // For COM ilbo converted constructor	
		{
            try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sysqckpartconsdtl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems,ref Exception exx) // For COM ilbo constructor	
		{
            try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sysqckpartconsdtl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// Returns 1 as the default instance count for the data item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0006
				// User code ends here for ILBO0006

				return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0006
				// User code ends here for ILBO0006

				return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0006
				// User code ends here for ILBO0006

				return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0006
				// User code ends here for ILBO0006

				return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// After a failure, the count falls back to a single instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<string,object> htContextItems,ref Exception exx) // For COM ilbo converted constructor	
		{
            try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sysqckpartconsdtl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx) // For COM ilbo constructor	
		{
            try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sysqckpartconsdtl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		/// <summary>
		/// The value to be written is passed by ref, so this stage can change it before it is
		/// stored.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
         try{    
            // User code starts here for ILBO0007
			// User code ends here for ILBO0007
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems) // For COM ilbo constructor
        {
         try{        
            // User code starts here for ILBO0007
			// User code ends here for ILBO0007
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }
        
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
         try{    
            // User code starts here for ILBO0007
			// User code ends here for ILBO0007
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems) // For COM ilbo constructor
        {
         try{        
            // User code starts here for ILBO0007
			// User code ends here for ILBO0007
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		/// <summary>
		/// The try is empty, so the catch cannot run until code is added.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string,object> htContextItems,ref Exception ex) // For COM ilbo converted constructor	
		{
         try{    
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems,ref Exception ex) // For COM ilbo constructor	
		{
         try{    
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Overloads of GetVariable with ref parameters. They return null, meaning no global
		/// variable is supplied.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0008
				// User code ends here for ILBO0008

				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0008
				// User code ends here for ILBO0008

				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            // sTargetURL is assigned before the try for the same reason: an out parameter must be
            // set on every exit, including the false return from the catch.
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                // The PerformTask stage hooks report the error and return false rather than
                // rethrowing. A failure here reaches the caller as a false result, not as an
                // exception. Every PerformTask_* overload below follows the same rule.
                FillMessageObject("sysqckpartconsdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems) // For COM ilbo constructor
        {
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		/// <summary>
		/// The After_Context stage receives the context, session manager, message object, launcher
		/// and data broker by ref for user code to use.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) // For COM ilbo converted constructor
        {
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) // For COM ilbo constructor
        {
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		/// <summary>
		/// Returning false from a stage reports failure to the caller. True is the value that
		/// leaves task processing unchanged.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) // For COM ilbo converted constructor
        {
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) // For COM ilbo constructor
        {
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		/// <summary>
		/// bServiceResult carries the service outcome by ref into this stage.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult) // For COM ilbo converted constructor
        {
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult) // For COM ilbo constructor
        {
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult) // For COM ilbo converted constructor
        {
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult) // For COM ilbo constructor
        {
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		/// <summary>
		/// The task error handler returns true after its empty body. The exception passed in is not
		/// examined.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object> htContextItems,ref Exception ex) // For COM ilbo converted constructor
        {
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Exception ex) // For COM ilbo constructor
        {
            sTargetURL = "";
            try
            {
                // User code starts here for ILBO0009
				// User code ends here for ILBO0009

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		
		/// <summary>
		/// The UpdateScreenData stages report under ILBO0010. The screen XML is included in the
		/// message text.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0010
                // User code ends here for ILBO0010
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0010
                // User code ends here for ILBO0010
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		/// Called inside the tab-name branch, so sTabName identifies which tab's data is being
		/// updated.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0010
                // User code ends here for ILBO0010
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0010
                // User code ends here for ILBO0010
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0010
                // User code ends here for ILBO0010
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0010
                // User code ends here for ILBO0010
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// The try is empty, so the catch cannot run until code is added.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref Exception ex) // For COM ilbo converted constructor	
		{
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex) // For COM ilbo constructor	
		{
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0011
				// User code ends here for ILBO0011

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public bool PreProcess1_Start(ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0011
				// User code ends here for ILBO0011

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		public bool PreProcess1_End(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0011
				// User code ends here for ILBO0011

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public bool PreProcess1_End(ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0011
				// User code ends here for ILBO0011

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Has no try block. Any exception in added code propagates without being reported.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex) // For COM ilbo converted constructor	
		{
            // User code starts here for ILBO0011
				// User code ends here for ILBO0011

				return true;
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex) // For COM ilbo constructor	
		{
            // User code starts here for ILBO0011
				// User code ends here for ILBO0011

				return true;
		}
		
		public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0012
				// User code ends here for ILBO0012

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public bool PreProcess2_Start(ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0012
				// User code ends here for ILBO0012

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		/// Its markers and error text use ILBO0011 and "PreProcess1()", not PreProcess2. Errors
		/// from this hook are reported under PreProcess1's code.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0011
				// User code ends here for ILBO0011

				return true;
            }
            catch (Exception exx)
            {
                // The message is reported as PreProcess1 even though it comes from a PreProcess2
                // stage.
                FillMessageObject("sysqckpartconsdtl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0011
				// User code ends here for ILBO0011

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		public bool PreProcess2_End(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0012
				// User code ends here for ILBO0012

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public bool PreProcess2_End(ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0012
				// User code ends here for ILBO0012

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex) // For COM ilbo converted constructor	
		{
            // User code starts here for ILBO0012
				// User code ends here for ILBO0012

				return true;
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex) // For COM ilbo constructor	
		{
            // User code starts here for ILBO0012
				// User code ends here for ILBO0012

				return true;
		}
		
		public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0013
				// User code ends here for ILBO0013

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public bool PreProcess3_Start(ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0013
				// User code ends here for ILBO0013

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		/// Like PreProcess2_After_ExecuteService, this hook reports under ILBO0011 with
		/// "PreProcess1()" as the method text.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0011
				// User code ends here for ILBO0011

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0011
				// User code ends here for ILBO0011

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		public bool PreProcess3_End(ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0013
				// User code ends here for ILBO0013

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public bool PreProcess3_End(ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0013
				// User code ends here for ILBO0013

				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex) // For COM ilbo converted constructor	
		{
            // User code starts here for ILBO0013
				// User code ends here for ILBO0013

				return true;
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex) // For COM ilbo constructor	
		{
            // User code starts here for ILBO0013
				// User code ends here for ILBO0013

				return true;
		}
		
		/// <summary>
		/// Returning null supplies no context value.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0014
				// User code ends here for ILBO0014

				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public Object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0014
				// User code ends here for ILBO0014

				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		public Object GetContextValue_End(ref string sContextName,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0014
				// User code ends here for ILBO0014

				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public Object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems) // For COM ilbo constructor
        {
            try
            {
                // User code starts here for ILBO0014
				// User code ends here for ILBO0014

				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public Object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string,object> htContextItems,ref Exception ex) // For COM ilbo converted constructor	
		{
            try
            {
				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

		public Object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex) // For COM ilbo constructor	
		{
            try
            {
				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// The context value is passed by ref, so this stage can replace it before it is stored.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
         try{    
            // User code starts here for ILBO0015
			// User code ends here for ILBO0015
         }
			catch(Exception exx)
			{
			// The context value is concatenated as-is, so a null value appears as empty text.
			FillMessageObject("sysqckpartconsdtl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue,ref Hashtable htContextItems) // For COM ilbo constructor
        {
         try{        
            // User code starts here for ILBO0015
			// User code ends here for ILBO0015
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }
        
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
         try{    
            // User code starts here for ILBO0015
			// User code ends here for ILBO0015
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void SetContextValue_End(ref string sContextName, ref Object sContextValue,ref Hashtable htContextItems) // For COM ilbo constructor
        {
         try{        
            // User code starts here for ILBO0015
			// User code ends here for ILBO0015
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue,ref Dictionary<string,object> htContextItems,ref Exception ex) // For COM ilbo converted constructor	
		{
         try{    
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue,ref Hashtable htContextItems,ref Exception ex) // For COM ilbo constructor	
		{
         try{    
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// The GetScreenData stages report under ILBO0016 and include the screen XML.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
         try{    
            // User code starts here for ILBO0016
            // User code ends here for ILBO0016
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems) // For COM ilbo constructor
        {
         try{        
            // User code starts here for ILBO0016
            // User code ends here for ILBO0016
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }
        
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems) // For COM ilbo converted constructor
        {
         try{    
            // User code starts here for ILBO0016
            // User code ends here for ILBO0016
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems) // For COM ilbo constructor
        {
         try{        
            // User code starts here for ILBO0016
            // User code ends here for ILBO0016
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref Exception ex) // For COM ilbo converted constructor	
		{
         try{    
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex) // For COM ilbo constructor	
		{
         try{    
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// The GetTaskData stages take no context dictionary, so only one overload exists for each.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) // For COM ilbo converted constructor
        {
         try{    
            // User code starts here for ILBO0017
            // User code ends here for ILBO0017
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }
        
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) // For COM ilbo converted constructor
        {
         try{    
            // User code starts here for ILBO0017
            // User code ends here for ILBO0017
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex) // For COM ilbo converted constructor	
		{
         try{    
         }
			catch(Exception exx)
			{
			FillMessageObject("sysqckpartconsdtl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// An empty string means no display address is supplied for the tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0018
				// User code ends here for ILBO0018

				return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public string GetDisplayURL_End(ref string sTabName) // For COM ilbo converted constructor
        {
            try
            {
                // User code starts here for ILBO0018
				// User code ends here for ILBO0018

				return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex) // For COM ilbo converted constructor	
		{
            try
            {
				return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sysqckpartconsdtl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		/// <summary>
		/// Returning true lets the service call go ahead. These hooks report under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName) // For COM ilbo converted constructor
        {
            // User code starts here for ILBO0019
			try{ 
			return true; 
			}
			catch(Exception exx)
			{
				FillMessageObject("sysqckpartconsdtl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
			}
			// User code ends here for ILBO0019
        }
        
		public bool ExecuteService_End(ref string sServiceName) // For COM ilbo converted constructor
        {
            // User code starts here for ILBO0019
			try{ 
			return true; 
			}
			catch(Exception exx)
			{
				FillMessageObject("sysqckpartconsdtl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
			}
			// User code ends here for ILBO0019
        }

		/// <summary>
		/// The service error handler returns true. The exception passed in is not examined.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex) // For COM ilbo converted constructor	
		{
		 // User code starts here for ILBO0019
			try{ 
			return true; 
			}
			catch(Exception exx)
			{
				FillMessageObject("sysqckpartconsdtl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
			}
			// User code ends here for ILBO0019
		}
		


        /// <summary>
        /// This Method includes fill error and warning message objects.
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in reporting is swallowed, so this method never throws. Callers can
            // therefore rethrow their own exception right after calling it without the original
            // being replaced.
            try
            {
                // The session manager is read from the ASP.NET session under the key
                // "SessionManager". Outside a request, or when that entry is missing, this line
                // throws, and the empty catch below absorbs it.
                ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage oMessage = oSessionManager.GetMessageObject();
                // Every hook's catch block sends its error here. The method name and parameter
                // text go in as the message context, and the code such as "ILBO0007" goes in as
                // the error number. The final argument is always "5".
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous task hooks have no try block. They return true, and any exception in
        /// added code propagates without being reported.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // User code starts here for ILBO0020
            return true;
            // User code ends here for ILBO0020
        }

        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // User code starts here for ILBO0021
            return true;
            // User code ends here for ILBO0021
        }

        /// <summary>
        /// The end of the asynchronous task receives only the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // User code starts here for ILBO0022
            return true;
            // User code ends here for ILBO0022
        }

        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // User code starts here for ILBO0033
            return true;
            // User code ends here for ILBO0033
        }

        //skeletons for COM->.net iilbocallout methods
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // User code starts here for ILBO0018
            return true;
            // User code ends here for ILBO0018
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // User code starts here for ILBO0018
            return true;
            // User code ends here for ILBO0018
        }

        /// <summary>
        /// The asynchronous end-of-service hook receives the service result by ref.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // User code starts here for ILBO0018
            return true;
            // User code ends here for ILBO0018
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            // User code starts here for ILBO0018
            return true;
            // User code ends here for ILBO0018
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // User code starts here for ILBO0018
            return true;
            // User code ends here for ILBO0018
        }
       
        // skeletons for .net methods which are not supported in COM ilbo
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            // User code starts here for ILBO0018
            return true;
            // User code ends here for ILBO0018
        }

        /// <summary>
        /// The asynchronous service hooks return true and report nothing.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            // User code starts here for ILBO0018
            return true;
            // User code ends here for ILBO0018
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // User code starts here for ILBO0018
            return true;
            // User code ends here for ILBO0018
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            // User code starts here for ILBO0018
            return true;
            // User code ends here for ILBO0018
        }

        /// <summary>
        /// The exception passed in is not examined. True is returned regardless.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // User code starts here for ILBO0018
            return true;
            // User code ends here for ILBO0018
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // User code starts here for ILBO0018
            return true;
            // User code ends here for ILBO0018
        }
        
    }
}
