/*
 * Implements the ANInputPin element handle as a thin client over a server connection, with no
 * fields of its own beyond what the SrvId base carries. Each getter for a related model element
 * builds a view request telegram in a fixed order (vocabulary, command, login id, element id,
 * ARG_View header and body), blocks on SendAndReceive, and returns the first element of the reply
 * sequence or null. An internal query fetches the whole ARG_ANInputPin record with an EntModifyReq
 * instead. Nearly every other member passes this object to a shared static helper class for one
 * interface, so the behaviour lives in those helpers and nothing is cached here.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
  
    /// <summary>
    /// Combines the SrvId identity with the pin and multiplicity interfaces; being internal, it can
    /// only be built inside this assembly through the SrvId constructor at the end of the class.
    /// </summary>
    internal class ANInputPinImpl : SrvId, ANInputPin, ELMultiplicityAble
    {

        /// <summary>
        /// Read-only. Every read makes a new server round trip through LinkEndCreationDataImpl, so
        /// reading it twice sends two requests; store the result in a local if several reads are
        /// needed.
        /// </summary>
        public ANLinkEndCreationData LinkEndCreationData
        {
            get
            {
                // Passing this, typed as ANInputPin, to the static Impl lets the same request code
                // serve any ANInputPin handle, not only instances of this class.
                return LinkEndCreationDataImpl(this);
            }
        }

        /// <summary>
        /// Sends one view request for the link end creation data related to the pin and unwraps the
        /// reply. It needs id.Context and its Connection to be non-null; a null Login is allowed
        /// and sends a null login id. An empty reply sequence gives null, and if several entries
        /// come back only the first is kept.
        /// </summary>
        internal static ANLinkEndCreationData LinkEndCreationDataImpl(ANInputPin id)
        {
            // The connection comes from the element's own context, so the request goes to the
            // session attached to that context and not to any global connection.
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            // A Request telegram for the ICwAsServer table, held in memory. The reply is cast back
            // to SrvMemTelegram further down, so the connection has to answer with that class or
            // an InvalidCastException is thrown.
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            // The vocabulary sent is ELElement, not ANInputPin (GetANInputPinImpl below uses
            // ANInputPin), and the ViewReq command follows it. The telegram is filled in sequence,
            // so swapping any Put calls changes what lands in each position.
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // Stays null when the context has no login, and the null is still written, so the id
            // slot stays in the same place in the telegram.
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                // Reached only when Login is non-null; AsExcellence must also be non-null here, or
                // a NullReferenceException reaches the caller.
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            // The pin itself is written as the element whose related element is viewed; it must
            // follow the login id.
            tel.PutId(id);
            // A new query argument per call, so nothing carries over between requests.
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // VoclTrg names the type expected back, VWhat selects the link end creation data
            // relation, and Cmp gets 10000007, the same fixed value every view getter in this
            // class sends.
            queryArg.VoclTrg = typeof(ANLinkEndCreationData); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.LinkEndCreationData; queryArg.Cmp = 10000007;
            // The ARG header goes in first and Marshal then appends the argument's fields; both
            // must come after the two ids.
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            // Blocks until the server answers. Nothing here catches errors, so any exception from
            // SendAndReceive reaches whoever read the property.
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANLinkEndCreationData retVal = null;
            // The reply is decoded as a list of element handles, with id.Context passed in so the
            // handles belong to the same context as this pin.
            List<RenmeNia.API.icw2ac.ANLinkEndCreationData> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANLinkEndCreationData>(id.Context);
            // Empty list gives null. For example, a reply with two entries returns entry 0 and
            // drops entry 1.
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Uses the same request shape as LinkEndCreationData; only the target type and VWhat
        /// differ, so any change to the telegram layout has to be made in every view getter in this
        /// class.
        /// </summary>
        public ANLinkEndDestructionData LinkEndDestructionData
        {
            get
            {
                return LinkEndDestructionDataImpl(this);
            }
        }

        /// <summary>
        /// Returns the first link end destruction data the server reports for the pin, or null when
        /// the reply is empty.
        /// </summary>
        internal static ANLinkEndDestructionData LinkEndDestructionDataImpl(ANInputPin id)
        {
            // If the context or its connection is null, this line throws before any telegram is
            // built.
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            // The pin id follows the login id; the two PutId calls must stay in this order.
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Only this line differs from the creation data query: VoclTrg and VWhat both name
            // link end destruction data.
            queryArg.VoclTrg = typeof(ANLinkEndDestructionData); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.LinkEndDestructionData; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            // The cast assumes a SrvMemTelegram reply; any other telegram type throws
            // InvalidCastException here.
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANLinkEndDestructionData retVal = null;
            List<RenmeNia.API.icw2ac.ANLinkEndDestructionData> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANLinkEndDestructionData>(id.Context);
            // When the reply lists nothing, retVal stays null and the caller has to handle that
            // case.
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Read-only with no setter, so the qualifier value relation can only be read through this
        /// class, never assigned.
        /// </summary>
        public ANQualifierValue QualifierValue
        {
            get
            {
                return QualifierValueImpl(this);
            }
        }

        /// <summary>
        /// Gets the qualifier value related to the pin with the same ViewReq round trip and returns
        /// null when the reply sequence is empty.
        /// </summary>
        internal static ANQualifierValue QualifierValueImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // VoclTrg and the generic argument of GetSequenceId below name the same type,
            // ANQualifierValue; keep them in step when editing.
            queryArg.VoclTrg = typeof(ANQualifierValue); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.QualifierValue; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            // One synchronous call per property read; a slow server makes this getter slow too.
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANQualifierValue retVal = null;
            List<RenmeNia.API.icw2ac.ANQualifierValue> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANQualifierValue>(id.Context);
            // Checking Count before indexing is what keeps an empty answer from throwing
            // ArgumentOutOfRangeException.
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Read-only view of the link end data related to the pin; it is separate from the creation
        /// and destruction data above and has its own VWhat.
        /// </summary>
        public ANLinkEndData LinkEndData
        {
            get
            {
                return LinkEndDataImpl(this);
            }
        }

        /// <summary>
        /// Same round trip as the other link end queries, returning an ANLinkEndData or null.
        /// </summary>
        internal static ANLinkEndData LinkEndDataImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                // The login id is read from the context on each call, so a login change on the
                // context affects the next request.
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // VWhat LinkEndData together with target type ANLinkEndData picks this relation among
            // the link end views.
            queryArg.VoclTrg = typeof(ANLinkEndData); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.LinkEndData; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANLinkEndData retVal = null;
            // Decoding uses the pin's context, so the returned handle makes its own requests
            // through the same connection.
            List<RenmeNia.API.icw2ac.ANLinkEndData> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANLinkEndData>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// The ANAction the server returns for the Action view of this pin; there is no setter, so
        /// the relation is changed elsewhere, if at all.
        /// </summary>
        public ANAction Action
        {
            get
            {
                return ActionImpl(this);
            }
        }

        /// <summary>
        /// Requests the related action with the ELElement vocabulary and ViewReq command, returning
        /// the first reply entry or null.
        /// </summary>
        internal static ANAction ActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Here VWhat is plain Action, while the more specific action getters below each use
            // their own selector such as CallOperationAction.
            queryArg.VoclTrg = typeof(ANAction); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.Action; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANAction retVal = null;
            // Only the first handle is used even if the server lists several actions.
            List<RenmeNia.API.icw2ac.ANAction> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANAction>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Property name and VWhat end in Action, but the return type is
        /// ANAddStructuralFeatureValue.
        /// </summary>
        public ANAddStructuralFeatureValue AddStructuralFeatureValueAction
        {
            get
            {
                return AddStructuralFeatureValueActionImpl(this);
            }
        }

        /// <summary>
        /// Queries the add structural feature value action related to the pin; null means the
        /// server reported none.
        /// </summary>
        internal static ANAddStructuralFeatureValue AddStructuralFeatureValueActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Target type ANAddStructuralFeatureValue with VWhat AddStructuralFeatureValueAction;
            // the Cmp value is unchanged from the other queries.
            queryArg.VoclTrg = typeof(ANAddStructuralFeatureValue); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.AddStructuralFeatureValueAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANAddStructuralFeatureValue retVal = null;
            List<RenmeNia.API.icw2ac.ANAddStructuralFeatureValue> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANAddStructuralFeatureValue>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Returns the related ANCallOperation, or null when none is reported; every read is a new
        /// request.
        /// </summary>
        public ANCallOperation CallOperationAction
        {
            get
            {
                return CallOperationActionImpl(this);
            }
        }

        /// <summary>
        /// Same request layout as the other views, with VWhat CallOperationAction.
        /// </summary>
        internal static ANCallOperation CallOperationActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Changing only VWhat without VoclTrg would mismatch the type given to GetSequenceId
            // below, which decodes as ANCallOperation.
            queryArg.VoclTrg = typeof(ANCallOperation); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.CallOperationAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANCallOperation retVal = null;
            List<RenmeNia.API.icw2ac.ANCallOperation> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANCallOperation>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// The related ANClearAssociation, looked up on every access.
        /// </summary>
        public ANClearAssociation ClearAssociationAction
        {
            get
            {
                return ClearAssociationActionImpl(this);
            }
        }

        /// <summary>
        /// Asks for the clear association action linked to the pin and returns the first entry or
        /// null.
        /// </summary>
        internal static ANClearAssociation ClearAssociationActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // VWhat ClearAssociationAction with target ANClearAssociation.
            queryArg.VoclTrg = typeof(ANClearAssociation); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.ClearAssociationAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANClearAssociation retVal = null;
            List<RenmeNia.API.icw2ac.ANClearAssociation> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANClearAssociation>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Read-only handle to the related ANDestroyObject, or null.
        /// </summary>
        public ANDestroyObject DestroyObjectAction
        {
            get
            {
                return DestroyObjectActionImpl(this);
            }
        }

        /// <summary>
        /// Round trip for the destroy object action view; an exception from the connection is not
        /// caught and reaches the caller.
        /// </summary>
        internal static ANDestroyObject DestroyObjectActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // VWhat DestroyObjectAction pairs with target type ANDestroyObject.
            queryArg.VoclTrg = typeof(ANDestroyObject); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.DestroyObjectAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANDestroyObject retVal = null;
            List<RenmeNia.API.icw2ac.ANDestroyObject> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANDestroyObject>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Returns the ANInvocation the server relates to this pin through the InvocationAction
        /// view.
        /// </summary>
        public ANInvocation InvocationAction
        {
            get
            {
                return InvocationActionImpl(this);
            }
        }

        /// <summary>
        /// Same telegram sequence again: vocabulary, command, login id, pin id, ARG header, ARG
        /// body.
        /// </summary>
        internal static ANInvocation InvocationActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Target ANInvocation, VWhat InvocationAction.
            queryArg.VoclTrg = typeof(ANInvocation); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.InvocationAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANInvocation retVal = null;
            List<RenmeNia.API.icw2ac.ANInvocation> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANInvocation>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Related ANLink, fetched fresh each time the property is read.
        /// </summary>
        public ANLink LinkAction
        {
            get
            {
                return LinkActionImpl(this);
            }
        }

        /// <summary>
        /// Looks up the link action for the pin; an empty reply gives null.
        /// </summary>
        internal static ANLink LinkActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // VWhat LinkAction with target ANLink.
            queryArg.VoclTrg = typeof(ANLink); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.LinkAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANLink retVal = null;
            List<RenmeNia.API.icw2ac.ANLink> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANLink>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Related ANOpaque through the OpaqueAction view.
        /// </summary>
        public ANOpaque OpaqueAction
        {
            get
            {
                return OpaqueActionImpl(this);
            }
        }

        /// <summary>
        /// Builds and sends the opaque action query and returns the first result or null.
        /// </summary>
        internal static ANOpaque OpaqueActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Target ANOpaque, VWhat OpaqueAction.
            queryArg.VoclTrg = typeof(ANOpaque); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.OpaqueAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANOpaque retVal = null;
            List<RenmeNia.API.icw2ac.ANOpaque> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANOpaque>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Related ANRaiseException, or null when the server reports none.
        /// </summary>
        public ANRaiseException RaiseExceptionAction
        {
            get
            {
                return RaiseExceptionActionImpl(this);
            }
        }

        /// <summary>
        /// Sends the raise exception action view request for the pin and unwraps the first element.
        /// </summary>
        internal static ANRaiseException RaiseExceptionActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // VWhat RaiseExceptionAction with target ANRaiseException.
            queryArg.VoclTrg = typeof(ANRaiseException); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.RaiseExceptionAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANRaiseException retVal = null;
            List<RenmeNia.API.icw2ac.ANRaiseException> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANRaiseException>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Related ANRemoveStructuralFeatureValue; the add counterpart is
        /// AddStructuralFeatureValueAction above, with its own VWhat.
        /// </summary>
        public ANRemoveStructuralFeatureValue RemoveStructuralFeatureValueAction
        {
            get
            {
                return RemoveStructuralFeatureValueActionImpl(this);
            }
        }

        /// <summary>
        /// Queries the remove structural feature value action related to the pin.
        /// </summary>
        internal static ANRemoveStructuralFeatureValue RemoveStructuralFeatureValueActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Target ANRemoveStructuralFeatureValue, VWhat RemoveStructuralFeatureValueAction.
            queryArg.VoclTrg = typeof(ANRemoveStructuralFeatureValue); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.RemoveStructuralFeatureValueAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANRemoveStructuralFeatureValue retVal = null;
            List<RenmeNia.API.icw2ac.ANRemoveStructuralFeatureValue> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANRemoveStructuralFeatureValue>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Returns an ANReply through the ReplyAction view; ReplyActionOfValue below returns the
        /// same type through another view.
        /// </summary>
        public ANReply ReplyAction
        {
            get
            {
                return ReplyActionImpl(this);
            }
        }

        /// <summary>
        /// Sends the ReplyAction view request and returns the first ANReply or null.
        /// </summary>
        internal static ANReply ReplyActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // VWhat ReplyAction; the only difference from ReplyActionOfValueImpl is this selector.
            queryArg.VoclTrg = typeof(ANReply); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.ReplyAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANReply retVal = null;
            List<RenmeNia.API.icw2ac.ANReply> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANReply>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Same ANReply type as ReplyAction but answered through the ReplyActionOfValue view, so
        /// one may be null while the other is not.
        /// </summary>
        public ANReply ReplyActionOfValue
        {
            get
            {
                return ReplyActionOfValueImpl(this);
            }
        }

        /// <summary>
        /// Same code as ReplyActionImpl except for the VWhat value, which is what makes the server
        /// pick the other relation.
        /// </summary>
        internal static ANReply ReplyActionOfValueImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Target type stays ANReply; only VWhat changes, to ReplyActionOfValue.
            queryArg.VoclTrg = typeof(ANReply); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.ReplyActionOfValue; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANReply retVal = null;
            List<RenmeNia.API.icw2ac.ANReply> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANReply>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Returns an ANSendObject through the SendObjectAction view; Transmitter below returns the
        /// same type through another view.
        /// </summary>
        public ANSendObject SendObjectAction
        {
            get
            {
                return SendObjectActionImpl(this);
            }
        }

        /// <summary>
        /// Sends the SendObjectAction view request for the pin.
        /// </summary>
        internal static ANSendObject SendObjectActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // VWhat SendObjectAction, target ANSendObject.
            queryArg.VoclTrg = typeof(ANSendObject); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.SendObjectAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANSendObject retVal = null;
            List<RenmeNia.API.icw2ac.ANSendObject> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANSendObject>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Related ANSendSignal, or null.
        /// </summary>
        public ANSendSignal SendSignalAction
        {
            get
            {
                return SendSignalActionImpl(this);
            }
        }

        /// <summary>
        /// Round trip for the send signal action view of the pin.
        /// </summary>
        internal static ANSendSignal SendSignalActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Target ANSendSignal, VWhat SendSignalAction.
            queryArg.VoclTrg = typeof(ANSendSignal); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.SendSignalAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANSendSignal retVal = null;
            List<RenmeNia.API.icw2ac.ANSendSignal> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANSendSignal>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Related ANStructuralFeature through the StructuralFeatureAction view.
        /// </summary>
        public ANStructuralFeature StructuralFeatureAction
        {
            get
            {
                return StructuralFeatureActionImpl(this);
            }
        }

        /// <summary>
        /// Looks up the structural feature action for the pin and returns the first handle or null.
        /// </summary>
        internal static ANStructuralFeature StructuralFeatureActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Target ANStructuralFeature, VWhat StructuralFeatureAction.
            queryArg.VoclTrg = typeof(ANStructuralFeature); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.StructuralFeatureAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANStructuralFeature retVal = null;
            List<RenmeNia.API.icw2ac.ANStructuralFeature> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANStructuralFeature>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// The only view getter here whose result type has the AC prefix; it returns the related
        /// ACStructuredNode.
        /// </summary>
        public ACStructuredNode StructuredActivityNode
        {
            get
            {
                return StructuredActivityNodeImpl(this);
            }
        }

        /// <summary>
        /// Same request shape with a different result family: the reply is decoded as
        /// ACStructuredNode handles.
        /// </summary>
        internal static ACStructuredNode StructuredActivityNodeImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // VoclTrg ACStructuredNode with VWhat StructuredActivityNode; the property name and
            // the type name differ.
            queryArg.VoclTrg = typeof(ACStructuredNode); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.StructuredActivityNode; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ACStructuredNode retVal = null;
            List<RenmeNia.API.icw2ac.ACStructuredNode> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ACStructuredNode>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// One of two ANTestIdentity getters; First and Second use different VWhat selectors and
        /// may return different actions.
        /// </summary>
        public ANTestIdentity TestIdentityActionFirst
        {
            get
            {
                return TestIdentityActionFirstImpl(this);
            }
        }

        /// <summary>
        /// Sends the TestIdentityActionFirst view request.
        /// </summary>
        internal static ANTestIdentity TestIdentityActionFirstImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // VWhat TestIdentityActionFirst; copying this method for the Second variant needs only
            // this selector changed, as TestIdentityActionSecondImpl shows.
            queryArg.VoclTrg = typeof(ANTestIdentity); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.TestIdentityActionFirst; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANTestIdentity retVal = null;
            List<RenmeNia.API.icw2ac.ANTestIdentity> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANTestIdentity>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// The second ANTestIdentity relation of the pin, separate from TestIdentityActionFirst.
        /// </summary>
        public ANTestIdentity TestIdentityActionSecond
        {
            get
            {
                return TestIdentityActionSecondImpl(this);
            }
        }

        /// <summary>
        /// Same as the First variant apart from the VWhat value.
        /// </summary>
        internal static ANTestIdentity TestIdentityActionSecondImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // VWhat TestIdentityActionSecond, target still ANTestIdentity.
            queryArg.VoclTrg = typeof(ANTestIdentity); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.TestIdentityActionSecond; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANTestIdentity retVal = null;
            List<RenmeNia.API.icw2ac.ANTestIdentity> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANTestIdentity>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Returns an ANSendObject like SendObjectAction, but through the Transmitter view, so the
        /// two properties are not interchangeable.
        /// </summary>
        public ANSendObject Transmitter
        {
            get
            {
                return TransmitterImpl(this);
            }
        }

        /// <summary>
        /// Sends the Transmitter view request and returns the first ANSendObject or null.
        /// </summary>
        internal static ANSendObject TransmitterImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Target ANSendObject with VWhat Transmitter.
            queryArg.VoclTrg = typeof(ANSendObject); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.Transmitter; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANSendObject retVal = null;
            List<RenmeNia.API.icw2ac.ANSendObject> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANSendObject>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Related ANUnmarshall through the UnmarshallAction view.
        /// </summary>
        public ANUnmarshall UnmarshallAction
        {
            get
            {
                return UnmarshallActionImpl(this);
            }
        }

        /// <summary>
        /// Round trip for the unmarshall action related to the pin.
        /// </summary>
        internal static ANUnmarshall UnmarshallActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Target ANUnmarshall, VWhat UnmarshallAction.
            queryArg.VoclTrg = typeof(ANUnmarshall); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.UnmarshallAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANUnmarshall retVal = null;
            List<RenmeNia.API.icw2ac.ANUnmarshall> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANUnmarshall>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Related ANWriteStructuralFeature through the WriteStructuralFeatureAction view.
        /// </summary>
        public ANWriteStructuralFeature WriteStructuralFeatureAction
        {
            get
            {
                return WriteStructuralFeatureActionImpl(this);
            }
        }

        /// <summary>
        /// Last of the view getters; its structure matches all the ones above.
        /// </summary>
        internal static ANWriteStructuralFeature WriteStructuralFeatureActionImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            RenmeNia.API.icw2elem.ARG_View queryArg = new RenmeNia.API.icw2elem.ARG_View();
            // Target ANWriteStructuralFeature, VWhat WriteStructuralFeatureAction.
            queryArg.VoclTrg = typeof(ANWriteStructuralFeature); queryArg.VWhat = RenmeNia.API.icw2elem.K_VW2.WriteStructuralFeatureAction; queryArg.Cmp = 10000007;
            tel.PutARGHeader(queryArg);
            queryArg.Marshal(tel);
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ANWriteStructuralFeature retVal = null;
            List<RenmeNia.API.icw2ac.ANWriteStructuralFeature> retSeq = ret.GetSequenceId<RenmeNia.API.icw2ac.ANWriteStructuralFeature>(id.Context);
            if (retSeq.Count > 0)            {
                retVal = retSeq[0];
            }            return retVal;
        }


        /// <summary>
        /// Both accessors forward to ANPinImpl, which uses two differently named helpers,
        /// IsControlImpl to read and ControlImpl to write.
        /// </summary>
        public bool IsControl
        {
            get
            {
                return ANPinImpl.IsControlImpl(this);
            }
            set
            {
                // The new value goes to the helper immediately; nothing is kept in this object.
                ANPinImpl.ControlImpl(this, value);
            }
        }


        /// <summary>
        /// SubT narrows the list type to a pin subtype. If behaviourFlags is omitted, C# passes an
        /// empty array rather than null.
        /// </summary>
        public List<SubT> GetCorrespondingPin<SubT>(ANAction refObj, K_CONTASGN kind, int mode, params K_CONTROL_OPTION[] behaviourFlags) where SubT : ANPin
        {
            return ANPinImpl.GetCorrespondingPinImpl<SubT>(this, refObj, kind, mode, behaviourFlags);
        }

        /// <summary>
        /// Read-only list of parameter nodes from ANPinImpl; a new list comes back on every read.
        /// </summary>
        public List<ACParamNode> ParamNode
        {
            get
            {
                return ANPinImpl.ParamNodeImpl(this);
            }
        }


        /// <summary>
        /// Both kind, a runtime Type, and mode are passed to ANPinImpl unchanged.
        /// </summary>
        public RenmeNia.API.icw2class.CLParameter GetParameter(Type kind, int mode)
        {
            return ANPinImpl.GetParameterImpl(this, kind, mode);
        }

        /// <summary>
        /// Lower and Upper are strings, not numbers, and are passed to ELMultiplicityAbleImpl
        /// unchanged in both directions.
        /// </summary>
        public string Lower
        {
            get
            {
                return ELMultiplicityAbleImpl.LowerImpl(this);
            }
            set
            {
                // The setter helper is named SetLowerImpl, unlike the IsX/XImpl pairs used for the
                // boolean properties.
                ELMultiplicityAbleImpl.SetLowerImpl(this, value);
            }
        }


        /// <summary>
        /// Upper bound text, read and written through ELMultiplicityAbleImpl.
        /// </summary>
        public string Upper
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetUpperImpl(this, value);
            }
        }


        /// <summary>
        /// Ordered flag from the multiplicity helper; the setter calls OrderedImpl.
        /// </summary>
        public bool IsOrdered
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOrderedImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OrderedImpl(this, value);
            }
        }


        /// <summary>
        /// Unique flag; the getter calls IsUniqueImpl and the setter UniqueImpl.
        /// </summary>
        public bool IsUnique
        {
            get
            {
                return ELMultiplicityAbleImpl.IsUniqueImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.UniqueImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only flag computed by the multiplicity helper; there is no setter, so change Lower
        /// or Upper to affect it.
        /// </summary>
        public bool HasMultiplicity11
        {
            get
            {
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
            }
        }


        /// <summary>
        /// Read-only flag from ELMultiplicityAbleImpl, with no setter.
        /// </summary>
        public bool HasUpper1
        {
            get
            {
                return ELMultiplicityAbleImpl.HasUpper1Impl(this);
            }
        }


        /// <summary>
        /// Read-only; it has no setter of its own, unlike IsMany, which does.
        /// </summary>
        public bool IsMultivalued
        {
            get
            {
                return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
            }
        }


        /// <summary>
        /// A separate helper call from Lower; the two string properties are read through different
        /// methods.
        /// </summary>
        public string LowerBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
            }
        }


        /// <summary>
        /// Read-only counterpart to UpperBoundAsStringImpl; use Upper to write.
        /// </summary>
        public string UpperBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
            }
        }


        /// <summary>
        /// Settable flag; the write goes through OptionalImpl.
        /// </summary>
        public bool IsOptional
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOptionalImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OptionalImpl(this, value);
            }
        }


        /// <summary>
        /// Settable flag; the write goes through ManyImpl.
        /// </summary>
        public bool IsMany
        {
            get
            {
                return ELMultiplicityAbleImpl.IsManyImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.ManyImpl(this, value);
            }
        }


        /// <summary>
        /// Returns the lower and upper values together in one ARG object instead of two separate
        /// property reads.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_MultLowerUpperVal GetLowerUpperVal()
        {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }

        /// <summary>
        /// From here on the members forward to ACObjectNodeImpl; the ordering is an enum value in
        /// both directions.
        /// </summary>
        public K_AC_OBJECTNODE_ORDERING Ordering
        {
            get
            {
                return ACObjectNodeImpl.OrderingImpl(this);
            }
            set
            {
                ACObjectNodeImpl.SetOrderingImpl(this, value);
            }
        }


        /// <summary>
        /// Not the same as IsControl above: this one goes through ACObjectNodeImpl, while IsControl
        /// goes through ANPinImpl.
        /// </summary>
        public bool IsControlType
        {
            get
            {
                return ACObjectNodeImpl.IsControlTypeImpl(this);
            }
            set
            {
                ACObjectNodeImpl.ControlTypeImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only flag from the object node helper.
        /// </summary>
        public bool ManualTypeAssign
        {
            get
            {
                return ACObjectNodeImpl.ManualTypeAssignImpl(this);
            }
        }


        /// <summary>
        /// String form of the upper bound, settable; UpperBound below returns it as an ELValSpec
        /// and has no setter.
        /// </summary>
        public string UpperBoundSpecification
        {
            get
            {
                return ACObjectNodeImpl.UpperBoundSpecificationImpl(this);
            }
            set
            {
                ACObjectNodeImpl.SetUpperBoundSpecificationImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only; the settable counterpart is SelectionBehavior just below.
        /// </summary>
        public RenmeNia.API.icw2be.BEBehavior Selection
        {
            get
            {
                return ACObjectNodeImpl.SelectionImpl(this);
            }
        }


        /// <summary>
        /// Settable through SetSelectionBehaviorImpl; a separate read path from Selection.
        /// </summary>
        public RenmeNia.API.icw2be.BEBehavior SelectionBehavior
        {
            get
            {
                return ACObjectNodeImpl.SelectionBehaviorImpl(this);
            }
            set
            {
                ACObjectNodeImpl.SetSelectionBehaviorImpl(this, value);
            }
        }


        /// <summary>
        /// Takes the behaviour to use for selection and forwards it with this to the object node
        /// helper.
        /// </summary>
        public void ModifyBehaviorForSelection(RenmeNia.API.icw2be.BEBehavior oh)
        {
            ACObjectNodeImpl.ModifyBehaviorForSelectionImpl(this, oh);
        }

        /// <summary>
        /// Generic reader for the in-state list; the writer below takes a concrete List of SMState,
        /// not SubT.
        /// </summary>
        public List<SubT> GetInState<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2sm.SMState
        {
            return ACObjectNodeImpl.GetInStateImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// The list object is passed on as it is.
        /// </summary>
        public void SetInState(List<RenmeNia.API.icw2sm.SMState> newVal)
        {
            ACObjectNodeImpl.SetInStateImpl(this, newVal);
        }

        /// <summary>
        /// Read-only list of exception handlers from ACObjectNodeImpl.
        /// </summary>
        public List<ACExceptionHandler> Handler
        {
            get
            {
                return ACObjectNodeImpl.HandlerImpl(this);
            }
        }


        /// <summary>
        /// Upper bound as a value specification; write it through UpperBoundSpecification.
        /// </summary>
        public RenmeNia.API.icw2elem.ELValSpec UpperBound
        {
            get
            {
                return ACObjectNodeImpl.UpperBoundImpl(this);
            }
        }


        /// <summary>
        /// Read-only ACObjNodeSelBehavior from the object node helper.
        /// </summary>
        public ACObjNodeSelBehavior SelBehavior
        {
            get
            {
                return ACObjectNodeImpl.SelBehaviorImpl(this);
            }
        }


        /// <summary>
        /// Read-only classifier typing this node, from ACObjectNodeImpl.
        /// </summary>
        public RenmeNia.API.icw2class.CLClassifier TypingClassifier
        {
            get
            {
                return ACObjectNodeImpl.TypingClassifierImpl(this);
            }
        }

        /// <summary>
        /// Container queries from here on go to ELContainerAbleImpl; omitted flags arrive as an
        /// empty array.
        /// </summary>
        public List<SubT> GetOwnedElementTransitiveDown<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Same traversal helper family as above, but its name says unresolved elements are
        /// included too.
        /// </summary>
        public List<SubT> GetOwnedElementTransitiveDownAndUnresolved<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Forwards the classification argument with this to the container helper.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable, so callers can pass null; how null is handled is up to
        /// ELContainerAbleImpl.
        /// </summary>
        public List<SubT> GetSelfAndOwnedElement<SubT>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<SubT>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Like GetOwnedElementTransitiveDown but with self in the name; the actual contents come
        /// from the helper.
        /// </summary>
        public List<SubT> GetSelfAndOwnedElementTransitiveDown<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a target element and returns directed binary relationships typed as SubT.
        /// </summary>
        public List<SubT> GetOwnedRelshipBinDirWithTarget<SubT>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<SubT>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Owned or referenced variant of the transitive traversal.
        /// </summary>
        public List<SubT> GetOwnedOrReferencedElementTransitiveDown<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a runtime Type selecting what to list; the result is a list of name and icon
        /// records.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Takes any IList of elements, so arrays work as well as List.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same signature shape as GetSelfAndOwnedElement, with a nullable kind and optional flags.
        /// </summary>
        public List<SubT> GetOwnedElement<SubT>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<SubT>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Source side of directed relationships, via the container helper.
        /// </summary>
        public List<SubT> GetRelshipBinDirSource<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Client dependencies, typed to SubT.
        /// </summary>
        public List<SubT> GetClientDependency<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Forwards to ELDeleteAbleImpl. This object keeps no state to clear, so the handle still
        /// exists locally after the call.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// From here on, element level members forward to ELElementImpl; ClientId is read-only.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }


        /// <summary>
        /// Settable unresolved flag; the write goes through UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }


        /// <summary>
        /// The Display properties below are read-only strings, each fetched with its own helper
        /// call.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }


        /// <summary>
        /// Read-only display colour string.
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }


        /// <summary>
        /// Read-only display font string.
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }


        /// <summary>
        /// Read-only namespace display name, separate from DisplayName.
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }


        /// <summary>
        /// Read-only display name; DisplayNameShort further down is a different helper call.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }


        /// <summary>
        /// Read-only display line string.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }


        /// <summary>
        /// Read-only flag from ELElementImpl.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }


        /// <summary>
        /// Read-only qualified namespace name.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }


        /// <summary>
        /// mode is a plain bool passed on unchanged.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Read-only short display name.
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind selects the attribute; the result list is typed to SubT.
        /// </summary>
        public List<SubT> GetAssignAbleToVattr<SubT>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<SubT>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Read-only meta classification from ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// SubT is constrained to ELObject here, while the FollowRType variant below needs
        /// ELElement.
        /// </summary>
        public List<SubT> GetOutViewByM2Attribute<SubT>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<SubT>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Variant of GetOutViewByM2Attribute with a tighter SubT constraint.
        /// </summary>
        public List<SubT> GetOutViewByM2AttributeFollowRType<SubT>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<SubT>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All directed binary relationships, typed to SubT.
        /// </summary>
        public List<SubT> GetRelshipBinDir<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only lock unit; LockUnit and UnlockUnit below act on it through the same helper
        /// class.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }


        /// <summary>
        /// Returns an ARG_ElementCache from the helper; this class does not keep it.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The result is typed as ELElement, not ANInputPin, so callers must cast to use pin
        /// members.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Pair with UnlockUnit; both just pass this to ELElementImpl.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Counterpart to LockUnit.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Target side of directed relationships.
        /// </summary>
        public List<SubT> GetRelshipBinDirTarget<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only create template from ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }


        /// <summary>
        /// Read-only list of value specification links.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }


        /// <summary>
        /// Read-only list of notification elements.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }


        /// <summary>
        /// Object level members from here on forward to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }


        /// <summary>
        /// String info for a meta attribute given as an object; GetSInfoByVAttr below takes an enum
        /// instead.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Same kind of lookup as GetSInfoByM2Attribute, keyed by K_VATTR.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Integer info keyed by meta attribute object.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Integer info keyed by K_VATTR.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Takes the user role to test and returns the helper's answer.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Single ELObject result, unlike the list-returning GetOutViewByM2Attribute.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// Read-only meta class.
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }


        /// <summary>
        /// Typed element members from here on forward to ELTypedElementImpl.
        /// </summary>
        public bool IsBitmapAble
        {
            get
            {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }


        /// <summary>
        /// Read-only flag.
        /// </summary>
        public bool IsColorAble
        {
            get
            {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }


        /// <summary>
        /// Read-only K_TYPE value.
        /// </summary>
        public K_TYPE TypeKind
        {
            get
            {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }

        /// <summary>
        /// pattern is a string filter passed to the helper unchanged.
        /// </summary>
        public List<SubT> GetValSpecOfTypedElementWithPattern<SubT>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<SubT>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns the declaration data as one ARG object.
        /// </summary>
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        /// <summary>
        /// Sets name, type, lower and upper in one call rather than through four separate property
        /// writes.
        /// </summary>
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }

        /// <summary>
        /// Settable type; the setter goes through SetTypeImpl.
        /// </summary>
        public ELType Type
        {
            get
            {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set
            {
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only constraint list.
        /// </summary>
        public List<ELM2TypedElementCnstr> TypedElementCnstr
        {
            get
            {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }

        /// <summary>
        /// Unfiltered counterpart of GetValSpecOfTypedElementWithPattern.
        /// </summary>
        public List<SubT> GetValSpecOfTypedElement<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Activity node members from here on forward to ACActivityNodeImpl.
        /// </summary>
        public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
        {
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
        }

        /// <summary>
        /// All groups of the node, typed to SubT; the Explicit and Implicit variants below are
        /// separate calls.
        /// </summary>
        public List<SubT> GetInGroup<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the node coordinates as one ARG object.
        /// </summary>
        public ARG_CoordElement GetNodeCoord()
        {
            return ACActivityNodeImpl.GetNodeCoordImpl(this);
        }

        /// <summary>
        /// Takes an IList, while SetInGroupExplicit below takes a List; both pass a group sequence
        /// to the helper.
        /// </summary>
        public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
        {
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }

        /// <summary>
        /// Position and size are both System.Windows.Point values; the size uses the Point X and Y
        /// fields.
        /// </summary>
        public void SetNodeCoord(Point posNode, Point sizNode)
        {
            ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Incoming activity edges typed to SubT.
        /// </summary>
        public List<SubT> GetIncoming<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ACActivityEdge
        {
            return ACActivityNodeImpl.GetIncomingImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Outgoing activity edges typed to SubT.
        /// </summary>
        public List<SubT> GetOutgoing<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ACActivityEdge
        {
            return ACActivityNodeImpl.GetOutgoingImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Explicit group membership only.
        /// </summary>
        public List<SubT> GetInGroupExplicit<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupExplicitImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Setter for explicit groups taking a concrete List.
        /// </summary>
        public void SetInGroupExplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }

        /// <summary>
        /// Implicit group membership only.
        /// </summary>
        public List<SubT> GetInGroupImplicit<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImplicitImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Setter for implicit groups.
        /// </summary>
        public void SetInGroupImplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }


        /// <summary>
        /// Read-only owning activity.
        /// </summary>
        public ACActivity Activity
        {
            get
            {
                return ACActivityNodeImpl.ActivityImpl(this);
            }
        }


        /// <summary>
        /// Namespace assignment members from here on forward to ELNamespaceAsgnAbleImpl; visibility
        /// is settable.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only name string from the namespace helper.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }


        /// <summary>
        /// Read-only separator string.
        /// </summary>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }


        /// <summary>
        /// Read-only namespace name.
        /// </summary>
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }


        /// <summary>
        /// Returns the path to item as member specification records.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }


        /// <summary>
        /// Returns a string, the name produced from nameStart by the helper.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }


        /// <summary>
        /// Read-only namespace owner.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }


        /// <summary>
        /// Containment members from here on forward to ELContAsgnAbleImpl; the sort order is
        /// settable.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }


        /// <summary>
        /// Settable containment kind.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }


        /// <summary>
        /// Tests containment against refObj through the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// All transitive owners, typed to SubT.
        /// </summary>
        public List<SubT> GetOwnerTransitive<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Same as GetOwnerTransitive but with self in the name.
        /// </summary>
        public List<SubT> GetSelfAndOwnerTransitive<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only version root.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }


        /// <summary>
        /// kind is a runtime Type; the helper returns the first matching owner.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Settable owner; the setter hands the new container to SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }


        /// <summary>
        /// Named element members from here on forward to ELNamedElementImpl; Name is settable.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }


        /// <summary>
        /// Settable name kind.
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only qualified display name.
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }


        /// <summary>
        /// Qualified name relative to refObj.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }


        /// <summary>
        /// Read-only qualified name string.
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }


        /// <summary>
        /// Returns an ARG_Ask for the candidate name item.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Name plus a flag that is passed to the helper unchanged.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Same parameters as ModifyNameDlg but a different helper method.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Supplier side dependencies typed to SubT.
        /// </summary>
        public List<SubT> GetSupplierDependency<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// UUID is settable as a plain string through ELUUIDAbleImpl.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only string from the UUID helper.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }


        /// <summary>
        /// Returns the hyperlink reference list as one ARG object.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }


        /// <summary>
        /// Read-only list of translated values.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// Attributes typed to SubT, with optional flags.
        /// </summary>
        public List<SubT> GetNotToTranslateAttribute<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<SubT>(this, behaviourFlags);
        }


        /// <summary>
        /// History members forward to ADHistoryAbleImpl; the times and names are read-only here.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// Read-only creator name.
        /// </summary>
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }


        /// <summary>
        /// History text is settable, unlike the creator and modifier fields.
        /// </summary>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only modifier name.
        /// </summary>
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// Read-only modification time.
        /// </summary>
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }


        /// <summary>
        /// The only way here to change creator, create time, modifier and modify time, all four in
        /// one call.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Constraint queries forward to MEConstraintAbleImpl.
        /// </summary>
        public List<SubT> GetAssignedConstraint<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2model.MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Constraint assignment records typed to SubT.
        /// </summary>
        public List<SubT> GetConstraintAssign<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2model.MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<SubT>(this, behaviourFlags);
        }


        /// <summary>
        /// Redefinition members forward to ELRedefAbleImpl; the leaf flag is settable through
        /// LeafImpl.
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only flag.
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }


        /// <summary>
        /// Read-only flag.
        /// </summary>
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        /// <summary>
        /// Elements redefining this one.
        /// </summary>
        public List<SubT> GetRedefining<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Elements this one redefines; SetRedefined below replaces them.
        /// </summary>
        public List<SubT> GetRedefined<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a concrete List of ELRedefAble.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }


        /// <summary>
        /// Model stereotype members from here on forward to MEStereotypeAbleImpl; the mapped flag
        /// is settable.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// Mapping targets within refObj, typed to SubT.
        /// </summary>
        public List<SubT> GetMappingTargetElement<SubT>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2model.MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<SubT>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// kModelType is nullable; all eight arguments are passed unchanged to the helper.
        /// </summary>
        public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// Artifacts representing this element, typed to SubT.
        /// </summary>
        public List<SubT> GetRepresentingArtifact<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Settable list of requirements; the setter passes the new list to the helper.
        /// </summary>
        public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only owner side of the requirement relation.
        /// </summary>
        public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }


        /// <summary>
        /// Read-only list of mapping dependencies.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }


        /// <summary>
        /// Read-only list from MEStereotypeAbleImpl.
        /// </summary>
        public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }


        /// <summary>
        /// Read-only list of decisions.
        /// </summary>
        public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }


        /// <summary>
        /// Read-only list of decisions, a separate helper call from DecisionMade.
        /// </summary>
        public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }


        /// <summary>
        /// Read-only list of analysis diagrams.
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }


        /// <summary>
        /// Comment members forward to MECommentAbleImpl.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }


        /// <summary>
        /// Read-only comment assignment list.
        /// </summary>
        public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <summary>
        /// Signature messages through MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<SubT> GetSignatureMessage<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2ia.IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<SubT>(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only namespace owner from the ME helper, separate from Namespace above.
        /// </summary>
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }


        /// <summary>
        /// Read-only string from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }


        /// <summary>
        /// Model element members forward to MEModelElementImpl; ElementColor is settable as a
        /// string.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only model name.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }


        /// <summary>
        /// Read-only name; the DataModel property below gives the package handle.
        /// </summary>
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// kind is a runtime Type passed to the helper.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// Create templates for the given Type.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Single stereotype result for the given Type.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }


        /// <summary>
        /// Read-only list of type systems.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// Model elements typed to SubT.
        /// </summary>
        public List<SubT> GetModelElement<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Presentation contexts typed to SubT.
        /// </summary>
        public List<SubT> GetPresContext<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<SubT>(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only package handle.
        /// </summary>
        public RenmeNia.API.icw2model.MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }


        /// <summary>
        /// item is a K_ADMODEL value passed on unchanged.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are handed to the helper unchanged.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// Presentation contents typed to SubT.
        /// </summary>
        public List<SubT> GetPRPresContent<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only partition list.
        /// </summary>
        public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }


        /// <summary>
        /// Read-only list of IAConsider elements.
        /// </summary>
        public List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }


        /// <summary>
        /// Read-only list of IAIgnore elements.
        /// </summary>
        public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }


        /// <summary>
        /// Client members forward to ADClientAbleImpl; ClientKind is a read-only int.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// SubT is constrained to ADClientAble.
        /// </summary>
        public List<SubT> GetLogic<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<SubT>(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only presentation context.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }


        /// <summary>
        /// Returns the annotation tree as a list of node records.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Four arguments, including the isReverse flag, passed to the helper unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// Profile list for the given K_CTREE.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// Pattern search with a case sensitivity flag and an optional class filter, all passed on.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }


        /// <summary>
        /// Initial data for the expression dialog; ModifyExpressionDlg below writes the result.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode takes any IList of status line kinds.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// Jump data for a location plus a context element.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Jump data for a location only.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }


        /// <summary>
        /// Counterpart to GetModifyExpressionDlgInit.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }


        /// <summary>
        /// Read-only annotation list.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }


        /// <summary>
        /// Read-only section list.
        /// </summary>
        public List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }


        /// <summary>
        /// Read-only list of analysis diagrams at the start.
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }


        /// <summary>
        /// Read-only list of analysis diagrams at the end.
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }


        /// <summary>
        /// Attribute modification members forward to ADM2AttrModifyAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// Folder dialog init data; its argument list matches GetModifyDialogFolderTabDlgInit
        /// below.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Tab variant of the folder dialog init.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        /// <summary>
        /// Name dialog init data, from the attribute modify helper rather than ELNamedElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Returns the delete request a cell change would need, without applying it; TabCellModify
        /// below applies a change.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }


        /// <summary>
        /// Object list for one cell, filtered by strPattern.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }


        /// <summary>
        /// Cell data for item.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Template object list filtered by pattern.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments passed unchanged; the same list is taken by GetTabRelshipList and
        /// GetTabRowList below.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>
        /// Type list for relationship rows.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Element table with optional colour and text; seqPropHidden lists properties to leave
        /// out.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Row list version of GetTabElement with the same arguments.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        /// <summary>
        /// Type list for element rows.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Same ten arguments as GetTabCreateTemplate.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Row list with the same ten arguments.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>
        /// seqType is a list of runtime Types passed on unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }


        /// <summary>
        /// Applies a sequence of attribute and value pairs in one call.
        /// </summary>
        public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// Applies a cell change with either a string or a list of elements.
        /// </summary>
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Creates elements from a template and returns them.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Applies several cell changes in one call.
        /// </summary>
        public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Comment container members forward to MMCommentContainerAbleImpl; the realized concept
        /// list is settable.
        /// </summary>
        public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <summary>
        /// Takes any IList of ELElement, unlike the List-typed setter above.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Non-generic; returns MEComment directly.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only list of outgoing concept realizations.
        /// </summary>
        public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        /// Terms through METermAbleImpl.
        /// </summary>
        public List<SubT> GetTerm<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Replaces the terms with a concrete List.
        /// </summary>
        public void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }


        /// <summary>
        /// Stereotype property and tagged value members forward to MMStereotypeAbleImpl; the Bool,
        /// Long and String getters differ only in result type.
        /// </summary>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// int result for the same property and pattern arguments.
        /// </summary>
        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// string result for the same arguments.
        /// </summary>
        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// Read-only list of property value strings.
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }


        /// <summary>
        /// Read-only stereotype name.
        /// </summary>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }


        /// <summary>
        /// Settable property info string.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }


        /// <summary>
        /// kind is nullable and passed to the helper as it is.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }


        /// <summary>
        /// Read-only flag; CloneElement further down performs the clone.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }


        /// <summary>
        /// TS option reads mirror the property reads above, with bool, int and string results.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// int result for a TS option.
        /// </summary>
        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// string result for a TS option.
        /// </summary>
        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// Read-only list of TS option value strings.
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }


        /// <summary>
        /// Settable TS option info string.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }


        /// <summary>
        /// Effective constraints for one meta attribute.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// Non-generic list of stereotype properties.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Property values matching pattern, typed to SubT.
        /// </summary>
        public List<SubT> GetStereoPropValueByPattern<SubT>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<SubT>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Non-generic list of TS options.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// TS option values matching pattern, typed to SubT.
        /// </summary>
        public List<SubT> GetStereotypeTSOptionValueByPattern<SubT>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<SubT>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Synced elements for a stereotype, typed to SubT.
        /// </summary>
        public List<SubT> GetSyncedStereotypeAble<SubT>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<SubT>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Replaces synced elements with a concrete List.
        /// </summary>
        public void SetSyncedStereotypeAble(List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// Outgoing related elements by stereotype.
        /// </summary>
        public List<SubT> GetOutgoingRelatedElementByStereotype<SubT>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<SubT>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Incoming counterpart of the method above.
        /// </summary>
        public List<SubT> GetIncomingRelatedElementByStereotype<SubT>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<SubT>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Name, value and default triples for stereotype properties.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }


        /// <summary>
        /// Name, value and default triples for TS options.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// Forwards the element to assign from.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the clone as MMStereotypeAble, not as ANInputPin.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Pair with CompletelySynchronizeThis; each just passes this to the helper.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        /// Counterpart to CompletelySynchronizeOthers.
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// Three parallel lists plus a flag, passed unchanged; the helper decides what mismatched
        /// lengths mean.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Same shape as the property version, for TS options.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Non-generic list of owned formats.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Property value specs typed to SubT.
        /// </summary>
        public List<SubT> GetOwnedStereotypePropertyValSpec<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// TS option value specs typed to SubT.
        /// </summary>
        public List<SubT> GetOwnedStereotypeTSOptionValSpec<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<SubT>(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only synced element owned by this element.
        /// </summary>
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }


        /// <summary>
        /// Read-only synced element; a different helper call from OwnedSyncedElement.
        /// </summary>
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }


        /// <summary>
        /// Settable stereotype; the setter goes through SetStereotypeImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only create template from the stereotype helper, separate from
        /// CreateTemplateOfInstance above.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// Value container members forward to ELValueContainerAbleImpl.
        /// </summary>
        public List<SubT> GetValueReUseAble<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Replaces reusable values with a concrete List.
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Named element mapping members forward to MENamedElementImpl.
        /// </summary>
        public List<SubT> GetMappingSourceElement<SubT>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2model.MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<SubT>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Supplier dependencies typed to SubT.
        /// </summary>
        public List<SubT> GetMESupplierDependency<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : RenmeNia.API.icw2model.MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<SubT>(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only list of supplier mapping dependencies.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }


        /// <summary>
        /// Text members forward to MMTextAbleImpl; expanded and plain string reads are separate
        /// calls.
        /// </summary>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Plain string read for the same arguments.
        /// </summary>
        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// Read-only list of URI strings.
        /// </summary>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }


        /// <summary>
        /// Flow value for a text and pattern.
        /// </summary>
        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Expanded flow value.
        /// </summary>
        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Text values matching pattern.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Read-only list of texts.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }


        /// <summary>
        /// Returns the current flow documents; ModifyFlowDocuments below writes them.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Checks a text change and returns an ARG_Ask without applying it; ModifyTextValuesDlg
        /// applies it.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Initial data for the text values dialog.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Current text values as one list object.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// Applies the change that GetModifyTextValuesDlgCheck can check first.
        /// </summary>
        public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Non-generic list of owned text values.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Label members forward to MMLabelAbleImpl.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// bool result for a label and pattern.
        /// </summary>
        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// Colour string for labels matching pattern.
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }


        /// <summary>
        /// Settable label info string.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }


        /// <summary>
        /// int result for a label and pattern.
        /// </summary>
        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// string result for a label and pattern.
        /// </summary>
        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// mode is a bool passed on unchanged.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// Labels matching pattern.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Label values matching pattern, typed to SubT.
        /// </summary>
        public List<SubT> GetLabelValueByPattern<SubT>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<SubT>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Name, value and default triples for labels.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Parallel name, value and default lists plus a flag.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Label value specs typed to SubT.
        /// </summary>
        public List<SubT> GetOwnedLabelValSpec<SubT>(params K_CONTROL_OPTION[] behaviourFlags) where SubT : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<SubT>(this, behaviourFlags);
        }

        /// <summary>
        /// Attachment members forward to MMAttachmentAbleImpl.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Settable default attachment.
        /// </summary>
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }


        /// <summary>
        /// Read-only list of attachment assignments.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        /// Non-generic list of owned attachments.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Internal entry point for fetching the pin's full record; public members do not expose
        /// it.
        /// </summary>
        internal ARG_ANInputPin GetANInputPin()
        {
            return GetANInputPinImpl(this);
        }

        /// <summary>
        /// Requests the whole ARG_ANInputPin for the pin. Unlike the view getters it sends the
        /// ANInputPin vocabulary with EntModifyReq and no query argument, and returns null when the
        /// reply carries no ARG header.
        /// </summary>
        internal static ARG_ANInputPin GetANInputPinImpl(ANInputPin id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICwAsServer);
            // The vocabulary here is ANInputPin, not ELElement as in the view getters.
            tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ANInputPin);
            // The command here is EntModifyReq, not ViewReq, and no ARG_View follows the ids.
            tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null)            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }            tel.PutId(loginId);
            tel.PutId(id);
            // Same blocking call and reply cast as the view getters.
            RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2ac.ARG_ANInputPin retArg = null;
            K_ARGTAG retTag;
            int retRef;
            // GetARGHeader reports through its bool result whether a header is present, filling
            // the tag and reference number; when false, retArg stays null.
            if (ret.GetARGHeader(out retTag, out retRef))            {
                retArg = new RenmeNia.API.icw2ac.ARG_ANInputPin();
                // The new object is registered under the reference number before its body is read,
                // and ResolveReferences runs only after Unmarshal has read the whole body.
                ret.RegisterArg(retRef, retArg);
                retArg.Unmarshal(ret, id.Context);
                retArg.ResolveReferences(ret);
            }            return retArg;
        }


        /// <summary>
        /// Internal generic info query forwarded to ELElementImpl with all seven arguments
        /// unchanged.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }


        /// <summary>
        /// Internal view query with the same parameter names as the ARG_View fields above, such as
        /// voclTrg, vWhat and cmp, handled by ELElementImpl.
        /// </summary>
        internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }


        /// <summary>
        /// Internal integer info keyed by meta attribute.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal integer info keyed by K_VATTR.
        /// </summary>
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }


        /// <summary>
        /// Internal single object view by meta attribute.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// Internal history value read, separate from the public History property.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Internal tree data for item from the client helper.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Internal folder creation tree for a dialog.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Internal flow values check, parallel to GetModifyTextValuesDlgCheck.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Internal init data for the flow values dialog.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }


        /// <summary>
        /// Internal read of the text request data.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// Internal write of flow values.
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// Internal write by name, value and default lists.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor; it passes the given SrvId to the base and adds no state.
        /// </summary>
        internal ANInputPinImpl(SrvId id) : base(id)
        { }

    }

}
