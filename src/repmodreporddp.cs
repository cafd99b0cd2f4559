/*
 * Supplies a full set of screen hooks: plain interface methods near the top, then named stage
 * callouts (_Start, _End, _ErrHdlr and in-between stages), most of them in a Dictionary<string,
 * Object> and a Hashtable overload, and finally asynchronous Begin/End hooks. Apart from
 * FillMessageObject, each method either returns a fixed value (null, an empty string, true or 1)
 * or has an empty body, so ref arguments and context collections come back as they were passed.
 * The class has no fields, so calls share no state and may come in any order. The catch blocks,
 * except those of the Constructor_ hooks and of FillMessageObject itself, format the method name
 * and arguments and hand them with an error code to FillMessageObject, which adds them to the
 * message object of the session manager held in the current HTTP session. Most of those catch
 * blocks then throw a new wrapping Exception, while the PerformTask_ callouts return false
 * instead.
 */
using System;

using System.Collections;

using System.Collections.Generic;

using System.Web;

using System.Xml;



using Ramco.VW.RT.Web.Core;

using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;



/******************************************************************************************

	* CLASSNAME	    : repmodreporddp

	* PARENT CLASS	: IILBO

	* DESCRIPTION	: Has to implement the methods declared in the interface ILBO

*******************************************************************************************/

namespace repmodrepord_

{

    /// <summary>
    /// Because there are no fields, two instances behave identically and nothing carries from one
    /// call to the next. The un-suffixed methods in the first region take plain arguments; the
    /// suffixed callouts further down take most arguments by ref plus a context collection. The two
    /// overloads in each callout pair have identical bodies.
    /// </summary>
    public class repmodreporddp : IILBO, IContext, IIlboCallOut

    {

        #region "Interface Method Definition"



        /// <summary>

        /// Implementation of GetControl

        /// This method will fetch the control information from IBlock

        /// </summary>

        /// <param name="sControlID"> ControlID to be passed</param>

        /// <returns>

        /// returns the IControl Object

        /// </returns>

        public IControl GetControl(string sControlID)

        {

            // The try holds only the return statement, which cannot throw, so null comes back for
            // every sControlID, including null or empty ones; a caller must be ready to receive no
            // control.
            try

            {

                return null;

            }

            catch (System.Exception ex)

            {

                // The method text is built from the name and argument, so sControlID btnSave gives
                // ep_ui_prf : GetControl(sControlID = "btnSave"), sent with code ILBO0004; a null
                // sControlID concatenates as an empty string, so the text still forms.
                FillMessageObject("ep_ui_prf : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                // A new Exception is thrown rather than the caught one: it keeps the same message
                // and carries the original as InnerException, so the original type and stack trace
                // are reachable only through InnerException, and a caller catching a specific
                // exception type will not match it.
                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>

        /// Implementation of GetDataItemValue

        /// </summary>

        /// <param name="sLinkID"> LinkID to be passed </param>

        /// <param name="sDataItemName"> DataItemName Context Name to be passed </param>

        /// <param name="nInstance"> Instance Number to get the Context Value to be passed </param>

        /// <returns>

        /// Returns the Data Item Value

        /// </returns>

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)

        {

            // No lookup takes place; any link, item name and instance number, including instance 0
            // or a negative number, gives the same result.
            try

            {

                // An empty string is returned whatever is asked, so a caller cannot tell an item
                // that was never set from one whose value is empty.
                return "";

            }

            catch (System.Exception ex)

            {

                // nInstance is a long and becomes text through the concatenation, so instance 3 of
                // item custname on link L1 reads GetDataItem(sLinkID = "L1", sDataItemName =
                // "custname", nInstance = 3) after the ep_ui_prf prefix; the code sent is
                // ILBO0005.
                FillMessageObject("ep_ui_prf : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                // Same wrapping as in GetControl: the caller receives a plain Exception whose
                // InnerException is the one caught here.
                throw new System.Exception(ex.Message, ex);



            }

        }



        /// <summary>

        /// Implementation SetDataItemValue

        /// </summary>

        /// <param name="sLinkID"> LinkID to be passed </param>

        /// <param name="sDataItemName"> DataItemName Context Name to be passed </param>

        /// <param name="nInstance"> Instance Number to get the Context Value to be passed </param>

        /// <param name="sValue"> Value for the DataItem to be passed </param>

        /// <returns>

        /// Returns void

        /// </returns>

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)

        {

            // The try block is empty, so the value is not kept anywhere; a later GetDataItem call
            // for the same link, item and instance still returns an empty string.
            try

            {

            }

            catch (System.Exception ex)

            {

                // The whole of sValue goes into the message text, so a long value makes an equally
                // long entry; the code is ILBO0007.
                FillMessageObject("ep_ui_prf : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



		#region "Non U3 Methods

		

		 /// <summary>

        /// Implementation of UpdateScreenData

        /// </summary>

        /// <param name="sTabName"> TabName for the Task</param>               

        /// <param name="nodeScreenInfo"> nodeScreenInfo for the Task </param>

        /// <returns>

        /// Returns void

        /// </returns>

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)

        {

            // Nothing is read from or written into nodeScreenInfo, so the XML node comes back to
            // the caller as it went in, and sTabName is not checked against any tab.
            try

            {                

            }

            catch (System.Exception ex)

            {

                // With a valid node, its complete outer XML is embedded in the message, so the
                // entry grows with the node. If nodeScreenInfo were null, reading OuterXml would
                // throw a NullReferenceException inside this catch before FillMessageObject runs,
                // and that exception, not the wrapped one, would leave the method.
                FillMessageObject("ep_ui_prf : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }





        /// <summary>

        /// Implementation of GetVariable

        /// This method will fetch the variable information from IBlock

        /// </summary>

        /// <param name="sVariable"> sVariable to be passed</param>

        /// <returns>

        /// returns the IGlobatVariable Object

        /// </returns>

        public IGlobalVariable GetVariable(string sVariable)

        {

            // No lookup is done, so a variable name that exists elsewhere and one that does not
            // both give null.
            try

            {

                return null;

            }

            catch (System.Exception ex)

            {

                // Logged under ILBO0008 with the requested variable name quoted inside the method
                // text.
                FillMessageObject("ep_ui_prf : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>

        /// Implementation of PerformTask

        /// </summary>

        /// <param name="sControlID"> sControlID to be passed</param>

        /// <param name="sEventName">sEventName to be passed</param>

        /// <param name="sEventDetails">sEventDetails to be passed</param>

        /// <returns>

        /// Returns the bool 

        /// </returns>

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out String sTargetURL)

        {

            // Assigned before the try so the out parameter has a value on every exit path, as C#
            // requires for out arguments; callers receive an empty string as the target.
            sTargetURL = "";

            try

            {
                // true comes back for any control ID, event name and detail string, including null
                // or empty ones; no event is acted on.
                return true;

            }

            catch (System.Exception e)

            {

                // Unlike the PerformTask_ callouts further down, this form throws after recording
                // the message under ILBO0009, so its caller sees an exception rather than false.
                FillMessageObject("ep_ui_prf : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                throw new System.Exception(e.Message, e);

            }

        }



        /// <summary>

        /// Implementation of GetDataItemInstances

        /// </summary>

        /// <param name="sLinkID">LinkID to be passed</param>

        /// <param name="sDataItemName"> DataItemName to be passed</param>

        /// <returns>

        /// Returns the Data Item instances

        /// </returns>

        public long GetDataItemInstances(string sLinkID, string sDataItemName)

        {

            try

            {



                // Exactly one instance is reported for any link and data item; a caller that loops
                // from 1 to this count visits one instance, and GetDataItem gives an empty string
                // for it like for any other instance.
                return 1;

            }

            catch (System.Exception ex)

            {

                // Logged under ILBO0006 with the link and item names quoted.
                FillMessageObject("ep_ui_prf : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>

        /// Implementation of PreProcess1

        /// </summary>

        /// <returns>

        /// Returns bool

        /// </returns>

        public bool PreProcess1()

        {

            // Each of the three PreProcess methods returns true and touches no state, so calling
            // them in any order, or more than once, gives the same result.
            try

            {

                return true;

            }

            catch (System.Exception ex)

            {

                // The three pre-process methods use consecutive codes, ILBO0011, ILBO0012 and
                // ILBO0013, so a message entry shows which of them raised it.
                FillMessageObject("ep_ui_prf : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>

        /// Implementation of PreProcess2

        /// </summary>

        /// <returns>

        /// Returns bool

        /// </returns>

        public bool PreProcess2()

        {

            try

            {

                // Same fixed true as PreProcess1, with nothing checked beforehand.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("ep_ui_prf : " + "PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>

        /// Implementation of PreProcess3

        /// </summary>

        /// <returns>

        /// Returns bool

        /// </returns>

        public bool PreProcess3()

        {

            try

            {

                // Same fixed true as the other two pre-process steps.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("ep_ui_prf : " + "PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Clears nothing: the try block is empty, so control values set earlier stay as they were
        /// after this call.
        /// </summary>
        public void ResetControls()

        {

            try

            {

                

            }

            catch (System.Exception ex)

            {

                // Uses code ILBO0002, which the ResetControls_ callouts further down also use.
                FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }

        

        /// <summary>

        /// Implementation of GetScreenData

        /// </summary>

        /// <param name="sTabName"> TabName for the Task</param>

        /// <param name="nodeScreenInfo"> nodeScreenInfo for the Task </param>

        /// <returns>

        /// Returns void

        /// </returns>

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)

        {

            // No screen data is written into nodeScreenInfo, so a caller reading the node
            // afterwards sees only what it put there itself.
            try

            {



            }

            catch (System.Exception ex)

            {

                // As in UpdateScreenData, the node's complete outer XML is placed in the message
                // under code ILBO0016, and a null node would make this line throw before the
                // message is recorded.
                FillMessageObject("ep_ui_prf : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }





        /// <summary>

        /// Implementation of GetTaskData

        /// </summary>

        /// <param name="sTabName"> TabName for the Task</param>

        /// <param name="sTaskName"> TaskName for the Task</param>

        /// <param name="nodeScreenInfo"> nodeScreenInfo for the Task </param>

        /// <returns>

        /// Returns void

        /// </returns>

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)

        {

            // sTabName and sTaskName are accepted but not used to pick anything, and the node is
            // left unfilled.
            try

            {

            }

            catch (System.Exception ex)

            {

                // The message text quotes tab name, task name and node XML together, under code
                // ILBO0017.
                FillMessageObject("ep_ui_prf : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>

        /// Implementation of GetDisplayURL

        /// </summary>

        /// <param name="sTabName">TabName to be cheked</param>

        /// <returns></returns>

        public string GetDisplayURL(string sTabName)

        {

            try

            {



                // An empty string is returned for every tab name, including unknown or null ones.
                return "";

            }

            catch (System.Exception ex)

            {

                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("ep_ui_prf : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>

        /// Implementation of SetContextValue

        /// </summary>

        /// <param name="sContextName">Context Name to be sent</param>

        /// <param name="sContextValue">Context Value to the corresponding Context Name to be passed</param>

        /// <returns>

        /// Returns void

        /// </returns>

        public void SetContextValue(string sContextName, Object sContextValue)

        {

            // The try block is empty, so the name and value are not stored; a later
            // GetContextValue for the same name does not return the value passed here.
            try

            {



            }

            catch (System.Exception ex)

            {

                // sContextValue is an object, so the concatenation calls its ToString; a null
                // value adds nothing, giving sContextValue = ) at the end of the text. Code
                // ILBO0015.
                FillMessageObject("ep_ui_prf : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>

        /// Implementation of GetContextValue

        /// </summary>

        /// <param name="sContextName">Context name whose value to be fetched</param>

        /// <returns>

        /// Returns Context Value

        /// </returns>

        public Object GetContextValue(string sContextName)

        {

            try

            {

                // Returns the boxed bool true for every context name, not null, so a caller
                // casting the result to bool gets true, while a cast to string would fail with an
                // invalid cast. The GetContextValue_ callouts below return null instead.
                return true;

            }

            catch (System.Exception ex)

            {

                // Logged under ILBO0014 with the context name quoted.
                FillMessageObject("ep_ui_prf : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



		#endregion

        #endregion



        #region "Impementation of Callouts"



        /// <summary>
        /// Returns true without reading or replacing htContextItems; because the dictionary is
        /// passed by ref, a body here could swap the caller's reference, but this one leaves it as
        /// passed.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)

        {

            try

            {

                return true;

            }

            catch (Exception ex)

            {

                // The Constructor_ callouts do not call FillMessageObject, so nothing is added to
                // the session message object from here; only the wrapping throw keeps the message
                // and the original as InnerException.
                throw new Exception(ex.Message, ex);

            }



        }

        /// <summary>
        /// Same as the Dictionary form above but for a non-generic Hashtable, whose values come out
        /// as object and whose indexer returns null for a missing key instead of throwing as the
        /// Dictionary indexer does.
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
        /// Stage hook after view information has been added; it returns true and leaves the
        /// dictionary as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)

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
        /// Hashtable twin of the stage above, with the same fixed true and no change to the table.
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
        /// Stage hook after control initialisation; nothing is read from the context items, so
        /// their contents do not influence the result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)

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
        /// Hashtable form of the same stage; identical body.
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
        /// Last constructor stage; returns true like the earlier ones, so the four stages always
        /// agree with each other.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)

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
        /// Hashtable form of the last constructor stage.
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

        #endregion



        #region "Impementation of Legacy Callouts"



        #region "IILBO APIs"



        /// <summary>

        /// Implementation of Initializecontrols

        /// </summary>

        /// <returns>

        /// returns void

        /// </returns>

        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)

        {



            // The try block is empty, so no control is created or set up here and the context
            // items stay unchanged.
            try

            {

            }

            catch (Exception ex)

            {

                // All six InitializeControls_ callouts log the same method text,
                // InitializeControls(), under code ILBO0001, so the message entry does not say
                // which stage failed.
                FillMessageObject("repmodreporddp : " + "InitializeControls()", "ILBO0001", ex.Message);

                // The caller receives a new Exception with the caught one as InnerException, as in
                // the interface methods.
                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Hashtable form of InitializeControls_Start; same empty body and same message text.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)

        {



            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Closing stage of initialisation; like the start stage it does nothing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)

        {



            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Hashtable form of the closing stage; identical body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)

        {



            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Receives the exception by ref, so a body could replace the caller's exception variable;
        /// this one neither reads nor changes exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)

        {



            // The local catch variable is named ex to keep it apart from the incoming exx; an
            // exception here would be a new failure in the handler itself, recorded under
            // ILBO0001.
            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Hashtable form of the initialisation error handler; exx stays as given.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)

        {



            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Reset stage hook with an empty body, so no control is reset here either.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)

        {



            try

            {

            }

            catch (Exception ex)

            {

                // Logged as ResetControls() with ILBO0002, the same text and code as the interface
                // ResetControls method except for the prefix, which here is the class name rather
                // than ep_ui_prf.
                FillMessageObject("repmodreporddp : " + "ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Hashtable form of the reset start stage.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)

        {



            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Closing reset stage; does nothing to the context items.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)

        {



            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Hashtable form of the closing reset stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)

        {



            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Reset error handler; the exception passed by ref is not inspected or replaced, so
        /// whatever the caller holds in exx is unchanged after the call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)

        {



            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Hashtable form of the reset error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)

        {



            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>

        /// Implementation of AddViewInfo

        /// </summary>

        /// <returns>

        /// returns void

        /// </returns>

        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)

        {

            // Start stage for adding view information; nothing is added here, so the view set
            // comes only from elsewhere.
            try

            {

            }

            catch (Exception ex)

            {

                // All AddViewInfo_ callouts log the text AddViewInfo() under ILBO0003, whichever
                // stage failed.
                FillMessageObject("repmodreporddp : " + "AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }



        }



        /// <summary>
        /// Hashtable form of the AddViewInfo start stage.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }



        }



        /// <summary>
        /// Also receives the session manager and the context by ref; neither is used or reassigned,
        /// so the caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)

        {

            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }



        }



        /// <summary>
        /// Hashtable form of the after-context stage; the session manager and context references
        /// are likewise left alone.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)

        {

            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }



        }



        /// <summary>
        /// Closing AddViewInfo stage with the same three ref arguments, none of which is touched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)

        {

            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Hashtable form of the closing AddViewInfo stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)

        {

            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Error handler for AddViewInfo: takes the context items, session manager, context and the
        /// exception by ref and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)

        {

            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Hashtable form of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)

        {

            try

            {

            }

            catch (Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>

        /// Implementation of GetControl

        /// This method will fetch the control information from IBlock

        /// </summary>

        /// <param name="sControlID"> ControlID to be passed</param>

        /// <returns>

        /// returns the IControl Object

        /// </returns>

        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)

        {

            try

            {

                // All six GetControl_ callouts return null, like the interface GetControl;
                // sControlID is passed by ref but not rewritten, so the caller's variable keeps
                // the ID it had.
                return null;

            }

            catch (System.Exception ex)

            {

                // Same code, ILBO0004, as the interface GetControl, with the class name as prefix
                // instead of ep_ui_prf.
                FillMessageObject("repmodreporddp : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }



        }



        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)

        {

            try

            {

                // Hashtable form; null again, whatever the table holds.
                return null;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }



        }



        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)

        {

            try

            {

                // Closing GetControl stage; null, so this stage supplies no control either.
                return null;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }



        }



        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)

        {

            try

            {

                // Hashtable form of the closing GetControl stage.
                return null;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }



        }



        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)

        {

            try

            {

                // Even in the error handler a null control is returned and exx is left as given.
                return null;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }



        }



        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)

        {

            try

            {

                // Hashtable form of the GetControl error handler; same null result.
                return null;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }



        }



        /// <summary>

        /// Implementation of GetDataItemValue

        /// </summary>

        /// <param name="sLinkID"> LinkID to be passed </param>

        /// <param name="sDataItemName"> DataItemName Context Name to be passed </param>

        /// <param name="nInstance"> Instance Number to get the Context Value to be passed </param>

        /// <returns>

        /// Returns the Data Item Value

        /// </returns>

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)

        {

            // Parameter order differs from the interface GetDataItem: link, item and instance come
            // first, all by ref, and the context collection comes last.
            try

            {

                // An empty string for any link, item and instance; none of the ref arguments is
                // changed.
                return "";

            }

            catch (System.Exception ex)

            {

                // The method text is built as in the interface version, so link L1, item qty and
                // instance 2 give repmodreporddp : GetDataItem(sLinkID = "L1", sDataItemName =
                // "qty", nInstance = 2), under ILBO0005.
                FillMessageObject("repmodreporddp : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);



            }

        }



        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form; the same empty string.
                return "";

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);



            }

        }



        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)

        {

            try

            {

                // Closing GetDataItem stage; an empty string, like the start stage.
                return "";

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);



            }

        }



        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form of the closing stage.
                return "";

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);



            }

        }



        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)

        {

            try

            {

                // The error handler also returns an empty string and leaves exx as given.
                return "";

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);



            }

        }



        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)

        {

            try

            {

                // Hashtable form of the GetDataItem error handler.
                return "";

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);



            }

        }



        /// <summary>

        /// Implementation of GetDataItemInstances

        /// </summary>

        /// <param name="sLinkID">LinkID to be passed</param>

        /// <param name="sDataItemName"> DataItemName to be passed</param>

        /// <returns>

        /// Returns the Data Item instances

        /// </returns>

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)

        {

            try

            {



                // Returns 1 whatever the link or item; the ref arguments are not altered.
                return 1;

            }

            catch (System.Exception ex)

            {

                // Logged under ILBO0006, the same code as the interface GetDataItemInstances.
                FillMessageObject("repmodreporddp : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)

        {

            try

            {



                // Hashtable form; also 1.
                return 1;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)

        {

            try

            {



                // Closing stage; 1 again, so start and end stages report the same count.
                return 1;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)

        {

            try

            {



                // Hashtable form of the closing stage.
                return 1;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)

        {

            try

            {



                // The error handler reports 1 as well, so a failure path yields the same count as
                // a normal one.
                return 1;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)

        {

            try

            {



                // Hashtable form of the instance-count error handler.
                return 1;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>

        /// Implementation SetDataItemValue

        /// </summary>

        /// <param name="sLinkID"> LinkID to be passed </param>

        /// <param name="sDataItemName"> DataItemName Context Name to be passed </param>

        /// <param name="nInstance"> Instance Number to get the Context Value to be passed </param>

        /// <param name="sValue"> Value for the DataItem to be passed </param>

        /// <returns>

        /// Returns void

        /// </returns>

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)

        {

            // sValue is by ref, so a body could change the value the caller sees afterwards; this
            // one leaves it and the other arguments as passed.
            try

            {

            }

            catch (System.Exception ex)

            {

                // Logs the full value alongside link, item and instance under ILBO0007.
                FillMessageObject("repmodreporddp : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)

        {

            // Hashtable form of the SetDataItem start stage.
            try

            {

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)

        {

            // Closing SetDataItem stage; stores nothing.
            try

            {

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)

        {

            // Hashtable form of the closing stage.
            try

            {

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)

        {

            // Here the incoming exception is named ex and the local catch variable exe; the
            // message is built from exe, the failure inside this handler, not from the one passed
            // in.
            try

            {

            }

            catch (System.Exception exe)

            {

                FillMessageObject("repmodreporddp : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exe.Message);

                throw new System.Exception(exe.Message, exe);

            }

        }



        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)

        {

            // Hashtable form of the SetDataItem error handler, with the same naming of ex and exe.
            try

            {

            }

            catch (System.Exception exe)

            {

                FillMessageObject("repmodreporddp : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exe.Message);

                throw new System.Exception(exe.Message, exe);

            }

        }



        /// <summary>

        /// Implementation of GetVariable

        /// This method will fetch the variable information from IBlock

        /// </summary>

        /// <param name="sVariable"> sVariable to be passed</param>

        /// <returns>

        /// returns the IGlobatVariable Object

        /// </returns>

        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)

        {

            try

            {

                // Overload of GetVariable that takes the name by ref plus a context collection;
                // returns null like the plain form.
                return null;

            }

            catch (System.Exception ex)

            {

                // Logged under ILBO0008, as the plain GetVariable is.
                FillMessageObject("repmodreporddp : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form; null for every name.
                return null;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>

        /// Implementation of PerformTask

        /// </summary>

        /// <param name="sControlID"> sControlID to be passed</param>

        /// <param name="sEventName">sEventName to be passed</param>

        /// <param name="sEventDetails">sEventDetails to be passed</param>

        /// <returns>

        /// Returns the bool 

        /// </returns>

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)

        {

            // Assigned before the try so that both the true return and the false return in the
            // catch leave the out parameter set, as C# requires on every return path.
            sTargetURL = "";

            try

            {

                // true for any control, event and details; the context dictionary is not
                // consulted.
                return true;

            }

            catch (System.Exception e)

            {

                // Records the failure under ILBO0009 with the control, event and details quoted in
                // the text.
                FillMessageObject("repmodreporddp : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // Unlike the interface PerformTask, these callouts do not throw after recording:
                // they return false, so the failure reaches the caller only as the return value
                // and the caught exception object goes no further.
                return false;

            }

        }



        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems)

        {

            // Same early assignment of the out parameter as in the Dictionary form.
            sTargetURL = "";

            try

            {

                // Hashtable form; same fixed true.
                return true;

            }

            catch (System.Exception e)

            {

                FillMessageObject("repmodreporddp : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }



        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref in addition to the task arguments; none is used or reassigned here.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {

            sTargetURL = "";

            try

            {

                // true regardless of the objects passed in, which stay as they were.
                return true;

            }

            catch (System.Exception e)

            {

                FillMessageObject("repmodreporddp : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }



        /// <summary>
        /// Hashtable form of the after-context stage.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (System.Exception e)

            {

                FillMessageObject("repmodreporddp : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }



        /// <summary>
        /// Stage before the service call, with the same ref arguments as the after-context stage;
        /// nothing is prepared or checked here.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {

            sTargetURL = "";

            try

            {

                // Returning true here means this stage never reports a failure of its own unless
                // the catch runs.
                return true;

            }

            catch (System.Exception e)

            {

                FillMessageObject("repmodreporddp : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }



        /// <summary>
        /// Hashtable form of the before-service stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (System.Exception e)

            {

                FillMessageObject("repmodreporddp : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }



        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the result the caller
        /// passed in is kept, and this stage returns true whether that result was true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (System.Exception e)

            {

                FillMessageObject("repmodreporddp : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }



        /// <summary>
        /// Hashtable form of the after-service stage; bServiceResult is likewise untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (System.Exception e)

            {

                FillMessageObject("repmodreporddp : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }



        /// <summary>
        /// Closing PerformTask stage; same arguments as the after-service stage and the same fixed
        /// true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (System.Exception e)

            {

                FillMessageObject("repmodreporddp : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }



        /// <summary>
        /// Hashtable form of the closing PerformTask stage.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (System.Exception e)

            {

                FillMessageObject("repmodreporddp : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }



        /// <summary>
        /// Returns true even though it is handed an exception, and leaves ex as given; failure of
        /// the handler itself gives false through the catch.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (System.Exception e)

            {

                FillMessageObject("repmodreporddp : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }



        /// <summary>
        /// Hashtable form of the PerformTask error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)

        {

            sTargetURL = "";

            try

            {

                return true;

            }

            catch (System.Exception e)

            {

                FillMessageObject("repmodreporddp : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }

        }



        /// <summary>

        /// Implementation of UpdateScreenData

        /// </summary>

        /// <param name="sTabName"> TabName for the Task</param>               

        /// <param name="nodeScreenInfo"> nodeScreenInfo for the Task </param>

        /// <returns>

        /// Returns void

        /// </returns>

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

        {

            // Start stage of UpdateScreenData; neither the tab name nor the node is changed.
            try

            {

            }

            catch (System.Exception ex)

            {

                // Same message text and code, ILBO0010, as the interface UpdateScreenData, with
                // the class name as prefix.
                FillMessageObject("repmodreporddp : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Hashtable form of the start stage.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Takes the same arguments as the _Start and _End stages and, like them, does nothing;
        /// sTabName by ref is not reassigned, so no tab is picked or changed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Hashtable form of the tab-selection stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Closing UpdateScreenData stage; empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

        {

            try

            {

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Hashtable form of the closing stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

        {

            try

            {

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        /// <summary>
        /// Error handler for UpdateScreenData; the exception by ref is ignored and the message, if
        /// any, comes from the local exe.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

            }

            catch (System.Exception exe)

            {

                FillMessageObject("repmodreporddp : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exe.Message);

                throw new System.Exception(exe.Message, exe);

            }

        }



        /// <summary>
        /// Hashtable form of the UpdateScreenData error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

            }

            catch (System.Exception exe)

            {

                FillMessageObject("repmodreporddp : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exe.Message);

                throw new System.Exception(exe.Message, exe);

            }

        }



        /// <summary>

        /// Implementation of PreProcess1

        /// </summary>

        /// <returns>

        /// Returns bool

        /// </returns>

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                // Start stage of the first pre-process step; fixed true, context items untouched.
                return true;

            }

            catch (System.Exception ex)

            {

                // Uses ILBO0011, the same code as the interface PreProcess1.
                FillMessageObject("repmodreporddp : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess1_Start(ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form; same fixed true.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                // Closing stage of the first pre-process step; also true.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess1_End(ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form of the closing stage.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

                // The error handler returns true as well and leaves ex as given.
                return true;

            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess1()", "ILBO0011", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

                // Hashtable form of the error handler.
                return true;

            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess1()", "ILBO0011", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        /// <summary>

        /// Implementation of PreProcess2

        /// </summary>

        /// <returns>

        /// Returns bool

        /// </returns>

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                // Start stage of the second pre-process step; fixed true.
                return true;

            }

            catch (System.Exception ex)

            {

                // Uses ILBO0012, matching the interface PreProcess2.
                FillMessageObject("repmodreporddp : " + "PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess2_Start(ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                // Stage after the service call within the second pre-process step; returns true
                // with nothing read.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form of that stage.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                // Closing stage of the second pre-process step.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess2_End(ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form of the closing stage.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

                // Error handler of the second pre-process step; true, with ex unchanged.
                return true;

            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess2()", "ILBO0012", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

                // Hashtable form of the error handler.
                return true;

            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess2()", "ILBO0012", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        /// <summary>

        /// Implementation of PreProcess3

        /// </summary>

        /// <returns>

        /// Returns bool

        /// </returns>

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                // Start stage of the third pre-process step; fixed true.
                return true;

            }

            catch (System.Exception ex)

            {

                // Uses ILBO0013, matching the interface PreProcess3.
                FillMessageObject("repmodreporddp : " + "PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess3_Start(ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                // Stage after the service call within the third pre-process step; returns true.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form of that stage.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)

        {

            try

            {

                // Closing stage of the third pre-process step.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess3_End(ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form of the closing stage.
                return true;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

                // Error handler of the third pre-process step; true, with ex unchanged.
                return true;

            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess3()", "ILBO0013", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

                // Hashtable form of the error handler.
                return true;

            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "PreProcess3()", "ILBO0013", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        /// <summary>

        /// Implementation of GetContextValue

        /// </summary>

        /// <param name="sContextName">Context name whose value to be fetched</param>

        /// <returns>

        /// Returns Context Value

        /// </returns>

        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)

        {

            try

            {

                // Returns null for every name, unlike the interface GetContextValue above, which
                // gives true; sContextName by ref is not changed.
                return null;

            }

            catch (System.Exception ex)

            {

                // Logged under ILBO0014 with the context name quoted.
                FillMessageObject("repmodreporddp : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form; null, and the table is not searched for the name.
                return null;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)

        {

            try

            {

                // Closing stage; also null.
                return null;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)

        {

            try

            {

                // Hashtable form of the closing stage.
                return null;

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try

            {

                // The error handler returns null and leaves ex as given.
                return null;

            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)

        {

            try

            {

                // Hashtable form of the error handler.
                return null;

            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        /// <summary>

        /// Implementation of SetContextValue

        /// </summary>

        /// <param name="sContextName">Context Name to be sent</param>

        /// <param name="sContextValue">Context Value to the corresponding Context Name to be passed</param>

        /// <returns>

        /// Returns void

        /// </returns>

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)

        {

            // sContextValue is by ref, so the object reference the caller holds could be replaced
            // here; it is not, and nothing is written to the context items.
            try

            {

            }

            catch (System.Exception ex)

            {

                // The value's ToString goes into the text, so a null value leaves sContextValue =
                // ) at the end; code ILBO0015.
                FillMessageObject("repmodreporddp : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)

        {

            // Hashtable form of the start stage; nothing is added to the table.
            try

            {

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)

        {

            // Closing SetContextValue stage; empty body.
            try

            {

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)

        {

            // Hashtable form of the closing stage.
            try

            {

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            // Error handler; the incoming ex is ignored and any message comes from the local ex2.
            try

            {

            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)

        {

            // Hashtable form of the error handler.
            try

            {

            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        /// <summary>

        /// Implementation of GetScreenData

        /// </summary>

        /// <param name="sTabName"> TabName for the Task</param>

        /// <param name="nodeScreenInfo"> nodeScreenInfo for the Task </param>

        /// <returns>

        /// Returns void

        /// </returns>

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)

        {

            // Start stage of GetScreenData; the node is not filled.
            try

            {



            }

            catch (System.Exception ex)

            {

                // Same code, ILBO0016, and the same full outer XML in the text as the interface
                // GetScreenData.
                FillMessageObject("repmodreporddp : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

        {

            // Hashtable form of the start stage.
            try

            {



            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)

        {

            // Closing GetScreenData stage; empty body.
            try

            {



            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

        {

            // Hashtable form of the closing stage.
            try

            {



            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)

        {

            // Error handler; ex is left as given.
            try

            {



            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)

        {

            // Hashtable form of the error handler.
            try

            {



            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        /// <summary>

        /// Implementation of GetTaskData

        /// </summary>

        /// <param name="sTabName"> TabName for the Task</param>

        /// <param name="sTaskName"> TaskName for the Task</param>

        /// <param name="nodeScreenInfo"> nodeScreenInfo for the Task </param>

        /// <returns>

        /// Returns void

        /// </returns>

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)

        {

            // The GetTaskData_ callouts take no context collection, and so each has a single form
            // instead of a Dictionary and a Hashtable overload.
            try

            {

            }

            catch (System.Exception ex)

            {

                // Logged under ILBO0017, as the interface GetTaskData is.
                FillMessageObject("repmodreporddp : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)

        {

            // Closing GetTaskData stage; the node and names stay as passed.
            try

            {

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)

        {

            // Error handler; ex is neither read nor replaced.
            try

            {

            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        /// <summary>

        /// Implementation of GetDisplayURL

        /// </summary>

        /// <param name="sTabName">TabName to be cheked</param>

        /// <returns></returns>

        public string GetDisplayURL_Start(ref string sTabName)

        {

            try

            {



                // An empty string for any tab; like the other GetDisplayURL_ callouts it has no
                // context collection and a single form.
                return "";

            }

            catch (System.Exception ex)

            {

                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("repmodreporddp : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public string GetDisplayURL_End(ref string sTabName)

        {

            try

            {



                // Closing stage; also an empty string.
                return "";

            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)

        {

            try

            {



                // Error handler; an empty string, with ex left as given.
                return "";

            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        /// <summary>

        /// Implementation of ExecuteService

        /// Implementation to execute the service to be passed

        /// </summary>

        /// <param name="sServiceName"> Service to be executed </param>

        /// <returns>

        /// Returns bool

        /// </returns>

        public bool ExecuteService_Start(ref string sServiceName)

        {

            try

            {

                // sServiceName is by ref and not altered; true is returned without running
                // anything.
                return true;



            }

            catch (System.Exception ex)

            {

                // Logged under ILBO0019 with the service name quoted.
                FillMessageObject("repmodreporddp : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool ExecuteService_End(ref string sServiceName)

        {

            try

            {

                // Closing ExecuteService stage; true, so it never signals failure itself.
                return true;



            }

            catch (System.Exception ex)

            {

                FillMessageObject("repmodreporddp : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }



        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)

        {

            try

            {

                // Error handler; true even when handed an exception, and ex is left as given.
                return true;



            }

            catch (System.Exception ex2)

            {

                FillMessageObject("repmodreporddp : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);

                throw new System.Exception(ex2.Message, ex2);

            }

        }



        /// <summary>
        /// Shared error recorder for every catch block in this class except those of the
        /// Constructor_ callouts. It must not throw, because each caller calls it just before
        /// rethrowing or returning false, and an exception here would replace the one being reported.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)

        {

            try

            {

                // HttpContext.Current is null outside a request, Session is null where session
                // state is off, a missing key gives null and the cast fails for an entry of
                // another type; in any of these this line or the next throws, the empty catch
                // drops it, and no message is recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // The message object is fetched from the session manager on each call instead of
                // being kept in a field, since the class holds no state.
                IMessage IMsg = ISManager.GetMessageObject();

                // Arguments go in the order error code, error text, method text, an empty string
                // and the literal "5"; a GetControl failure with text Bad id would pass ILBO0004,
                // Bad id, ep_ui_prf : GetControl(sControlID = "x"), "" and "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }

            catch (Exception)

            {

            }

        }



        #endregion



        #region "IILBOAsynchronous APIs"



        /// <summary>
        /// The asynchronous hooks have no try/catch and never call FillMessageObject; each returns
        /// true with its arguments untouched, and they take only the Dictionary form of the context
        /// items, with no Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)

        {



            return true;

        }



        /// <summary>
        /// Closing stage of the begin step; the callback and request state are not used, so cb is
        /// never invoked from here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)

        {



            return true;

        }



        /// <summary>
        /// Takes only the IAsyncResult; it does not wait on or inspect it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)

        {



            return true;

        }



        /// <summary>
        /// Receives the same ref objects as the synchronous PerformTask_End plus the IAsyncResult;
        /// none is changed, and bServiceResult keeps the caller's value.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            return true;

        }



        /// <summary>
        /// After-context stage of the begin step; the ref objects stay as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {



            return true;

        }



        /// <summary>
        /// Before-service stage of the begin step; nothing is prepared for the service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {



            return true;

        }



        /// <summary>
        /// After-service stage of the end step; true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {

            return true;

        }



        /// <summary>
        /// Error handler of the end step; true, with ex left as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)

        {

            return true;

        }



        /// <summary>
        /// After-context stage of the end step; same ref objects, none touched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {

            return true;

        }



        /// <summary>
        /// Error handler of the begin step; true, with ex and the callback unused.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)

        {



            return true;

        }



        /// <summary>
        /// Begin stage for the service call; the callback is not invoked and no request is started
        /// from here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)

        {



            return true;

        }



        /// <summary>
        /// ar is passed by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)

        {



            return true;

        }



        /// <summary>
        /// Error handler for the service begin step; true, with ex left as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)

        {



            return true;

        }



        /// <summary>
        /// Error handler for the service end step; neither ar nor ex is replaced.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)

        {



            return true;

        }



        /// <summary>
        /// After-service stage of the begin step; bServiceResult and the ref objects come back
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {



            return true;

        }



        #endregion



        #endregion

    }

}
