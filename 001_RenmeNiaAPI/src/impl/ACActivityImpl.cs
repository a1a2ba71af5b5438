/*
 * Client-side implementation of an activity element whose data lives on a server, which is reached
 * through the element's Context.Connection. Activity-specific members build request telegrams
 * right here: login id, element id, an argument header and a marshaled argument, then
 * SendAndReceive, then a boolean answer or a typed id list is read back. Boolean writes go through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg as a single attribute change. The members inherited
 * from the long interface list pass this instance to static helpers such as BEBehaviorImpl,
 * ELElementImpl or CLClassifierImpl. The class declares no fields, so each call depends only on
 * the Context read at call time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.util;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2bc;

namespace RenmeNia.API.impl
{
#pragma warning disable CS1591
    #region class ACActivityImpl
    /// <summary>
    /// Activity element tied to a server id through its SrvId base; the constructor at the end only
    /// passes that id on. It implements dozens of interfaces at once, so a caller holding any one
    /// of them, such as ELNamedElement or CLClassifier, reaches the same object. Each member of
    /// those inherited interfaces is a one-line forward to that interface's static helper class.
    /// The activity members near the top and the internal GetACActivity are the ones that build and
    /// send telegrams themselves. Those static Impl methods take the ACActivity interface rather
    /// than this class, so they work for any ACActivity.
    /// </summary>
    internal class ACActivityImpl : SrvId
    , ACActivity
    , BEBehavior
    , CLClass
    , MEPackageAble
    , ELPackageAble
    , ELNamespaceAsgnAble
    , ELContAsgnAble
    , ELUUIDAble
    , ELElement
    , ELObject
    , ELNamedElement
    , MENamespaceAsgnAble
    , MENamedElement
    , MEModelElement
    , ELContainerAble
    , ELDeleteAble
    , ADClientAble
    , ADM2AttrModifyAble
    , CLDeclarationAbleClassifier
    , CLClassifier
    , MEConstraintAble
    , ELClassifier
    , ELNamespaceAble
    , ELRedefAble
    , ELType
    , ADVersionAble
    , ADOptionAble
    , ADLockAble
    , ADHistoryAble
    , ADFindAble
    , ADAccessAble
    , MENamespaceAble
    , MEStereotypeAble
    , MMCommentContainerAble
    , MMStereotypeAble
    , ELValueContainerAble
    , METermAble
    , MECommentAble
    , ADReferenceAble
    , CLTemplateAbleElement
    , CLTemplateParameterAbleElement
    , MMLabelTextAttachmentAble
    , MMTextAble
    , MMLabelAble
    , MMAttachmentAble
    , CLDeclarationAble
    , CLBehavioredClassifier
    , CLEncapsulatedClassifier
    , CLStructuredClassifier
    , CLParameterAble
    , MMMenuAble
    , MMFormatAble
    {
        /// <summary>
        /// Boolean activity attribute that is read from and written to the server. The getter may
        /// go through a full element fetch, as described in IsSingleExecutionImpl. The setter sends
        /// one attribute modification. Every access is therefore at least one round trip, and
        /// repeated reads in a loop repeat that traffic.
        /// </summary>
        public System.Boolean IsSingleExecution
        {
            get
            {
                return IsSingleExecutionImpl(this); }
            set
            {
                SingleExecutionImpl(this, value); }
        }


        /// <summary>
        /// Reads the flag by one of two routes. In an online Model context with a login, it fetches
        /// the whole activity argument through GetACActivityImpl and reads the flag from it.
        /// Otherwise it asks the server for just this value with an info request keyed by
        /// K_CW2.IsSingleExecution. It is static and typed on the ACActivity interface, so callers
        /// outside this class can use it for any activity.
        /// </summary>
        internal static System.Boolean IsSingleExecutionImpl(ACActivity id)
        {
            SrvConnection lvConn;
            // The connection is taken even when the first branch is chosen. That branch never uses
            // this variable, because GetACActivityImpl reads the connection again from the same
            // Context.
            lvConn = id.Context.Connection;

            // Both conditions must hold: the Context must be a Model, and its Login must be
            // non-null. A Model without a login, or any other context type, falls through to the
            // single-value request below.
            if (id.Context is Model && id.Context.Login != null)
            {
              // We are snop online model -> we want to use the local
              // copy of this object
              return GetACActivityImpl(id).IsSingleExecution;
            }
            else
            {
            // Every read in this file opens the same way. An INFO_REQ telegram for the S_ELEMENT
            // table gets the class tag, the command, the login id and the element id, written in
            // that order. The same order appears in every request here, so a new request should
            // keep it.
            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            // The class tag written is the generic ELElement rather than ACActivity, as in every
            // info and view request of this file. Only BuildDiagram and GetACActivityImpl send the
            // ACActivity tag.
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            // InfoReq asks for a single answer, which comes back in an ARG_Info. The list getters
            // further down use ViewReq instead.
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
            // With no login on the context, a null login id is written. Otherwise the id is taken
            // from Login.AsExcellence.LoginId. The same one-line pattern is repeated in every
            // request of this file.
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            // CWhat names the one attribute the server should report. It is the only field of
            // ARG_InfoIn set here.
            ARG_InfoIn lvInfoIn = new ARG_InfoIn();
            lvInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.IsSingleExecution;
            // The argument header goes out before the marshaled body. Both ARG_InfoIn and ARG_View
            // are written this way throughout the file.
            lvSnd.PutARGHeader(lvInfoIn);
            lvInfoIn.Marshal(lvSnd);
            // Blocks for one request/response exchange. The reply is cast to SrvMemTelegram, so a
            // non-null reply of any other type would throw InvalidCastException at this point.
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            Int32 lvArgLen;
            K_ARGTAG lvArgTag;
            // A reply without an argument header counts as a failure and is raised as a bare
            // SystemException with no message. The tag and length read out of the header are not
            // checked any further.
            if (!lvRcv.GetARGHeader(out lvArgTag, out lvArgLen))
            {
                throw new System.SystemException();
            }
            // The reply is parsed into an ARG_Info with the caller's Context, the same Context the
            // request was sent through.
            ARG_Info lvInfoOut = new ARG_Info();
            lvInfoOut.Unmarshal(lvRcv, id.Context);
            // An answer with no booleans also ends in SystemException. A caller therefore never
            // gets a default false for a missing value; it gets an exception.
            if (lvInfoOut.SeqBoolean.Count == 0 )
            {
                throw new System.SystemException();
            }
            // Only the first boolean is used; any further entries in SeqBoolean are ignored.
            return lvInfoOut.SeqBoolean[0];
            }
}


        /// <summary>
        /// Writes the flag through the generic attribute-modification path rather than a dedicated
        /// command. The request names one element and one ARG_ModifyByM2Attr, which identifies the
        /// attribute by K_VATTR and carries the new boolean. Nothing is returned and no local state
        /// is changed, so the next read fetches the value again.
        /// </summary>
        internal static void  SingleExecutionImpl(ACActivity  id, System.Boolean  val)
        {
            // Elements to modify; holds only this activity.
            List<ELElement> lvSeqItem = new List<ELElement>();
            // Attribute changes to apply. This list holds one entry, and ModifyByM2AttrDlg
            // receives it together with the element list.
            List<ARG_ModifyByM2Attr> lvSeqM2AttrModify = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr lvM2AttrModify = new ARG_ModifyByM2Attr();
            lvSeqItem.Add(id);
            // The K_VATTR member picks the attribute that receives the value. The read path uses
            // the K_CW2 member of the same name instead.
            lvM2AttrModify.Vattr = RenmeNia.API.icw2elem.K_VATTR.ACActivity_IsSingleExecution;
            // IsMaintaining is sent as false by every attribute setter in this file.
            lvM2AttrModify.IsMaintaining = false;
            // The new value travels as a one-item SeqBoolVal list.
            lvM2AttrModify.SeqBoolVal.Add(val);
            lvSeqM2AttrModify.Add(lvM2AttrModify);
            // This method adds no checks of its own. Setting the same value twice sends two
            // requests, and any failure surfaces from the helper call.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lvSeqItem, lvSeqM2AttrModify);
        }

        /// <summary>
        /// Same shape as IsSingleExecution: a boolean kept on the server, with a local-copy route
        /// for online Model contexts.
        /// </summary>
        public System.Boolean IsReadOnly
           {
               get
               {
                   return IsReadOnlyImpl(this); }
               set
               {
                   ReadOnlyImpl(this, value); }
           }
       
       
        /// <summary>
        /// Mirrors IsSingleExecutionImpl except for the selector it asks for. In an online Model
        /// context with a login, it reads IsReadOnly off the full activity argument. Otherwise it
        /// asks the server for K_CW2.IsReadOnly alone.
        /// </summary>
        internal static System.Boolean IsReadOnlyImpl(ACActivity id)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            // Same two-part condition as in IsSingleExecutionImpl. Changing one copy without the
            // other would make the two flags come from different sources in the same context.
            if (id.Context is Model && id.Context.Login != null)
            {
              // We are snop online model -> we want to use the local
              // copy of this object
              return GetACActivityImpl(id).IsReadOnly;
            }
            else
            {
            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_InfoIn lvInfoIn = new ARG_InfoIn();
            // The only difference from the single-execution read is this selector.
            lvInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.IsReadOnly;
            lvSnd.PutARGHeader(lvInfoIn);
            lvInfoIn.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            Int32 lvArgLen;
            K_ARGTAG lvArgTag;
            // As in the other reads, a reply without an argument header raises an unexplained
            // SystemException.
            if (!lvRcv.GetARGHeader(out lvArgTag, out lvArgLen))
            {
                throw new System.SystemException();
            }
            ARG_Info lvInfoOut = new ARG_Info();
            lvInfoOut.Unmarshal(lvRcv, id.Context);
            // An empty SeqBoolean raises SystemException here too, instead of defaulting to false.
            if (lvInfoOut.SeqBoolean.Count == 0 )
            {
                throw new System.SystemException();
            }
            return lvInfoOut.SeqBoolean[0];
            }
}


        /// <summary>
        /// Setter counterpart using K_VATTR.ACActivity_IsReadOnly. Otherwise it sends the same
        /// one-element, one-change request as SingleExecutionImpl.
        /// </summary>
        internal static void  ReadOnlyImpl(ACActivity  id, System.Boolean  val)
        {
            List<ELElement> lvSeqItem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> lvSeqM2AttrModify = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr lvM2AttrModify = new ARG_ModifyByM2Attr();
            lvSeqItem.Add(id);
            lvM2AttrModify.Vattr = RenmeNia.API.icw2elem.K_VATTR.ACActivity_IsReadOnly;
            lvM2AttrModify.IsMaintaining = false;
            lvM2AttrModify.SeqBoolVal.Add(val);
            lvSeqM2AttrModify.Add(lvM2AttrModify);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lvSeqItem, lvSeqM2AttrModify);
        }

        /// <summary>
        /// Boolean attribute whose getter always asks the server. Unlike the two flags above, it
        /// has no local-copy route.
        /// </summary>
        public System.Boolean HasOrthogonalPartitions
           {
               get
               {
                   return HasOrthogonalPartitionsImpl(this); }
               set
               {
                   OrthogonalPartitionsImpl(this, value); }
           }
       
       
        /// <summary>
        /// Single-value info request with K_CW2.HasOrthogonalPartitions. It is used for every
        /// context type, including an online Model with a login, where the other two flags would
        /// read the full element argument instead.
        /// </summary>
        internal static System.Boolean HasOrthogonalPartitionsImpl(ACActivity id)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_InfoIn lvInfoIn = new ARG_InfoIn();
            // Selector for this attribute; the telegram around it is the same as in the other two
            // boolean reads.
            lvInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.HasOrthogonalPartitions;
            lvSnd.PutARGHeader(lvInfoIn);
            lvInfoIn.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            Int32 lvArgLen;
            K_ARGTAG lvArgTag;
            // A missing header or an empty boolean list raises SystemException, exactly as in the
            // other reads.
            if (!lvRcv.GetARGHeader(out lvArgTag, out lvArgLen))
            {
                throw new System.SystemException();
            }
            ARG_Info lvInfoOut = new ARG_Info();
            lvInfoOut.Unmarshal(lvRcv, id.Context);
            if (lvInfoOut.SeqBoolean.Count == 0 )
            {
                throw new System.SystemException();
            }
            return lvInfoOut.SeqBoolean[0];
}


        /// <summary>
        /// Writes K_VATTR.ACActivity_HasOrthogonalPartitions through ModifyByM2AttrDlg, with
        /// IsMaintaining false and one boolean.
        /// </summary>
        internal static void  OrthogonalPartitionsImpl(ACActivity  id, System.Boolean  val)
        {
            List<ELElement> lvSeqItem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> lvSeqM2AttrModify = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr lvM2AttrModify = new ARG_ModifyByM2Attr();
            lvSeqItem.Add(id);
            lvM2AttrModify.Vattr = RenmeNia.API.icw2elem.K_VATTR.ACActivity_HasOrthogonalPartitions;
            lvM2AttrModify.IsMaintaining = false;
            lvM2AttrModify.SeqBoolVal.Add(val);
            lvSeqM2AttrModify.Add(lvM2AttrModify);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lvSeqItem, lvSeqM2AttrModify);
        }

        /// <summary>
        /// Read-only list of partitions, fetched by a view request each time the property is read.
        /// No options can be passed, so sorting is off and no exact-type match is asked for.
        /// </summary>
        public List<ACPartition> AllExternalPartitionsTransitiveDown
           {
               get
               {
                   return AllExternalPartitionsTransitiveDownImpl(this); }
           }
       
       
        /// <summary>
        /// View request shape used by every list getter here. A ViewReq command is followed by an
        /// ARG_View that names the target class (VoclTrg), the view kind (VWhat), exactness,
        /// sorting and the Cmp value. The reply body is then read as a list typed as ACPartition.
        /// </summary>
        internal static List<ACPartition> AllExternalPartitionsTransitiveDownImpl(ACActivity id)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            // ViewReq replaces InfoReq because the answer is a list of elements, not a single
            // value.
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            // VoclTrg is the requested element class, and it is also the type the reply is read as
            // below. Keep the two in step when changing either one.
            lvArgView.VoclTrg = typeof(ACPartition);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.AllExternalPartitionsTransitiveDown;
            // Exact typing and sorting are both sent as false, and this property gives no way to
            // change them.
            lvArgView.IsExact = false;
            lvArgView.SortIt = false;
            // Cmp is set to this same fixed constant in every view request of this file. The value
            // is passed through unchanged.
            lvArgView.Cmp = 0x989687;
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            // GetSequenceId turns the rest of the reply into a list typed as ACPartition, given
            // the caller's Context. Unlike the info reads, this path does no header check of its
            // own.
            return lvRcv.GetSequenceId<ACPartition>(id.Context);
        }

        /// <summary>
        /// Counterpart of AllExternalPartitionsTransitiveDown that asks for the
        /// AllNonExternalPartitionsTransitiveDown view. It is also unsorted and not exact, and
        /// takes no options.
        /// </summary>
        public List<ACPartition> AllNonExternalPartitionsTransitiveDown
           {
               get
               {
                   return AllNonExternalPartitionsTransitiveDownImpl(this); }
           }
       
       
        /// <summary>
        /// Same request as AllExternalPartitionsTransitiveDownImpl except for the VWhat value.
        /// </summary>
        internal static List<ACPartition> AllNonExternalPartitionsTransitiveDownImpl(ACActivity id)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(ACPartition);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.AllNonExternalPartitionsTransitiveDown;
            lvArgView.IsExact = false;
            lvArgView.SortIt = false;
            lvArgView.Cmp = 0x989687;
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<ACPartition>(id.Context);
        }

        /// <summary>
        /// Method form of a partition view that accepts control options. Unlike the two properties
        /// above, it sorts by default.
        /// </summary>
        public List<ACPartition> GetAllPartitionsTransitiveDown(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetAllPartitionsTransitiveDownImpl(this, behaviourFlags);
        }
       
       
        /// <summary>
        /// Builds the AllPartitionsTransitiveDown request, then lets behaviourFlags adjust it
        /// before anything is sent. Only Unsorted is accepted; ExactReturnType and SimplePattern
        /// throw. Examples: no flags gives SortIt true and IsExact false. (Unsorted) gives SortIt
        /// false. (Unsorted, SimplePattern) throws on the second flag, even though the first had
        /// already been applied, and nothing is sent.
        /// </summary>
        internal static List<ACPartition> GetAllPartitionsTransitiveDownImpl(ACActivity id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(ACPartition);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.AllPartitionsTransitiveDown;
            lvArgView.IsExact = false;
            // Sorting starts on. Only an Unsorted flag in behaviourFlags turns it off.
            lvArgView.SortIt = true; //the default is: to sort
            lvArgView.Cmp = 0x989687;
            // Flags are checked one at a time in the order given. Repeating a flag changes
            // nothing, and a K_CONTROL_OPTION value not named in the chain falls through every
            // branch and is ignored.
            foreach (K_CONTROL_OPTION controlOption in behaviourFlags)
            {
                // Clears the default sort; Unsorted is accepted by each view in this file that
                // sorts by default.
                if (controlOption == K_CONTROL_OPTION.Unsorted)
                {
                    lvArgView.SortIt = false;
                }
                else if (controlOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    // The exception names the parameter and carries the rejected flag in its
                    // localized message. The telegram built so far is dropped without being sent.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
                else if (controlOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
            }
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<ACPartition>(id.Context);
        }

        /// <summary>
        /// Generic view over call activity nodes. T picks the node class both for the request and
        /// for the type of the returned list.
        /// </summary>
        public List<T> GetCallActivityNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
             where T : ACActivityNode 
        {
            return GetCallActivityNodeImpl<T>(this, behaviourFlags);
        }
       
       
        /// <summary>
        /// Unlike the partition views, this one accepts ExactReturnType, which sets IsExact.
        /// Unsorted clears the default sort, and SimplePattern is refused. Example:
        /// GetCallActivityNodeImpl&lt;ACActivityNode&gt;(id, ExactReturnType, Unsorted) sends
        /// VoclTrg ACActivityNode with IsExact true and SortIt false.
        /// </summary>
        internal static List<T> GetCallActivityNodeImpl<T>(ACActivity id, params K_CONTROL_OPTION[] behaviourFlags)
             where T : ACActivityNode 
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            // typeof(T) is sent as the target class, so the caller's type argument narrows the
            // request directly.
            lvArgView.VoclTrg = typeof(T);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.CallActivityNode;
            lvArgView.IsExact = false;
            lvArgView.SortIt = true; //the default is: to sort
            lvArgView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION controlOption in behaviourFlags)
            {
                if (controlOption == K_CONTROL_OPTION.Unsorted)
                {
                    lvArgView.SortIt = false;
                }
                else if (controlOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    // IsExact becomes true only when the caller passes this flag. Otherwise it
                    // stays at the false set above.
                    lvArgView.IsExact = true;
                }
                else if (controlOption == K_CONTROL_OPTION.SimplePattern)
                {
                    // SimplePattern is refused by every option-taking view in this file.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
            }
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Horizontal partitions of this activity, sorted unless Unsorted is passed.
        /// </summary>
        public List<ACPartition> GetHorizontalPartitions(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetHorizontalPartitionsImpl(this, behaviourFlags);
        }
       
       
        /// <summary>
        /// Same flag rules as GetAllPartitionsTransitiveDownImpl: Unsorted is accepted, and
        /// ExactReturnType and SimplePattern throw.
        /// </summary>
        internal static List<ACPartition> GetHorizontalPartitionsImpl(ACActivity id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(ACPartition);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.HorizontalPartitions;
            lvArgView.IsExact = false;
            lvArgView.SortIt = true; //the default is: to sort
            lvArgView.Cmp = 0x989687;
            // Same three-way check as in the other sorted partition views; a flag the chain does
            // not name is ignored.
            foreach (K_CONTROL_OPTION controlOption in behaviourFlags)
            {
                if (controlOption == K_CONTROL_OPTION.Unsorted)
                {
                    lvArgView.SortIt = false;
                }
                else if (controlOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
                else if (controlOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
            }
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<ACPartition>(id.Context);
        }

        /// <summary>
        /// Activities related to this one through the NodeActivity view. The result type is
        /// ACActivity, not a node class.
        /// </summary>
        public List<ACActivity> GetNodeActivity(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetNodeActivityImpl(this, behaviourFlags);
        }
       
       
        /// <summary>
        /// VoclTrg and the reply type are both ACActivity. Flag handling matches the partition
        /// views, so Unsorted is the one accepted flag.
        /// </summary>
        internal static List<ACActivity> GetNodeActivityImpl(ACActivity id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(ACActivity);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.NodeActivity;
            lvArgView.IsExact = false;
            lvArgView.SortIt = true; //the default is: to sort
            lvArgView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION controlOption in behaviourFlags)
            {
                if (controlOption == K_CONTROL_OPTION.Unsorted)
                {
                    lvArgView.SortIt = false;
                }
                else if (controlOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
                else if (controlOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
            }
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<ACActivity>(id.Context);
        }

        /// <summary>
        /// Parameter nodes of this activity for a given parameter. The parameter goes into the
        /// request as OhRef, and the method takes no control options.
        /// </summary>
        public List<ACParamNode> GetParamNodeOfParam(CLParameter refObj)
        {
            return GetParamNodeOfParamImpl(this, refObj);
        }
       
       
        /// <summary>
        /// This is the only view in the file that sets OhRef. The rest of the request uses the
        /// unsorted, non-exact settings of the property views.
        /// </summary>
        internal static List<ACParamNode> GetParamNodeOfParamImpl(ACActivity id, CLParameter refObj)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(ACParamNode);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.ParamNodeOfParam;
            lvArgView.IsExact = false;
            lvArgView.SortIt = false;
            lvArgView.Cmp = 0x989687;
            // OhRef carries the parameter whose nodes are requested. It is assigned as given,
            // including when it is null.
            lvArgView.OhRef = refObj;
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<ACParamNode>(id.Context);
        }

        /// <summary>
        /// Structured nodes returned by the StructuredNodeInCycle view, sorted by default.
        /// </summary>
        public List<ACStructuredNode> GetStructuredNodeInCycle(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetStructuredNodeInCycleImpl(this, behaviourFlags);
        }
       
       
        /// <summary>
        /// Flag rules as in the partition views: Unsorted clears sorting, and ExactReturnType and
        /// SimplePattern throw.
        /// </summary>
        internal static List<ACStructuredNode> GetStructuredNodeInCycleImpl(ACActivity id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(ACStructuredNode);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.StructuredNodeInCycle;
            lvArgView.IsExact = false;
            lvArgView.SortIt = true; //the default is: to sort
            lvArgView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION controlOption in behaviourFlags)
            {
                if (controlOption == K_CONTROL_OPTION.Unsorted)
                {
                    lvArgView.SortIt = false;
                }
                else if (controlOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
                else if (controlOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
            }
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<ACStructuredNode>(id.Context);
        }

        /// <summary>
        /// Vertical counterpart of GetHorizontalPartitions, with the same defaults and the same
        /// accepted flag.
        /// </summary>
        public List<ACPartition> GetVerticalPartitions(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetVerticalPartitionsImpl(this, behaviourFlags);
        }
       
       
        /// <summary>
        /// Differs from GetHorizontalPartitionsImpl only in the VWhat value sent.
        /// </summary>
        internal static List<ACPartition> GetVerticalPartitionsImpl(ACActivity id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(ACPartition);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.VerticalPartitions;
            lvArgView.IsExact = false;
            lvArgView.SortIt = true; //the default is: to sort
            lvArgView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION controlOption in behaviourFlags)
            {
                if (controlOption == K_CONTROL_OPTION.Unsorted)
                {
                    lvArgView.SortIt = false;
                }
                else if (controlOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
                else if (controlOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
            }
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<ACPartition>(id.Context);
        }

        /// <summary>
        /// Asks the server to build the activity's diagram. Nothing is returned and the reply is
        /// discarded, so the result can only be seen through later reads such as Diagram.
        /// </summary>
        public void BuildDiagram() { BuildDiagramImpl(this); }
        
        /// <summary>
        /// A command rather than a query. It sends a CMND_REQ telegram with the ACActivity class
        /// tag and BuildDiagramCmd, then the context's command sequence id and name, and then the
        /// usual login and element ids. No argument block follows the ids.
        /// </summary>
        internal static void  BuildDiagramImpl(ACActivity  id)
        {
            SrvConnection lvConn; lvConn = id.Context.Connection;
            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMND_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ACActivity);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.BuildDiagramCmd);
            // The two sequence strings are read from the Context at call time. No other request in
            // this file sends them.
            lvSnd.PutTString(id.Context.CommandSequenceId);
            lvSnd.PutTString(id.Context.CommandSequenceName);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            // The response object is not inspected, so any error reporting rests with
            // SendAndReceive itself.
            lvConn.SendAndReceive(lvSnd);
        }

        /// <summary>
        /// All activity nodes of type T, unsorted by default.
        /// </summary>
        public List<T> GetNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
             where T : ACActivityNode 
        {
            return GetNodeImpl<T>(this, behaviourFlags);
        }
       
       
        /// <summary>
        /// Defaults are the reverse of the sorted views. SortIt starts false and Unsorted is
        /// refused with ArgumentOutOfRangeException, while ExactReturnType sets IsExact. Example:
        /// GetNodeImpl&lt;ACActivityNode&gt;(id) sends SortIt false and IsExact false. Passing
        /// Unsorted throws, even though the result would be unsorted anyway.
        /// </summary>
        internal static List<T> GetNodeImpl<T>(ACActivity id, params K_CONTROL_OPTION[] behaviourFlags)
             where T : ACActivityNode 
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(T);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.Node;
            lvArgView.IsExact = false;
            lvArgView.SortIt = false; // Unsorted is default for this interface
            lvArgView.Cmp = 0x989687;
            // The chain checks ExactReturnType first, but each flag gets the same treatment
            // whatever order the caller passes. Caller order only decides which refused flag
            // throws first.
            foreach (K_CONTROL_OPTION controlOption in behaviourFlags)
            {
                if (controlOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    lvArgView.IsExact = true;
                }
                else if (controlOption == K_CONTROL_OPTION.Unsorted)
                {
                    // Refused here although the view is already unsorted. Callers that pass
                    // Unsorted to every list getter will hit this exception with GetNode, GetEdge
                    // and GetGroup.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
                else if (controlOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
            }
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Activity edges of type T, with the same option rules as GetNode.
        /// </summary>
        public List<T> GetEdge<T>(params K_CONTROL_OPTION[] behaviourFlags)
             where T : ACActivityEdge 
        {
            return GetEdgeImpl<T>(this, behaviourFlags);
        }
       
       
        /// <summary>
        /// Edge view: SortIt is fixed false, ExactReturnType sets IsExact, and Unsorted and
        /// SimplePattern throw.
        /// </summary>
        internal static List<T> GetEdgeImpl<T>(ACActivity id, params K_CONTROL_OPTION[] behaviourFlags)
             where T : ACActivityEdge 
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            // T goes out as the target class, and with ExactReturnType it is also sent as an exact
            // match.
            lvArgView.VoclTrg = typeof(T);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.Edge;
            lvArgView.IsExact = false;
            lvArgView.SortIt = false; // Unsorted is default for this interface
            lvArgView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION controlOption in behaviourFlags)
            {
                if (controlOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    lvArgView.IsExact = true;
                }
                else if (controlOption == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
                else if (controlOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
            }
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Activity groups of type T, with the GetNode option rules.
        /// </summary>
        public List<T> GetGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
             where T : ACActivityGroup 
        {
            return GetGroupImpl<T>(this, behaviourFlags);
        }
       
       
        /// <summary>
        /// Group view request. It differs from GetEdgeImpl only in VWhat and in the constraint on
        /// T.
        /// </summary>
        internal static List<T> GetGroupImpl<T>(ACActivity id, params K_CONTROL_OPTION[] behaviourFlags)
             where T : ACActivityGroup 
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(T);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.Group;
            lvArgView.IsExact = false;
            lvArgView.SortIt = false; // Unsorted is default for this interface
            lvArgView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION controlOption in behaviourFlags)
            {
                if (controlOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    lvArgView.IsExact = true;
                }
                else if (controlOption == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
                else if (controlOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, controlOption));
                }
            }
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Partitions from the Partition view, fetched unsorted and not exact on every read, with
        /// no options.
        /// </summary>
        public List<ACPartition> Partition
           {
               get
               {
                   return PartitionImpl(this); }
           }
       
       
        internal static List<ACPartition> PartitionImpl(ACActivity id)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(ACPartition);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.Partition;
            lvArgView.IsExact = false;
            lvArgView.SortIt = false;
            lvArgView.Cmp = 0x989687;
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<ACPartition>(id.Context);
        }

        /// <summary>
        /// The single diagram of the activity, or null when the server returns none.
        /// </summary>
        public ACDia Diagram
           {
               get
               {
                   return DiagramImpl(this); }
           }
       
       
        /// <summary>
        /// View request for ACDia that keeps only the first element of the reply.
        /// </summary>
        internal static ACDia DiagramImpl(ACActivity id)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(ACDia);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.Diagram;
            // IsExact and SortIt are never assigned here, so the request carries whatever values a
            // new ARG_View starts with.
            lvArgView.Cmp = 0x989687;
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            ACDia lvOutDiagram = null;
            // An empty reply gives null. If several diagrams come back, only the first is returned
            // and the rest are dropped.
            List< ACDia > lvDes = lvRcv.GetSequenceId<ACDia>(id.Context); if (lvDes.Count > 0) { lvOutDiagram = lvDes[0]; }
            return lvOutDiagram;
}
        /// <summary>
        /// Structured nodes of the activity, unsorted and not exact, with no options.
        /// </summary>
        public List<ACStructuredNode> StructuredNode
           {
               get
               {
                   return StructuredNodeImpl(this); }
           }
       
       
        /// <summary>
        /// Same request shape as PartitionImpl, with ACStructuredNode as both target and result
        /// type.
        /// </summary>
        internal static List<ACStructuredNode> StructuredNodeImpl(ACActivity id)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(ACStructuredNode);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.StructuredNode;
            lvArgView.IsExact = false;
            lvArgView.SortIt = false;
            lvArgView.Cmp = 0x989687;
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<ACStructuredNode>(id.Context);
        }

        /// <summary>
        /// Variables of the activity, fetched unsorted and not exact on each read.
        /// </summary>
        public List<ACVariable> Variable
           {
               get
               {
                   return VariableImpl(this); }
           }
       
       
        /// <summary>
        /// Same request shape as PartitionImpl, with ACVariable as both target and result type.
        /// </summary>
        internal static List<ACVariable> VariableImpl(ACActivity id)
        {
            SrvConnection lvConn;
            lvConn = id.Context.Connection;

            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);


            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            ARG_View lvArgView = new ARG_View();
            lvArgView.VoclTrg = typeof(ACVariable);
            lvArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.Variable;
            lvArgView.IsExact = false;
            lvArgView.SortIt = false;
            lvArgView.Cmp = 0x989687;
            lvSnd.PutARGHeader(lvArgView);
            lvArgView.Marshal(lvSnd);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            return lvRcv.GetSequenceId<ACVariable>(id.Context);
        }

        /// <summary>
        /// From here through OwningTransition, the behavior members pass this instance to static
        /// methods of BEBehaviorImpl. This class adds nothing between caller and helper, so both
        /// results and errors are those of the helper.
        /// </summary>
        public System.Boolean IsReentrant {
            get {
                return BEBehaviorImpl.IsReentrantImpl(this);
            }
            set {
                BEBehaviorImpl.ReentrantImpl(this, value);
            }
        }
        
        /// <summary>
        /// IsClassifierBehavior, a boolean handled by BEBehaviorImpl, is a different member from
        /// the ClassifierBehavior property further down. That property returns a behavior through
        /// CLBehavioredClassifierImpl.
        /// </summary>
        public System.Boolean IsClassifierBehavior {
            get {
                return BEBehaviorImpl.IsClassifierBehaviorImpl(this);
            }
            set {
                BEBehaviorImpl.ClassifierBehaviorImpl(this, value);
            }
        }
        
        public CLBehavioredClassifier BehavioredClassifier {
            get {
                return BEBehaviorImpl.BehavioredClassifierImpl(this);
            }
        }
        
        public List<ACObjectFlow> ObjectFlowWithSelection {
            get {
                return BEBehaviorImpl.ObjectFlowWithSelectionImpl(this);
            }
        }
        
        public List<ACObjectFlow> ObjectFlowWithTransformation {
            get {
                return BEBehaviorImpl.ObjectFlowWithTransformationImpl(this);
            }
        }
        
        public List<T> GetObjectNodeWithSelection<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ACObjectNode 
        {
            return BEBehaviorImpl.GetObjectNodeWithSelectionImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Behavior declaration dialog members. The getter returns the current declaration
        /// argument, and ModifyBehaviorDeclaration passes all of its arguments on, including the
        /// three Int32 ids, with this instance placed first.
        /// </summary>
        public ARG_BEBehaviorDeclaration GetModifyBehaviorDeclaration() { return BEBehaviorImpl.GetModifyBehaviorDeclarationImpl(this); }
        
        public ARG_PictureRawData GetPictureRawData() { return BEBehaviorImpl.GetPictureRawDataImpl(this); }
        
        public void Maintain() { BEBehaviorImpl.MaintainImpl(this); }
        
        public void ModifyBehaviorDeclaration(BEBehavior  ohBE, System.String  strDecl, System.String  strName, IList<ARG_CLParameterDeclaration>  seqPar, ARG_CLParameterDeclaration  valParReturn, Int32  idStereoBe, Int32  idStereoPar, Int32  idModel) { BEBehaviorImpl.ModifyBehaviorDeclarationImpl(this, ohBE, strDecl, strName, seqPar, valParReturn, idStereoBe, idStereoPar, idModel); }
        
        /// <summary>
        /// The Specification getter calls SpecificationImpl and the setter calls
        /// SetSpecificationImpl, both with this activity as the behavior.
        /// </summary>
        public CLBehavioralFeature Specification {
            get {
                return BEBehaviorImpl.SpecificationImpl(this);
            }
            set {
                BEBehaviorImpl.SetSpecificationImpl(this, value);
            }
        }
        
        public List<ANCallBehavior> CallBehaviorAction {
            get {
                return BEBehaviorImpl.CallBehaviorActionImpl(this);
            }
        }
        
        public List<ACDecisionBehavior> DecisionNodeR {
            get {
                return BEBehaviorImpl.DecisionNodeRImpl(this);
            }
        }
        
        public List<ACObjFlowBehavior> ObjectFlowSelectionR {
            get {
                return BEBehaviorImpl.ObjectFlowSelectionRImpl(this);
            }
        }
        
        public List<ACObjNodeSelBehavior> ObjectNodeR {
            get {
                return BEBehaviorImpl.ObjectNodeRImpl(this);
            }
        }
        
        public List<MESimpleConstraint> BehaviorOwnedRule {
            get {
                return BEBehaviorImpl.BehaviorOwnedRuleImpl(this);
            }
        }
        
        public MESimpleConstraint Precondition {
            get {
                return BEBehaviorImpl.PreconditionImpl(this);
            }
        }
        
        public MESimpleConstraint Postcondition {
            get {
                return BEBehaviorImpl.PostconditionImpl(this);
            }
        }
        
        /// <summary>
        /// GetOwnedParameter goes to BEBehaviorImpl, while the similarly named GetOwnedParam below
        /// goes to CLParameterAbleImpl. They are separate members of separate interfaces.
        /// </summary>
        public List<CLParameter> GetOwnedParameter(params K_CONTROL_OPTION[] behaviourFlags) {
            return BEBehaviorImpl.GetOwnedParameterImpl(this, behaviourFlags);
        }
        
        public List<IABehaviorExecSpec> BehaviorExecSpec {
            get {
                return BEBehaviorImpl.BehaviorExecSpecImpl(this);
            }
        }
        
        /// <summary>
        /// Connector here comes from BEBehaviorImpl. The structured classifier's connectors are
        /// fetched by GetOwnedConnector through CLStructuredClassifierImpl.
        /// </summary>
        public List<CLConnector> Connector {
            get {
                return BEBehaviorImpl.ConnectorImpl(this);
            }
        }
        
        /// <summary>
        /// The four owning-element getters (do-activity, entry and exit state, and transition) each
        /// return a single element through BEBehaviorImpl.
        /// </summary>
        public SMRegularState DoActivityOwningState {
            get {
                return BEBehaviorImpl.DoActivityOwningStateImpl(this);
            }
        }
        
        public SMRegularState EntryOwningState {
            get {
                return BEBehaviorImpl.EntryOwningStateImpl(this);
            }
        }
        
        public SMRegularState ExitOwningState {
            get {
                return BEBehaviorImpl.ExitOwningStateImpl(this);
            }
        }
        
        public SMTransition OwningTransition {
            get {
                return BEBehaviorImpl.OwningTransitionImpl(this);
            }
        }


        /// <summary>
        /// Menu members forward to MMMenuAbleImpl, with menu kinds and selections passed through
        /// unchanged.
        /// </summary>
        public MMMenuItem GetMenuItem(MMMenuItem ohItem) { return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem); }
        
        public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel) { return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel); }
        
        public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu) { return MMMenuAbleImpl.GetMenuImpl(this, kindMenu); }
        
        public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu) { return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu); }
        
        /// <summary>
        /// Class members (the active flag, owned attributes, operations, receptions and nested
        /// classifiers) forward to CLClassImpl. The generic ones pass T and the flags through
        /// unchanged.
        /// </summary>
        public System.Boolean IsActive {
            get {
                return CLClassImpl.IsActiveImpl(this);
            }
            set {
                CLClassImpl.ActiveImpl(this, value);
            }
        }
        
        public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLProperty 
        {
            return CLClassImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
        }
        
        public List<CLOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassImpl.GetOwnedOperationImpl(this, behaviourFlags);
        }
        
        public List<CLReception> GetOwnedReception(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassImpl.GetOwnedReceptionImpl(this, behaviourFlags);
        }
        
        public List<T> GetNestedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLClassifier 
        {
            return CLClassImpl.GetNestedClassifierImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Parameter-list members of CLParameterAble forward to CLParameterAbleImpl, along with
        /// their control options.
        /// </summary>
        public List<CLParameter> GetFormalParameter(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLParameterAbleImpl.GetFormalParameterImpl(this, behaviourFlags);
        }
        
        public CLParameter GetReturnResult(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLParameterAbleImpl.GetReturnResultImpl(this, behaviourFlags);
        }
        
        public List<CLParameter> GetOwnedParam(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLParameterAbleImpl.GetOwnedParamImpl(this, behaviourFlags);
        }
        
        public List<CLParameterSet> GetOwnedParameterSet(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLParameterAbleImpl.GetOwnedParameterSetImpl(this, behaviourFlags);
        }


        /// <summary>
        /// Packageable-element getters forward to MEPackageAbleImpl.
        /// </summary>
        public List<CLManifestation> Manifest {
            get {
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }
        
        public CLComponent Component {
            get {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }


        /// <summary>
        /// Behaviored-classifier members forward to CLBehavioredClassifierImpl. ClassifierBehavior
        /// has no setter here.
        /// </summary>
        public BEBehavior ClassifierBehavior {
            get {
                return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this);
            }
        }
        
        public List<BETrigger> OwnedTrigger {
            get {
                return CLBehavioredClassifierImpl.OwnedTriggerImpl(this);
            }
        }
        
        public List<CLInterfaceRealization> GetInterfaceRealization(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this, behaviourFlags);
        }
        
        public List<T> GetOwnedBehavior<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : BEBehavior 
        {
            return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>(this, behaviourFlags);
        }
        
        public List<SMProtocolStateMachine> GetOwnedProtocolStateMachine(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this, behaviourFlags);
        }


        /// <summary>
        /// Port lookup for the encapsulated classifier goes to CLEncapsulatedClassifierImpl.
        /// </summary>
        public List<CLPort> GetOwnedPort(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLEncapsulatedClassifierImpl.GetOwnedPortImpl(this, behaviourFlags);
        }


        /// <summary>
        /// ELPackageAble members forward to ELPackageAbleImpl.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAble 
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELElementImport 
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        
        public ELPackage OwningPackage {
            get {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }


        /// <summary>
        /// MENamespaceAsgnAble members forward to MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : IAMessage 
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        
        public MENamespaceAble MENamespace {
            get {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }


        /// <summary>
        /// Namespace-membership members (visibility, names, path, unique name and owning namespace)
        /// forward to ELNamespaceAsgnAbleImpl. The Visibility setter calls SetVisibilityImpl.
        /// </summary>
        public K_VISIBILITY Visibility {
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        
        public System.String MnClassicTREFName {
            get {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        
        public System.String Separator {
            get {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        
        public System.String NamespaceName {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        
        /// <summary>
        /// Returns the string that SetUniqueNameImpl produces from the given start text. The
        /// resulting name is decided entirely by the helper.
        /// </summary>
        public System.String SetUniqueName(System.String nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        
        public ELNamespaceAble Namespace {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }


        /// <summary>
        /// Containment members forward to ELContAsgnAbleImpl, including the Owner setter. Moving
        /// this activity to another owner is therefore a single helper call.
        /// </summary>
        public System.Int32 ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        
        public System.Boolean IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContainerAble 
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContainerAble 
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        /// <summary>
        /// Takes a System.Type naming the class to look for, not a generic argument.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type  kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }


        /// <summary>
        /// Named-element members forward to ELNamedElementImpl. The Name setter calls SetNameImpl,
        /// while ModifyNameDlg and Rename take an extra checkCnstr flag and are separate helper
        /// calls.
        /// </summary>
        public System.String Name {
            get {
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        
        public K_NAME NameKind {
            get {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        
        public System.String QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        
        public System.String GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        
        public System.String QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        
        public ARG_Ask GetModifyNameDlgCheck(System.String  item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        
        public void ModifyNameDlg(System.String name, System.Boolean checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        
        public void Rename(System.String name, System.Boolean checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELDependency 
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// UUID and translation members forward to ELUUIDAbleImpl. The UUID setter calls
        /// SetUUIDImpl.
        /// </summary>
        public System.String UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        public System.String InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELM2Attribute 
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// General element members forward to ELElementImpl: display strings, mapping information,
        /// relationship lookups, locking and duplication.
        /// </summary>
        public System.Int32 ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        public System.Boolean IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        public System.String DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        public System.String DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        public System.String DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        public System.String DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        public System.String DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        public System.String DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        public System.Boolean IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        public System.String QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        public System.String GetElementMappingInformation(System.Boolean mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public System.String DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        /// <summary>
        /// The K_VATTR kind is passed to the helper ahead of the flags.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELElement 
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELObject 
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELElement 
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELRelshipBinDir 
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
        
        /// <summary>
        /// DuplicateElement, LockUnit and UnlockUnit go through ELElementImpl. LockUnit and
        /// UnlockUnit are separate from LockCmd and UnlockCmd, which go through ADLockAbleImpl
        /// further down.
        /// </summary>
        public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
        
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
        
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
        
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELRelshipBinDir 
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }


        /// <summary>
        /// Meta-object lookups forward to ELObjectImpl.
        /// </summary>
        public System.String MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        public System.String GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        public System.String GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        public System.Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        public System.Int32 GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        public System.Boolean HasRead(ADUsrRole  refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }


        /// <summary>
        /// MENamedElement members forward to MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : MEStereotypeAble 
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : MEDependency 
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        public List<MEMappingDependency> MESupplierMappingDependency {
            get {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }


        /// <summary>
        /// Model-element members forward to MEModelElementImpl. ElementColor has a setter through
        /// SetElementColorImpl.
        /// </summary>
        public System.String ElementColor {
            get {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        
        public System.String MEModelName {
            get {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        
        public System.String DataModelName {
            get {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        
        /// <summary>
        /// These three lookups take a System.Type naming the class to match.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type  kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type  kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        
        public MMStereotype GetFirstValidContentStereotype(Type  kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        
        public List<MMTypeSystem> KnownTypeSystems {
            get {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : MEModelElement 
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : PRPresContext 
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        
        public MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        
        public System.String GetPresetMapping(K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        /// <summary>
        /// BuildProxyConnection passes both strings through and returns nothing.
        /// </summary>
        public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
        
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : PRPresContent 
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// ActivityPartition goes through MEModelElementImpl and is a different member from the
        /// Partition view of this activity above.
        /// </summary>
        public List<ACPartition> ActivityPartition {
            get {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        
        public List<IAConsider> Consider {
            get {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        
        public List<IAIgnore> Ignore {
            get {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }


        /// <summary>
        /// Container members forward to ELContainerAbleImpl. The nullable kind argument of
        /// GetOwnedElement and GetSelfAndOwnedElement is passed through as given.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELRelshipBinDir 
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetSortedContents and SortContents both go to ELContainerAbleImpl. SortContents takes
        /// the new order as a list of elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type  item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELRelshipBinDir 
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELDependency 
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Client-facing members forward to ADClientAbleImpl.
        /// </summary>
        public System.Int32 ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ADClientAble 
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
        
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile  ohProfile, ADClientAble  ohMeta, K_CTREE  kCTree, System.Boolean  isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
        
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE  kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
        
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE  kCTree, System.String  strPattern, System.Boolean  isCaseSensitive, MM2Class  ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
        
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
        
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE>  seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
        
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION  kLocation, ADClientAble  ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
        
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION  kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
        
        public void ModifyExpressionDlg(System.String item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
        
        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }


        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. Nothing in this object is changed afterwards, so
        /// later calls on it still send the same id.
        /// </summary>
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }


        /// <summary>
        /// Table and dialog modification members forward to ADM2AttrModifyAbleImpl. The boolean
        /// setters above use ModifyByM2AttrDlg from the same helper class.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR  kVAttr, Type  kVOcl, System.Boolean  isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
        
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class  ohFolder, K_CONTASGN  role, Type  kVOcl, K_VATTR  kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class  ohFolder, K_CONTASGN  role, Type  kVOcl, K_VATTR  kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
        
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement  ohCell, System.String  strValue, IList<ADClientAble>  seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
        
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement  ohCell, System.String  strPattern, System.Boolean  withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
        
        public ARG_TabCell GetTabCell(ELElement  item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate  ohTmpl, Type  kVOcl, K_VATTR  kVAttr, System.String  strPattern, System.Boolean  withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
        
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type  kVOcl, System.Boolean  isExact, K_VATTR  kVAttr, System.String  strType, System.String  strAttr, ADClientAble  ohElem, System.Boolean  hasVAttrSecond, System.Boolean  wantColor, System.String  strColorLabel, System.Boolean  wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        
        public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
        
        public ARG_TabElement GetTabElement(System.Boolean  wantColor, System.String  strColorLabel, System.Boolean  wantText, IList<MM2TypedElement>  seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        
        public ARG_TabElementRowList GetTabElementRowList(System.Boolean  wantColor, System.String  strColorLabel, System.Boolean  wantText, IList<MM2TypedElement>  seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        
        public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        
        public ARG_TabRowList GetTabRelshipList(Type  kVOcl, System.Boolean  isExact, K_VATTR  kVAttr, System.String  strType, System.String  strAttr, ADClientAble  ohElem, System.Boolean  hasVAttrSecond, System.Boolean  wantColor, System.String  strColorLabel, System.Boolean  wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        
        public ARG_TabRowList GetTabRowList(Type  kVOcl, System.Boolean  isExact, K_VATTR  kVAttr, System.String  strType, System.String  strAttr, ADClientAble  ohElem, System.Boolean  hasVAttrSecond, System.Boolean  wantColor, System.String  strColorLabel, System.Boolean  wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        
        public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean  wantColor, System.String  strColorLabel, System.Boolean  wantTemplate, IList<Type>  seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
        
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue>  seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
        
        public void TabCellModify(MM2TypedElement  ohCell, System.String  strValue, IList<ADClientAble>  seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
        
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate  ohTmpl, Type  kVOcl, K_VATTR  kVAttr, IList<ADClientAble>  seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
        
        public void TabElementModify(IList<ARG_TabCellModify>  seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }


        /// <summary>
        /// Classifier members forward to CLClassifierImpl.
        /// </summary>
        public List<CLInterface> Contract {
            get {
                return CLClassifierImpl.ContractImpl(this);
            }
        }
        
        public List<CLInterface> ProvidedInterface {
            get {
                return CLClassifierImpl.ProvidedInterfaceImpl(this);
            }
        }
        
        public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
        }
        
        public List<CLInterface> RequiredInterface {
            get {
                return CLClassifierImpl.RequiredInterfaceImpl(this);
            }
        }
        
        public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
        }
        
        public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLClassifier 
        {
            return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLClassifier 
        {
            return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLClassifier 
        {
            return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLClassifier 
        {
            return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLClassifier 
        {
            return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLClassifier 
        {
            return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : DRGElement 
        {
            return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
        }

        public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class  ohFolder, K_CONTASGN  role, Type  kVOcl, K_VATTR  kVAttr) { return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr); }

        public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq) { return CLClassifierImpl.DialogFolderRedefineImpl(this, seq); }

        public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLProperty 
        {
            return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<CLUseCase> UseCase {
            get {
                return CLClassifierImpl.UseCaseImpl(this);
            }
        }

        public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLInstSpec 
        {
            return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
        }

        public List<ANCreateObject> CreateObjectAction {
            get {
                return CLClassifierImpl.CreateObjectActionImpl(this);
            }
        }

        public List<ACExceptionHandler> ExceptionHandler {
            get {
                return CLClassifierImpl.ExceptionHandlerImpl(this);
            }
        }

        public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
        }

        public List<CLSubstitution> ContractSubstitution {
            get {
                return CLClassifierImpl.ContractSubstitutionImpl(this);
            }
        }

        public List<CLComponentRealization> RealizingClassifierRealization {
            get {
                return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
            }
        }

        public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : MEConstraint 
        {
            return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLProperty 
        {
            return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
        }

        public List<ACVariable> TypedVariable {
            get {
                return CLClassifierImpl.TypedVariableImpl(this);
            }
        }

        public List<ANUnmarshall> UnmarshallAction {
            get {
                return CLClassifierImpl.UnmarshallActionImpl(this);
            }
        }

        public List<BCProperty> TypedBCProperty {
            get {
                return CLClassifierImpl.TypedBCPropertyImpl(this);
            }
        }

        public List<CLParameter> TypedParameter {
            get {
                return CLClassifierImpl.TypedParameterImpl(this);
            }
        }

        public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ACObjectNode 
        {
            return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
        }

        public List<CLInstanceSpecification> ClassifierInstance {
            get {
                return CLClassifierImpl.ClassifierInstanceImpl(this);
            }
        }

        /// <summary>
        /// The non-generic GetOwnedTemplateParameter goes to CLClassifierImpl and returns
        /// classifier template parameters. The generic overload further down goes to
        /// CLTemplateAbleElementImpl. Which one a call reaches depends on whether a type argument
        /// is given.
        /// </summary>
        public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
        }

        public List<CLClassifierTemplateParameter> ClassifierTemplateParameter {
            get {
                return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
            }
        }


        /// <summary>
        /// The Class and Interface getters also go to CLClassifierImpl.
        /// </summary>
        public CLClass Class {
            get {
                return CLClassifierImpl.ClassImpl(this);
            }
        }
        
        public CLInterface Interface {
            get {
                return CLClassifierImpl.InterfaceImpl(this);
            }
        }


        /// <summary>
        /// Constraint lookups forward to MEConstraintAbleImpl.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : MEConstraint 
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : MEConstraintAssign 
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// ELClassifier members forward to ELClassifierImpl. The IsAbstract setter calls
        /// AbstractImpl.
        /// </summary>
        public System.Boolean IsAbstract {
            get {
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            set {
                ELClassifierImpl.AbstractImpl(this, value);
            }
        }
        
        public System.Boolean IsRoot {
            get {
                return ELClassifierImpl.IsRootImpl(this);
            }
        }
        
        public System.Boolean IsSpecificTransitive(ELClassifier refObj) {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }
        
        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELAssociation 
        {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELProperty 
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELProperty 
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELProperty 
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELProperty 
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELAssociation 
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELAssociation 
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELAssociation 
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELProperty 
        {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// The Boolean kind argument is passed to the helper unchanged.
        /// </summary>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, System.Boolean  kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELProperty 
        {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        
        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELClassifier 
        {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELGeneralizationSet 
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELClassifier 
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedAndInheritedMember<T>(System.String  pattern, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAsgnAble 
        {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }


        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELProperty 
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELProperty 
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELClassifier 
        {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELClassifier 
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELClassifier 
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELClassifier 
        {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELGeneralization 
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELGeneralizationSet 
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELClassifier 
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELClassifier 
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, System.Boolean  kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELType 
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, System.Boolean  kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELType 
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        
        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, System.Boolean  kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELType 
        {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        
        public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELType 
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELProperty 
        {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }


        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELView 
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELGeneralization 
        {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELGeneralization 
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }
        
        public List<BPMaskField> TypedMaskField {
            get {
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }
        
        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELViewGroupAble 
        {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }
        
        public List<BPItemDefinition> ItemDefinition {
            get {
                return ELClassifierImpl.ItemDefinitionImpl(this);
            }
        }
        
        public List<CLStructureEntry> TypedCLStructureEntry {
            get {
                return ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        }


        /// <summary>
        /// Versioning members forward to ADVersionAbleImpl. SecurityLevel has a setter.
        /// </summary>
        public System.Int32 SecurityLevel {
            get {
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set {
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }
        
        public System.String DiffName {
            get {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }
        
        public System.Boolean IsVersionRoot {
            get {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }
        
        public System.Boolean IsCopyRoot {
            get {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }
        
        public List<System.String> VersionList {
            get {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }
        
        public List<System.String> VersionListWithoutOpenInfo {
            get {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }
        
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ADVersionAble 
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Returns the Stream that ADVersionAbleImpl builds for the given purpose and completeness
        /// flag.
        /// </summary>
        public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, System.Boolean complete) { return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete); }


        /// <summary>
        /// MENamespaceAble members forward to MENamespaceAbleImpl.
        /// </summary>
        public List<MEPackageImport> MEPackageImport {
            get {
                return MENamespaceAbleImpl.MEPackageImportImpl(this);
            }
        }

        public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : MENamespaceAsgnAble 
        {
            return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Stereotype-able members forward to MEStereotypeAbleImpl. IsMapped and
        /// RequirementOfStakeholder have setters, through MappedImpl and
        /// SetRequirementOfStakeholderImpl.
        /// </summary>
        public System.Boolean IsMapped {
            get {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : MENamedElement 
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The proxy property lookup passes all eight arguments through in order. kModelType is
        /// nullable.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType  ohMappingPackageType, System.String  sRepositoryName, System.String  sModelName, K_ADMODEL? kModelType, System.String  sMappingName, System.Boolean  bIsForwardMapping, System.Int32 iRestriction, K_PROXY_DETAILLEVEL  iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : BPArtifact 
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        public List<MERequirement> RequirementOfStakeholder {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        
        public List<MERequirement> RequirementOfStakeholderOwner {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        
        public List<MEMappingDependency> ClientMappingDependency {
            get {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            get {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        
        public List<DRDecision> DecisionMade {
            get {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        
        public List<DRDecision> DecisionOwned {
            get {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        
        public List<PRAnalysisDia> ApplicableAnalysisDia {
            get {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }


        /// <summary>
        /// Comment getters forward to MECommentAbleImpl.
        /// </summary>
        public List<MEComment> AssignedComment {
            get {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        
        public List<MECommentAssign> CommentAssign {
            get {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }


        /// <summary>
        /// Reference-container members forward to ADReferenceAbleImpl.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : MEReferenceContainerAble 
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The given list is handed to the helper as is; no copy is made here.
        /// </summary>
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) { ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }


        /// <summary>
        /// Template members forward to CLTemplateAbleElementImpl.
        /// </summary>
        public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLTemplateParameterAbleElement 
        {
            return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The non-generic GetTemplateParameter returns an argument list object. The generic
        /// GetTemplateParameter&lt;T&gt; below returns typed template parameters through
        /// CLTemplateParameterAbleElementImpl.
        /// </summary>
        public ARG_TemplateParameterList GetTemplateParameter() { return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this); }
        
        public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLTemplateParameter 
        {
            return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
        }

        public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
        }

        public List<CLTemplateBinding> TemplateBindingTarget {
            get {
                return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
            }
        }

        /// <summary>
        /// Template-parameter members forward to CLTemplateParameterAbleElementImpl.
        /// </summary>
        public List<CLTemplateParameterSubstitution> ActualParameterSubstitution {
            get {
                return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
            }
        }

        public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLTemplateParameter 
        {
            return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
        }

        public CLTemplateParameter OwningTemplateParameter {
            get {
                return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
            }
        }


        /// <summary>
        /// Namespace members forward to ELNamespaceAbleImpl. The pattern variants pass the pattern
        /// string through unchanged.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELPackageAble 
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELPackage 
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAsgnAble 
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMemberByPattern<T>(System.String  pattern, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAsgnAble 
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(System.String  pattern, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAsgnAble 
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(System.String  pattern, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAsgnAble 
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(System.String  pattern, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAsgnAble 
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification>  seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELNamespaceAsgnAble 
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELElementImport 
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELPackageImport 
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELConstraint 
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }



        /// <summary>
        /// Redefinition members forward to ELRedefAbleImpl. IsLeaf has a setter through LeafImpl.
        /// </summary>
        public System.Boolean IsLeaf {
            get {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }
        
        public System.Boolean IsRedefined {
            get {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }
        
        public System.Boolean IsRedefining {
            get {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }
        
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELRedefAble 
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELRedefAble 
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// SetRedefined passes the new list straight to the helper.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal) { ELRedefAbleImpl.SetRedefinedImpl(this, newVal); }


        /// <summary>
        /// Type members forward to ELTypeImpl.
        /// </summary>
        public System.Boolean IsTypeReuseable {
            get {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }

        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELTypedElement 
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELTypedElement 
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLBehavioralFeature 
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Option members forward to ADOptionAbleImpl. ModifyOptionDlg passes its user-host, user
        /// and general value groups through unchanged.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }
        
        public void ModifyOptionDlg(K_OPTION kOption, System.Boolean setUserHost, System.String sValUserHost, System.Int32 lValUserHost, System.Boolean setUser, System.String sValUser, System.Int32 lValUser, System.Boolean setGeneral, System.String sValGeneral, System.Int32 lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }

        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ADOption 
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Lock queries and commands forward to ADLockAbleImpl.
        /// </summary>
        public System.Boolean HasClutch(ADLogin refObj) {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        
        public System.Boolean HasLock {
            get {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }
        
        public System.Boolean HasNoLock {
            get {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }
        
        public System.Boolean HasOthLock(ADLogin refObj) {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        
        public System.Boolean HasOwnLock(ADLogin refObj) {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        
        public System.Boolean IsLockable(ADLogin refObj) {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        
        public System.String LockName {
            get {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }
        
        public ADLogin LockLogin {
            get {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }
        
        public ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this); }
        
        public void LockCmd() { ADLockAbleImpl.LockCmdImpl(this); }
        
        public void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl(this); }
        
        public ADLock LockElement {
            get {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }


        /// <summary>
        /// History members forward to ADHistoryAbleImpl. History has a setter, and ModifyHistory
        /// sets creator and modifier data together.
        /// </summary>
        public System.DateTime CreateTime {
            get {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        
        public System.String Creator {
            get {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        
        public System.String History {
            get {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        
        public System.String Modifier {
            get {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        
        public System.DateTime ModifyTime {
            get {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        
        public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }


        /// <summary>
        /// Access-role members forward to ADAccessAbleImpl. AccessRole and ReadRole each have
        /// setters.
        /// </summary>
        public System.Boolean HasAccess(ADUsrRole refObj) {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        
        public List<ADUsrRole> AccessRole {
            get {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set {
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }
        
        public List<ADUsrRole> ReadRole {
            get {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set {
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }



        /// <summary>
        /// FindDlgName forwards to ADFindAbleImpl.
        /// </summary>
        public System.String FindDlgName {
            get {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }


        /// <summary>
        /// Comment-container members forward to MMCommentContainerAbleImpl.
        /// </summary>
        public List<GCConcept> RealizedConcept {
            get {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        
        public void ReplaceRealizedConcepts(IList<ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
        
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        
        public List<GCConceptRealization> OutgoingConceptRealization {
            get {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }


        /// <summary>
        /// Term members forward to METermAbleImpl.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : METerm 
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }


        /// <summary>
        /// Stereotype property, option and synchronization members forward to MMStereotypeAbleImpl.
        /// </summary>
        public System.Boolean GetPropBoolValue(MMStereotypeProperty  refObj, System.String  pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
        
        public System.Int32 GetPropLongValue(MMStereotypeProperty  refObj, System.String  pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
        
        public System.String GetPropStringValue(MMStereotypeProperty  refObj, System.String  pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
        
        public List<System.String> PropValueList {
            get {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        
        public System.String StereotypeName {
            get {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        
        public System.String StereotypePropertyInfo {
            get {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        
        public System.String GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }
        
        public System.Boolean IsCloneAbleElement {
            get {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        
        public System.Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption  refObj, System.String  pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
        
        public System.Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption  refObj, System.String  pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
        
        public System.String GetStereotypeTSOptionStringValue(MMStereotypeTSOption  refObj, System.String  pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }
        
        public List<System.String> StereotypeTSOptionValueList {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        
        public System.String StereotypeTSOptionInfo {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }
        
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }
        
        public List<T> GetStereoPropValueByPattern<T>(System.String  pattern, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELValueReUseAble 
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }
        
        public List<T> GetStereotypeTSOptionValueByPattern<T>(System.String  pattern, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELValueReUseAble 
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype  refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : MMStereotypeAble 
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
        
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype  refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : MMStereotypeAble 
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype  refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T : MMStereotypeAble 
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
        
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
        
        public void AssignStereotypeDlg(ELElement  item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
        
        /// <summary>
        /// CloneElement returns whatever MMStereotypeAble the helper produces.
        /// </summary>
        public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }
        
        public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
        
        public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
        
        /// <summary>
        /// The name, value and default lists are passed through without any check of their lengths
        /// here.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<System.String>  seqName, IList<System.String>  seqValue, IList<System.Boolean>  seqDefault, System.Boolean  checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
        
        public void ModifyStereotypeTSOptionValuesByName(IList<System.String>  seqName, IList<System.String>  seqValue, IList<System.Boolean>  seqDefault, System.Boolean  checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
        
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }
        
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELValSpec 
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELValSpec 
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        
        public ADSyncedElement OwnedSyncedElement {
            get {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        
        public ADSyncedElement SyncedElement {
            get {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        
        public MMStereotype Stereotype {
            get {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        
        public MMCreateTemplate CreateTemplate {
            get {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }


        /// <summary>
        /// Value-container members forward to ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELValueReUseAble 
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }


        /// <summary>
        /// Text members forward to MMTextAbleImpl.
        /// </summary>
        public System.String GetTextExpandedValue(MMText  refObj, System.String  pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
        
        public System.String GetTextStringValue(MMText  refObj, System.String  pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }
        
        public List<System.String> URIList {
            get {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        public System.String GetFlowValue(MMText  refObj, System.String  pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }

        public System.String GetFlowExpandedValue(MMText  refObj, System.String  pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }

        public List<MMTextValue> GetOwnedTextValueByPattern(System.String  pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }

        public List<MMText> Text {
            get {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }
        
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText>  seqText, IList<System.String>  seqValue, IList<System.Boolean>  seqDefault, System.Boolean  checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }

        public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }

        public void ModifyFlowDocuments(IList<MMText>  seqText, IList<System.String>  seqRichValue, IList<System.String>  seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }
        
        public void ModifyTextValuesDlg(IList<MMText>  seqText, IList<System.String>  seqValue, IList<System.Boolean>  seqDefault, System.Boolean  checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }


        /// <summary>
        /// Label members forward to MMLabelAbleImpl.
        /// </summary>
        public System.Boolean HasLabel(System.String pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }

        public System.Boolean GetLabelBoolValue(MMLabel  refObj, System.String  pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
        
        public System.String GetLabelColor(System.String  pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }
        
        public System.String LabelInfo {
            get {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        
        public System.Int32 GetLabelLongValue(MMLabel  refObj, System.String  pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
        
        public System.String GetLabelStringValue(MMLabel  refObj, System.String  pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }

        public List<System.String> GetLabelValueList(System.Boolean mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }

        public List<MMLabel> GetLabel(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }

        public List<T> GetLabelValueByPattern<T>(System.String  pattern, params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELValueReUseAble 
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }

        public void ModifyLabelValuesByName(IList<System.String>  seqName, IList<System.String>  seqValue, IList<System.Boolean>  seqDefault, System.Boolean  checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELValSpec 
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Attachment members forward to MMAttachmentAbleImpl. DefaultAttachment has a setter.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment {
            get {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public List<MEAttachmentAssign> AttachmentAssign {
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }


        /// <summary>
        /// Structured-classifier members forward to CLStructuredClassifierImpl.
        /// </summary>
        public CLCollaborationUse Representation {
            get {
                return CLStructuredClassifierImpl.RepresentationImpl(this);
            }
        }

        public List<CLConnector> GetOwnedConnector(params K_CONTROL_OPTION[] behaviourFlags) {
            return CLStructuredClassifierImpl.GetOwnedConnectorImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : CLProperty 
        {
            return CLStructuredClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
        }

        public List<CLCollaborationUse> CollaborationUse {
            get {
                return CLStructuredClassifierImpl.CollaborationUseImpl(this);
            }
        }


        /// <summary>
        /// Format members forward to MMFormatAbleImpl.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile  ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }
        
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }
        
        public ARG_DTreeOut GetFormatTree(MMProfile  ohProfile, System.Boolean  withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }
        
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble  ohContext, System.Boolean  withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }
        
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble  ohContext, MMMetamodelElement  ohMeta, System.Boolean  withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }
        
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble  ohSel, System.Boolean  onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }
        
        public void CopyFormatDlg(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo, System.Boolean  useExistingRules, System.Boolean  replaceEntries, System.Boolean  copyAll, IList<MMFormatAble>  seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }
        
        public MMFormatRule CopyFormatRule(MMProfile  ohProfile, MMFormatRule  ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }
        
        public void ModifyFormatRulePresentationDlg(ADClientAble  ohContext, IList<ARG_ModifyFormatRulePresentationEntry>  seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }
        
        public void SortFormatContents(MMProfile  ohProfile, IList<ELContAsgnAble>  seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }
        
        public List<MMFormat> Format {
            get {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        /// <summary>
        /// Internal entry point to the full activity argument. The local-copy branches of the two
        /// flag reads use the same static method.
        /// </summary>
        internal ARG_ACActivity GetACActivity() { return GetACActivityImpl(this); }

        /// <summary>
        /// Fetches the activity's whole ARG_ACActivity in one exchange. The telegram names the
        /// ACActivity class and the EntModifyReq command and carries only the login and element
        /// ids, with no argument block. If the reply has no argument header, the method returns
        /// null instead of throwing.
        /// </summary>
        internal static ARG_ACActivity GetACActivityImpl(ACActivity id)
        {
            SrvConnection lvConn; lvConn = id.Context.Connection;
            SrvMemTelegram lvSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ, SrvDataTelegram.DataTelTab.S_ELEMENT);
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ACActivity);
            // The EntModifyReq command is sent even though this method only reads; the full
            // argument comes back in the reply.
            lvSnd.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            ADLogin lvLginRef = null; if (id.Context.Login != null) { lvLginRef = id.Context.Login.AsExcellence.LoginId; }
            lvSnd.PutId(lvLginRef);
            lvSnd.PutId((ACActivity)id);
            SrvMemTelegram lvRcv = ((SrvMemTelegram)(lvConn.SendAndReceive(lvSnd)));
            ARG_ACActivity lvArg = null;
            Int32 lvArgLen;
            K_ARGTAG lvArgTag;
            // Parsing happens only when a header is present. Unlike the info reads, a missing
            // header is not raised as an error here.
            if (lvRcv.GetARGHeader(out lvArgTag, out lvArgLen))
            {
                lvArg = new ARG_ACActivity();
                // The steps run in this order: register the argument with the reply using the
                // header's length, read its fields with the caller's Context, then resolve
                // references against the reply.
                lvRcv.RegisterArg(lvArgLen, lvArg);
                lvArg.Unmarshal(lvRcv, id.Context);
                lvArg.ResolveReferences(lvRcv);
            }
            return lvArg;
        }

        /// <summary>
        /// Internal helpers that expose ELElementImpl's general info and view requests with all
        /// their raw parameters. They are internal, so they cannot serve as members of the public
        /// interfaces listed on the class.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

        /// <summary>
        /// GetView takes the same fields the ARG_View setups above fill in by hand (target class,
        /// view kind, exactness, sorting and Cmp), plus pattern, kind, mode, a selection limit and
        /// a stereotype filter.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

        /// <summary>
        /// Internal meta-attribute lookups through ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

        internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }


        /// <summary>
        /// Internal client tree and dialog helpers through ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }


        /// <summary>
        /// Internal history and text helpers through ADHistoryAbleImpl and MMTextAbleImpl.
        /// </summary>
        internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }

        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }

        internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

        internal void ModifySTG(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

        /// <summary>
        /// The only constructor. It hands the given SrvId to the base and sends nothing to the
        /// server.
        /// </summary>
        internal ACActivityImpl(SrvId id): base(id){}
        
    }
    #endregion //class ACActivityImpl
#pragma warning restore CS1591

}
