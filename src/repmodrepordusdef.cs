/*
 * Implements the platform's callout ILBO, context and callout interfaces for one screen through
 * hooks whose bodies hold no logic. Each getter hands back a fixed value (null, an empty string,
 * true or 1), and each setter or update leaves its arguments and the class untouched. The
 * framework methods are split into staged hooks (Start, After_Context, Before_ExecuteService,
 * After_ExecuteService, End, ErrHdlr), and most of them come in pairs with identical bodies: one
 * for a Dictionary<string, Object> context bag and one for a Hashtable. The class declares no
 * fields, so calls share no state and the class imposes no order on them. On failure, most methods
 * report through FillMessageObject into the session's message object and then rethrow; the
 * PerformTask stages return false instead, the Constructor stages rethrow without reporting, and
 * the async Begin/End hooks have no handler at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Utils;
using Ramco.VW.RT.Utils.VWLogging;
using Ramco.VW.RT.Web.Framework.ManageSession;
using Ramco.VW.RT.Web.ControlFactory;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;

namespace repmodrepord_
{
    //  <summary>
    //  ILBO UI Class contains methods for processing between ILBO class and View
    //  </summary>
	public class repmodrepordusdef : IILBO,IContext,IIlboCallOut
	{
        /// <summary>
        /// This is an implementation in IILBO's GetControl().It gets the control information based on ControlID
        /// </summary>
        /// <param name="sControlID">CallOut ControlID</param>
        /// <returns>CallOut Component Object</returns>
        public IControl GetControl(string sControlID)
        {
            // Returns null for every sControlID, so the framework gets no control object from this
            // callout. If the body throws, the catch reports under ILBO0004 and rethrows.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                // The control ID is embedded in quotes in the method label. For example, "btn1"
                // becomes ep_ui_prf : GetControl(sControlID = "btn1"). The original exception text
                // goes in as the message body.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping in a new Exception with exx as InnerException keeps the original stack
                // trace reachable. Callers see System.Exception whatever the original type was.
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }    
        /// <summary>
        /// This is an implementation in IILBO's GetDataItem(). It gets the datafield value based on Datafield Name 
        /// </summary> 
        /// <param name="sLinkID">CallOut ControlID</param>
        /// <param name="sDataItemName">Datafield Number</param>
        /// <param name="nInstance">Data Item Instance</param>
        /// <returns>Datafield value in string formant</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			// Returns the empty string for any link ID, data item name and instance number, so
			// every data item reads as blank to the caller.
			try
			{

              
				return "";

			}
			catch (Exception exx)
			{
				// nInstance is concatenated without quotes while the string arguments are quoted.
				// For example, instance 2 appears as nInstance = 2) at the end of the label.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
        /// <summary>
        /// This is an implementation in ILBO's SetDataItem().It stores the value for the data item in the callout component object
        /// </summary>
        /// <param name="sLinkID">CallOut ControlID</param>
        /// <param name="sDataItemName">Datafield Number</param>
        /// <param name="nInstance">Data Item Instance</param>
        /// <param name="sValue">Value for the Datafield  in a string format</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The incoming sValue is not kept anywhere, so a later GetDataItem for the same name
			// and instance still returns the empty string.
			try
			{
				
			}
			catch (Exception exx)
			{
				// The full sValue is copied into the label between quotes, so the length of the
				// reported text grows with the length of the value being set.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
        /// <summary>
        /// This is an implementation in ILBO's UpdateScreenData(),It updates the screen information in request dataset corresponding to output datafields in the callout component object
        /// </summary>
        /// <param name="sTabName">Input WTask Tab Name</param>
        /// <param name="nodeScreenInfo">Screeninfo node in task data</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Leaves nodeScreenInfo exactly as received, so the screen info for sTabName gets no
			// values from this callout.
			try
			{
				
			}
			catch (Exception exx)
			{
				// OuterXml serialises the whole screen-info node, including its children, into the
				// label. The reported text can therefore be as large as the node itself.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

        /// <summary>
        /// This is an implementation in IILBO's GetVariable(). It gets the context value based on data item number and data item instance
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name; no IGlobalVariable is created or looked up.
            try
            {
                return null;
                

            }
            catch (Exception exx)
            {
                // Reports under ILBO0008, the same code the staged GetVariable overloads further
                // down use.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This is an implementation in IILBO's PerformTask(), It is used for  launching particular popup to capture the input and it post values to Request dataset
        /// </summary>
        /// <param name="sControlID">CallOut Control ID</param>
        /// <param name="sEventName">Event Name of the CallOut to take the action</param>
        /// <param name="sEventDetails">Context Information</param>
        /// <param name="sTargetURL">Popup URL</param>
        /// <returns>Setting as true if it completes successfully</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter has to be assigned before the method returns. Setting it first
            // means every exit sees the empty string, and an empty target URL means no popup
            // address is handed back.
            sTargetURL = "";
            try
            {
                // Always reports success, so the framework treats the task for any control and
                // event as completed.
                return true;
            }

            catch (Exception exx)
            {
                // Unlike the PerformTask_ stage hooks, which return false on failure, this
                // interface method reports under ILBO0009 and then rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        /// <summary>
        /// This is an implementation in ILBO's GetDataItemInstances(). It gets the number of instances instantiated (used) for a given datafield name. Callout should align with XRuleObj to set this value.
        /// </summary>
        /// <param name="sLinkID">CallOut Control ID</param>
        /// <param name="sDataItemName">Datafield Name</param>
        /// <returns>Number of Item Instances with respect to respective datafield</returns> 
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Reports exactly one instance for every data item, consistent with GetDataItem
            // returning a single blank value whatever instance is asked for.
            try
            {
               
                
                return 1;

            }
            catch (Exception exx)
            {
                // The label quotes both the link ID and the data item name, so a report pinpoints
                // which lookup was being made.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }


        /// <summary>
        /// This is an implementation in ILBO's PreProcess1() where we are doing general preparation works before any of the operation( like Get, Perform, Set)
        /// </summary>
        /// <returns>Setting as true if it completes successfully</returns>
        public bool PreProcess1()
        {
            // Returns true unconditionally, so the preparation step never blocks later Get, Set or
            // Perform calls.
            try
            {
              return true;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0011. The PreProcess2_After_ExecuteService and
                // PreProcess3_After_ExecuteService stages reuse this same code.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This is an implementation in ILBO's PreProcess2() where we are doing general processing for  PerformTask stuffs.
        /// </summary>
        /// <returns>Setting as true if it completes successfully</returns>
        public bool PreProcess2()
        {
            // Returns true unconditionally, so the PerformTask preparation always passes.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
           }
        }

        /// <summary>
        /// This is an implementation in ILBO's PreProcess3() where we are doing general processing for  PerformTask stuffs for data after  View received  from View.
        /// </summary>
        /// <returns>Setting as true if it completes successfully</returns>
        public bool PreProcess3()
        {

            // Returns true unconditionally.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Uses ILBO0013, which matches the PreProcess3_ stages except their
                // After_ExecuteService hooks.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This is an implementation in ILBO's ResetControls() to refresh the call out ilbo object control 
        /// </summary>
		public void ResetControls()
        {
            // The try block is empty, so resetting changes no control and nothing can reach the
            // ILBO0002 report.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This is an implementation in ILBO's GetScreenData() for setting request dataset with data item from corresponding output data field are present in the callout component
        /// </summary>
        /// <param name="sTabName">Input WTask Tab Name</param>
        /// <param name="nodeScreenInfo">Screeninfo node in task data</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo as received for any tab name, so no output data field is
            // copied into the request data set.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
        /// <summary>
        /// This is an implementation in ILBO's GetTaskData() for setting request dataset with data item from corresponding output data field are present in the callout component
        /// </summary>
        /// <param name="sTabName">Input WTask Tab Name</param>
        /// <param name="sTaskName">WTask Name</param>
        /// <param name="nodeScreenInfo">Screeninfo node in task data</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)  
        {
            // sTaskName appears only in the failure label; the body makes no use of it.
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This is an implementation in ILBO's GetDisplayURL() for  getting  display URL for that particular objid
        /// </summary>
        /// <param name="sTabName">Input WTask Tab Name</param>
        /// <returns>Return DisplayURL</returns>
        public string GetDisplayURL(string sTabName)  
        {
            // Returns an empty display URL for every tab. This method has no finally block, but
            // the other methods' finally blocks are empty, so the behaviour is the same.
            try
            {
               return "";
                
            }
            catch (Exception exx)
            {
                // Reports under ILBO0018, shared with the GetDisplayURL_ stages.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is an implementation in ILBO's SetContextValue() for    setting context value for a particular context name
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            // The value is discarded. Because sContextValue is an object, building the label calls
            // its ToString, and a null value contributes nothing to the text.
            try
            {


            }
            catch (Exception exx)
            {
                // The context value is printed without quotes, unlike the context name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This is an Implementation in ILBO's GetContextValue() for     getting the context value for the particular context name 
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <returns>Return the  context value</returns>
        public Object GetContextValue(string sContextName)
        {
            
            // Returns a boxed true for every context name. The staged GetContextValue_Start, _End
            // and _ErrHdlr hooks return null instead.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }      
     

		/// <summary>
		/// Returns true without reading or replacing the context bag. The catch rethrows with the
		/// original as InnerException, and nothing is written to the message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				
				// There is no FillMessageObject call here, so a failure in this stage leaves no
				// entry in the session's message object.
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the Dictionary overload above, with the same body and result.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				
				// Rethrows with the original exception as InnerException.
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns true; htContextItems is passed by ref, so this hook could replace the caller's
		/// bag, but it does not.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				
				// Rethrows with the original exception nested as InnerException.
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart with the same true result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns true without touching the context bag.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Final constructor stage; returns true with the context bag unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The empty body leaves htContextItems untouched; the ref modifier lets the caller's bag
		/// be swapped, but nothing here does so.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				// Every InitializeControls stage reports the same label, InitializeControls(), and
				// the same code ILBO0001, so a report does not say which stage or overload failed.
				FillMessageObject("repmodrepordusdef : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart with the same empty body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage of InitializeControls; leaves the context bag as received.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The failing exception arrives by ref and is left unchanged. The catch variable is named
		/// exxx because C# forbids a local with the same name as the parameter exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception exxx)
			{
				// Reports the handler's own failure, exxx, and not the incoming exx that triggered
				// the handler.
				FillMessageObject("repmodrepordusdef : InitializeControls()", "ILBO0001", exxx.Message);
				throw new Exception(exxx.Message, exxx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; the incoming exception stays as it was passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception exxx)
			{
				FillMessageObject("repmodrepordusdef : InitializeControls()", "ILBO0001", exxx.Message);
				throw new Exception(exxx.Message, exxx);
			}
			finally
			{
			}
		}

        /// <summary>
        /// ResetControls stages report under ILBO0002, the same code the interface ResetControls
        /// uses, and leave the context bag unchanged.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("repmodrepordusdef : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("repmodrepordusdef : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// End stage of ResetControls; the body is empty.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("repmodrepordusdef : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Hashtable counterpart of the End stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("repmodrepordusdef : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Error-handler stage. The incoming exception is kept as passed, and the catch uses exxx
        /// so its name does not clash with parameter exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exxx)
            {
                FillMessageObject("repmodrepordusdef : ResetControls()", "ILBO0002", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Hashtable counterpart of the error-handler stage.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exxx)
            {
                FillMessageObject("repmodrepordusdef : ResetControls()", "ILBO0002", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
            finally
            {
            }
        }

		/// <summary>
		/// AddViewInfo stages report under ILBO0003. This first stage gets only the context bag.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; the body is empty.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Receives the session manager and the context by ref alongside the bag. All three come
		/// back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; the session manager and context are not reassigned.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage; leaves the bag, session manager and context as received.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; it also gets the failing exception by ref and leaves it unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception exxx)
			{
				FillMessageObject("repmodrepordusdef : AddViewInfo()", "ILBO0003", exxx.Message);
				throw new Exception(exxx.Message, exxx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; the catch uses exxx so its name does not clash with parameter
		/// exx.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception exxx)
			{
				FillMessageObject("repmodrepordusdef : AddViewInfo()", "ILBO0003", exxx.Message);
				throw new Exception(exxx.Message, exxx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns null for any control ID. sControlID is passed by ref, but the body does not
		/// change it.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage; returns null, so no control is supplied after the start stage either.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage; returns null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; returns null and leaves both the control ID and the exception
		/// untouched.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception exxx)
			{
				FillMessageObject("repmodrepordusdef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
				throw new Exception(exxx.Message, exxx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception exxx)
			{
				FillMessageObject("repmodrepordusdef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
				throw new Exception(exxx.Message, exxx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Unlike the lifecycle hooks, the context bag comes last here, after the link ID, data
		/// item name and instance. The method returns the empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
                
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns the empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
                				
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage; also returns the empty string, the same value the interface GetDataItem
		/// gives.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; returns the empty string whatever exception arrives in exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				
				return "";

			}
			catch (Exception exxx)
			{
				FillMessageObject("repmodrepordusdef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
				throw new Exception(exxx.Message, exxx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns the empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
                				
				return "";

			}
			catch (Exception exxx)
			{
				FillMessageObject("repmodrepordusdef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
				throw new Exception(exxx.Message, exxx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns 1 for every link ID and data item name, matching the interface
		/// GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
                
				
				return 1;

			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
                
				
				return 1;

			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage; returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
                
				
				return 1;

			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage; returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
                
				
				return 1;

			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; returns 1 even when an exception is passed in.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				
                
				
				return 1;

			}
			catch (Exception exxx)
			{
				FillMessageObject("repmodrepordusdef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
				throw new Exception(exxx.Message, exxx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
                
				
				return 1;

			}
			catch (Exception exxx)
			{
				FillMessageObject("repmodrepordusdef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
				throw new Exception(exxx.Message, exxx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Discards sValue. All five arguments are passed by ref and none of them is reassigned.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				// Reports under ILBO0007, with the value quoted in the label.
				FillMessageObject("repmodrepordusdef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart with the same empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// End stage of SetDataItem; nothing is stored.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// The failing exception is named ex, which lets the catch use the name exx as the other
		/// stages do.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of the error-handler stage.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		

		/// <summary>
		/// This overload differs from the interface GetVariable(string) by taking ref arguments
		/// plus a context bag. It returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

        /// <summary>
        /// Hashtable counterpart; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("repmodrepordusdef : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }
		

		/// <summary>
		/// Returns true with an empty target URL. On failure the catch reports under ILBO0009 and
		/// returns false instead of rethrowing, so the exception stops here.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returning false lets the caller see the failure as a result value, while the
				// details are only in the session's message object.
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; the same true result and the same false-on-failure path.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, and leaves all of them as they were passed.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns true with sTargetURL set to the empty string.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Stage before the service runs. Returning true leaves the service call to proceed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the before-service stage.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref and is neither read nor changed, so this stage returns
		/// true whether the service succeeded or not.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; it also ignores bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage; returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; returns true and leaves the incoming ex untouched.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}

			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}
		

		/// <summary>
		/// UpdateScreenData stages report under ILBO0010, and all of them leave sTabName and
		/// nodeScreenInfo as received.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart with the same empty body.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hook for the per-tab branch of UpdateScreenData. The body ignores sTabName, so every tab
		/// is treated the same.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the per-tab hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// End stage; nodeScreenInfo is not modified.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Error-handler stage; the incoming ex is left unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of the error-handler stage.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns true, so this stage never stops PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage; returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; returns true with ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// PreProcess2 stages always return true and report with code ILBO0012, except
		/// PreProcess2_After_ExecuteService, which reports under the PreProcess1 text and ILBO0011.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns true whatever the context bag holds.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the after-service stage.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage; returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// PreProcess3 stages always return true and report with code ILBO0013, except
		/// PreProcess3_After_ExecuteService, which reports under the PreProcess1 text and ILBO0011.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns true whatever the context bag holds.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the after-service stage.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage; returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; returns true with ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns null for every context name, unlike the interface GetContextValue, which returns
		/// a boxed true.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns null.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage; returns null.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage; returns null.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; returns null whatever exception arrives.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns null.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The value arrives by ref as an object and is neither stored nor replaced. Failures are
		/// reported under ILBO0015.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart with the same empty body.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage; the context value is discarded.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; ex stays as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the error-handler stage.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// GetScreenData stages report under ILBO0016 and leave nodeScreenInfo unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart with the same empty body.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage; nothing is read from or written to the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; ex is not altered.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable counterpart of the error-handler stage.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// GetTaskData stages take no context bag and exist in one form only. They report under
		/// ILBO0017 and leave the node unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref  XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage of GetTaskData; the body is empty.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref  XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; the incoming ex is kept as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref  XmlNode nodeScreenInfo, ref  Exception ex)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

        /// <summary>
        /// Returns an empty URL. Like the other GetDisplayURL stages, it has a single overload and
        /// no context bag.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
			try
			{
				
                return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
                finally
			{
			}
        }

        /// <summary>
        /// End stage; returns the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
			try
			{
				
                return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
                finally
			{
			}
        }

        /// <summary>
        /// Error-handler stage; returns the empty string regardless of ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
			try
			{
				
                return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
                finally
			{
			}
        }
			

		/// <summary>
		/// Returns true for any service name. sServiceName is used only in the ILBO0019 failure
		/// label.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// End stage; returns true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Error-handler stage; returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("repmodrepordusdef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Adds an error message to the message object of the session manager held in the current
		/// session, so the user sees the failure. Every catch in this class reports through here
		/// before it rethrows or returns false, except those of the Constructor_ stages.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body is wrapped in a catch that swallows everything. A missing
            // HttpContext, session entry or message object therefore never replaces the exception
            // the caller is about to rethrow.
            try
            {
                // Reads the "SessionManager" entry from the current ASP.NET session and casts it.
                // Without a request context, HttpContext.Current is null, the dereference throws,
                // and the empty catch below absorbs it.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();


                // Passes the error code, the error text and the method label, followed by an empty
                // string and the literal "5", exactly as written.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (System.Exception)
            {

            }

        }
	
		/// <summary>
		/// The async hooks have no try/catch and call FillMessageObject nowhere. Each returns true
		/// and takes the callback and request state without using them.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true; the callback, request state and context bag are left as received.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true for any async result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true and ignores bServiceResult, so the async path reports success whatever the
		/// service result was.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref  IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true; the context, session, message, launcher and broker references are not
		/// reassigned.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref  IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg,  ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true, so the async service call is not held back by this hook.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref  IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg,  ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true without reading the async result or bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref  IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true and leaves the incoming ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true; every ref argument comes back as passed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref  IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true; the exception passed in is not reported or altered.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref  Exception ex)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true without using the callback or request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true; the async result passed by ref is not replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true and does not report the incoming exception.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref  Exception ex)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true; neither the async result nor ex is changed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref  IAsyncResult ar, ref  Exception ex)
		{
			
			return true;
		}
		
		/// <summary>
		/// Returns true and ignores bServiceResult, like the synchronous after-service stages.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref  IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
		{
			
			return true;
		}
         
    }
    
}
